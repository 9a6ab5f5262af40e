// Stand-in for the reader SDK's TransferDirection enum: which way binary data moves.
package com.cognex.cmbsdk.enums;

public enum TransferDirection { Incoming, Outgoing }
