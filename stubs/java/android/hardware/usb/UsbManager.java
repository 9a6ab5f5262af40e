// Stand-in for Android's android.hardware.usb.UsbManager: the USB host reports what system property
// android.usb.attached lists (none by default), entries separated by ';', each
// "device,<vendorId>,<productId>" or "accessory,<manufacturer>,<model>".
package android.hardware.usb;

import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;

public class UsbManager {
    public UsbManager() {
    }

    private static List<String[]> entries(String kind) {
        List<String[]> out = new ArrayList<>();
        for (String entry : System.getProperty("android.usb.attached", "").split(";")) {
            String[] parts = entry.trim().split(",");
            if (parts.length == 3 && parts[0].trim().equals(kind))
                out.add(new String[] { parts[1].trim(), parts[2].trim() });
        }
        return out;
    }

    public HashMap<String, UsbDevice> getDeviceList() {
        HashMap<String, UsbDevice> devices = new HashMap<>();
        for (String[] e : entries("device")) {
            String name = String.format("/dev/bus/usb/001/%03d", devices.size() + 1);
            devices.put(name, new UsbDevice(name, Integer.decode(e[0]), Integer.decode(e[1])));
        }
        return devices;
    }

    public UsbAccessory[] getAccessoryList() {
        List<UsbAccessory> accessories = new ArrayList<>();
        for (String[] e : entries("accessory"))
            accessories.add(new UsbAccessory(e[0], e[1]));
        return accessories.isEmpty() ? null : accessories.toArray(new UsbAccessory[0]);
    }
}
