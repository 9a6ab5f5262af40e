// Stand-in for the reader SDK's phone camera reader (behind ReaderDevice.getPhoneCameraDevice): it needs a licence,
// and every registration key (and no key) is refused, so nothing behind it runs.
package com.cognex.cmbsdk.readerdevice;

import android.content.Context;
import android.view.ViewGroup;

class PhoneCameraReaderDevice extends ReaderDevice {
    final int cameraMode, previewOptions;
    ViewGroup previewContainer;
    final String registrationKey, customData;

    PhoneCameraReaderDevice(Context context, int cameraMode, int previewOptions, ViewGroup previewContainer,
                            String registrationKey, String customData) {
        super(context);
        this.cameraMode = cameraMode;
        this.previewOptions = previewOptions;
        this.previewContainer = previewContainer;
        this.registrationKey = registrationKey;
        this.customData = customData;
    }

    /** The licence check: no key is made, every key (and no key) is refused. */
    static boolean licensed(String registrationKey) {
        return false;
    }

    /** Makes no system: that needs a licence. */
    protected void a() {
    }

    public void connect(OnConnectionCompletedListener listener) {
        if (licensed(registrationKey) || listener == null) return;
        String why = registrationKey == null || registrationKey.isEmpty()
            ? "no registration key was given" : "the registration key is refused";
        listener.onConnectionCompleted(this, new SecurityException("Phone camera reader not licensed: " + why));
    }

    public void setCameraPreviewContainer(ViewGroup previewContainer) {
        this.previewContainer = previewContainer;
    }

    public Availability getAvailability() {
        return Availability.UNAVAILABLE;
    }

    public boolean startAvailabilityListening() {
        return false;
    }

    public void stopAvailabilityListening() {
    }
}
