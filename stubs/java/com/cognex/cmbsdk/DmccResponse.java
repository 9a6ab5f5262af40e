// Stand-in for the reader SDK's DmccResponse: one answer of a reader to a command.
package com.cognex.cmbsdk;

public class DmccResponse {
    private final int responseId;
    private final DmccResponseStatus status;
    private final String payLoad;
    private final byte[] binaryData;
    private final Exception error;

    DmccResponse(int responseId, DmccResponseStatus status, String payLoad, byte[] binaryData, Exception error) {
        this.responseId = responseId;
        this.status = status;
        this.payLoad = payLoad;
        this.binaryData = binaryData;
        this.error = error;
    }

    public Exception getError() { return error; }

    public String getPayLoad() { return payLoad; }

    public int getResponseId() { return responseId; }

    public int getStatusCode() { return status.getValue(); }

    public byte[] getBinaryData() { return binaryData; }
}
