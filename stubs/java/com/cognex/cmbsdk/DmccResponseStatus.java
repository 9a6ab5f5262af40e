// Stand-in for the reader SDK's DmccResponseStatus enum: the status of a reader response, with its code.
package com.cognex.cmbsdk;

public enum DmccResponseStatus {
    NO_ERROR(0), INVALID_COMMAND(1), INVALID_PARAM_OR_MISSING_FEATURE(2), INCORRECT_CHECKSUM(3),
    PARAMETER_REJECTED(4), READER_OFFLINE(5), INVALID_STATUS_CODE(6), UNDEFINED_ERROR(7),
    READ_STRING(10), XML_RESULT(11), XML_STATISTICS(12), IMAGE(13), IMAGE_GRAPHICS(14), STATUS_EVENT(15),
    TRAINIG_RESULT(16), CODE_QUALITY_DATA(17), AUTO_RESPONSE(18), AUTO_TRAIN_BRIGHT(19), AUTO_TRAIN_FOCUS(20),
    AUTO_TRAIN_STRING(21);

    private final int value;

    DmccResponseStatus(int value) { this.value = value; }

    public int getValue() { return value; }
}
