// Stand-in for Android's android.graphics.Matrix: a 3x3 affine transform.
package android.graphics;

public class Matrix {
    private final float[] values = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };

    public Matrix() {
    }

    public boolean preTranslate(float dx, float dy) {
        values[2] += values[0] * dx + values[1] * dy;
        values[5] += values[3] * dx + values[4] * dy;
        return true;
    }

    public boolean preScale(float sx, float sy) {
        values[0] *= sx;
        values[3] *= sx;
        values[1] *= sy;
        values[4] *= sy;
        return true;
    }

    public void getValues(float[] out) {
        System.arraycopy(values, 0, out, 0, 9);
    }
}
