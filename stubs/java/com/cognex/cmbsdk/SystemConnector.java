// Stand-in for the reader SDK's SystemConnector: marks an object that carries a reader link.
package com.cognex.cmbsdk;

public interface SystemConnector {}
