// Stand-in for the reader SDK's Logger interface: receives one line of log text at a time.
package com.cognex.cmbsdk.interfaces;

public interface Logger {
    void log(String tag, String message);
}
