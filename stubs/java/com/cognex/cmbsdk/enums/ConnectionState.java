// Stand-in for the reader SDK's ConnectionState enum: the states of a reader connection.
package com.cognex.cmbsdk.enums;

public enum ConnectionState { Disconnected, Connecting, Connected, Disconnecting }
