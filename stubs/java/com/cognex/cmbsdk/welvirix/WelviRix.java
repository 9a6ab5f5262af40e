// Stand-in for the reader SDK's overlay WelviRix: keeps the overlay's state and style, draws nothing.
package com.cognex.cmbsdk.welvirix;

import android.content.Context;
import android.graphics.PointF;
import android.util.DisplayMetrics;
import android.view.View;
import android.widget.RelativeLayout;

public class WelviRix {
    public enum OverlayMode { OM_CMB, OM_LEGACY }

    public enum PauseMode { PM_NONE, PM_PAUSE, PM_STOP_BLINKING }

    public static float blinkingLineAlpha = 1f;
    public static int blinkingLineColor = 0xFFFF0000;
    public static float blinkingLineWidth = 2f;
    public static float blinkingSpeed = 1f;
    public static boolean isBlinkingLineVisible = true;
    public static boolean isLocationLineVisible = true;
    public static boolean isTargetRectVisible = true;
    public static boolean isViewportVisible = true;
    public static float locationLineAlpha = 1f;
    public static int locationLineColor = 0xFF00FF00;
    public static float locationLineWidth = 4f;
    public static OverlayMode overlayMode = OverlayMode.OM_CMB;
    public static float targetRectLineAlpha = 1f;
    public static int targetRectLineColor = 0xFFFFFFFF;
    public static float targetRectLineWidth = 2f;
    public static float viewportAlpha = 0.5f;
    public static float viewportLineAlpha = 1f;
    public static int viewportLineColor = 0xFFFFFFFF;
    public static float viewportLineWidth = 2f;

    private final Context context;
    private DisplayMetrics metrics;
    private View previewLayer;
    private View viewFinder;
    private boolean paused;
    private PauseMode pauseMode = PauseMode.PM_NONE;
    private PointF[] locations = new PointF[0];

    public WelviRix(Context context) {
        this.context = context;
    }

    public boolean isAttached() {
        return previewLayer != null;
    }

    public void addOverlay(DisplayMetrics metrics, View previewLayer) {
        this.metrics = metrics;
        this.previewLayer = previewLayer;
    }

    public void removeOverlay() {
        previewLayer = null;
        locations = new PointF[0];
    }

    public void addViewFinderToView(RelativeLayout scannerView, boolean isFullScreen) {
        if (viewFinder != null && viewFinder.getParent() != null)
            viewFinder.getParent().removeView(viewFinder);
        viewFinder = new View(context);
        scannerView.addView(viewFinder);
    }

    public void setPauseMode(PauseMode pauseMode) {
        this.pauseMode = pauseMode;
    }

    public void setPaused(boolean paused) {
        this.paused = paused;
    }

    // Keeps the points scaled from image to display coordinates.
    public void showLocations(PointF[] points, int imageWidth, int imageHeight) {
        float sx = metrics == null || imageWidth <= 0 ? 1f : (float) metrics.widthPixels / imageWidth;
        float sy = metrics == null || imageHeight <= 0 ? 1f : (float) metrics.heightPixels / imageHeight;
        PointF[] shown = new PointF[points == null ? 0 : points.length];
        for (int i = 0; i < shown.length; i++)
            shown[i] = new PointF(points[i].x * sx, points[i].y * sy);
        locations = shown;
    }
}
