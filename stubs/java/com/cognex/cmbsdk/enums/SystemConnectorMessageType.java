// Stand-in for the reader SDK's SystemConnectorMessageType enum: connector messages and their codes.
package com.cognex.cmbsdk.enums;

public enum SystemConnectorMessageType {
    CONNECTED(1), DISCONNECTED(2), DISCONNECTED_WITH_ERROR(3), NO_ACCESSORY_ERROR(4), READ(5),
    SECURITY_ERROR(6), WRITE_ERROR(7);

    private final int code;

    SystemConnectorMessageType(int code) { this.code = code; }

    public int getCode() { return code; }

    public static SystemConnectorMessageType messageTypeFromCode(int code) {
        for (SystemConnectorMessageType t : values())
            if (t.code == code) return t;
        return null;
    }
}
