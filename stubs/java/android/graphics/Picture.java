// Stand-in for Android's android.graphics.Picture: a recording of drawing calls, of the size it was recorded at.
package android.graphics;

public class Picture {
    private int width;
    private int height;

    public Picture() {
    }

    public Canvas beginRecording(int width, int height) {
        this.width = width;
        this.height = height;
        return new Canvas(width, height);
    }

    public void endRecording() {
    }

    public int getWidth() {
        return width;
    }

    public int getHeight() {
        return height;
    }
}
