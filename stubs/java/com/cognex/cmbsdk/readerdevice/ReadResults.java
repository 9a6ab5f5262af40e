// Stand-in for the reader SDK's ReadResults: the results of one trigger of a reader device.
package com.cognex.cmbsdk.readerdevice;

import java.util.ArrayList;
import java.util.List;

public class ReadResults {
    private final List<ReadResult> results;

    ReadResults(List<ReadResult> results) {
        this.results = new ArrayList<>(results);
    }

    public int getCount() { return results.size(); }

    public ReadResult getResultAt(int index) { return results.get(index); }
}
