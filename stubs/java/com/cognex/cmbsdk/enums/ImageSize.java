// Stand-in for the reader SDK's ImageSize enum: live image sizes, each dividing the image's sides.
package com.cognex.cmbsdk.enums;

public enum ImageSize {
    FULL(1), QUARTER(2), SIXTEENTH(4), SIXTY_FOURTH(8);

    private final int divisor;

    ImageSize(int divisor) { this.divisor = divisor; }

    public int getDivisor() { return divisor; }
}
