// Stand-in for Android's android.util.DisplayMetrics: the display size as plain fields.
package android.util;

public class DisplayMetrics {
    public int widthPixels;
    public int heightPixels;
    public float density = 1f;

    public DisplayMetrics() {
    }
}
