// Stand-in for Android's android.hardware.usb.UsbDevice: a USB device's name and ids.
package android.hardware.usb;

public class UsbDevice {
    private final String deviceName;
    private final int vendorId;
    private final int productId;

    public UsbDevice(String deviceName, int vendorId, int productId) {
        this.deviceName = deviceName;
        this.vendorId = vendorId;
        this.productId = productId;
    }

    public String getDeviceName() {
        return deviceName;
    }

    public int getVendorId() {
        return vendorId;
    }

    public int getProductId() {
        return productId;
    }
}
