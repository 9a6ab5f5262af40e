// Stand-in for Android's android.graphics.Canvas: takes drawing calls and keeps its size and save count; it draws no pixels.
package android.graphics;

public class Canvas {
    private int width;
    private int height;
    private int saveCount = 1;

    public Canvas() {
    }

    Canvas(int width, int height) {
        this.width = width;
        this.height = height;
    }

    public int getWidth() {
        return width;
    }

    public int getHeight() {
        return height;
    }

    public int save() {
        return saveCount++;
    }

    public void restore() {
        if (saveCount > 1)
            saveCount--;
    }

    public void restoreToCount(int saveCount) {
        this.saveCount = Math.max(1, saveCount);
    }

    public int getSaveCount() {
        return saveCount;
    }

    public void translate(float dx, float dy) {
    }

    public void scale(float sx, float sy) {
    }

    public void concat(Matrix matrix) {
    }

    public void drawCircle(float cx, float cy, float radius, Paint paint) {
    }
}
