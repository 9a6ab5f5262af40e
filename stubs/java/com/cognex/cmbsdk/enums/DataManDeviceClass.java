// Stand-in for the reader SDK's DataManDeviceClass enum: the kind of reader behind a connection.
package com.cognex.cmbsdk.enums;

public enum DataManDeviceClass { UNKNOWN, DATAMAN, MX, PHONE_CAMERA }
