// Stand-in for the reader SDK's ImageQuality enum: live image qualities.
package com.cognex.cmbsdk.enums;

public enum ImageQuality { LOW, MEDIUM, HIGH }
