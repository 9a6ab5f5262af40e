// Stand-in for Android's android.hardware.usb.UsbAccessory: a USB accessory's manufacturer and model.
package android.hardware.usb;

public class UsbAccessory {
    private final String manufacturer;
    private final String model;

    public UsbAccessory(String manufacturer, String model) {
        this.manufacturer = manufacturer;
        this.model = model;
    }

    public String getManufacturer() {
        return manufacturer;
    }

    public String getModel() {
        return model;
    }
}
