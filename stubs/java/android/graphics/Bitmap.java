// Stand-in for Android's android.graphics.Bitmap: an image's size and its encoded bytes.
package android.graphics;

public final class Bitmap {
    private final int width;
    private final int height;
    private final byte[] data;

    public Bitmap(int width, int height, byte[] data) {
        this.width = width;
        this.height = height;
        this.data = data;
    }

    public int getWidth() {
        return width;
    }

    public int getHeight() {
        return height;
    }

    public static Bitmap createScaledBitmap(Bitmap src, int dstWidth, int dstHeight, boolean filter) {
        return new Bitmap(dstWidth, dstHeight, src.data);
    }
}
