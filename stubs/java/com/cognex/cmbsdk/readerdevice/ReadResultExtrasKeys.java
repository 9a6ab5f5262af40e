// Stand-in for the reader SDK's ReadResultExtrasKeys: the keys of a ReadResult's extras map.
package com.cognex.cmbsdk.readerdevice;

public class ReadResultExtrasKeys {
    public static final String SYMBOLOGY_EXTRA = "symbologyExtra";

    public ReadResultExtrasKeys() {
    }
}
