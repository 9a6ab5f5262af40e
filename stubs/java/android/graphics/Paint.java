// Stand-in for Android's android.graphics.Paint: how shapes are drawn (plain, no settings).
package android.graphics;

public class Paint {
    public Paint() {
    }
}
