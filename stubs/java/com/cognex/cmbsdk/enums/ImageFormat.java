// Stand-in for the reader SDK's ImageFormat enum: formats of a live image.
package com.cognex.cmbsdk.enums;

public enum ImageFormat { BITMAP, JPEG, PNG }
