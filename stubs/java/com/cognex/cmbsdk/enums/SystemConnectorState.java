// Stand-in for the reader SDK's SystemConnectorState enum: the states of a connector.
package com.cognex.cmbsdk.enums;

public enum SystemConnectorState { Closed, Closing, Open, Opening, OpenInKeyboardMode }
