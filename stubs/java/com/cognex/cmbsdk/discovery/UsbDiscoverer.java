// Stand-in for the reader SDK's UsbDiscoverer: lists the readers among the devices and accessories
// that the USB host reports attached (a reader device has vendor id 0x1234, a reader accessory the
// manufacturer "ReaderMaker").
package com.cognex.cmbsdk.discovery;

import android.content.Context;
import android.hardware.usb.UsbAccessory;
import android.hardware.usb.UsbDevice;
import android.hardware.usb.UsbManager;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;
import java.util.Map;

public class UsbDiscoverer {
    static final int READER_VENDOR_ID = 0x1234;
    static final String READER_MANUFACTURER = "ReaderMaker";

    public UsbDiscoverer() {
    }

    public static HashMap<String, UsbDevice> getDataManDevices(Context context) {
        HashMap<String, UsbDevice> readers = new HashMap<>();
        for (Map.Entry<String, UsbDevice> e : new UsbManager().getDeviceList().entrySet())
            if (e.getValue().getVendorId() == READER_VENDOR_ID)
                readers.put(e.getKey(), e.getValue());
        return readers;
    }

    public static UsbAccessory[] getDataManAccessories(Context context) {
        List<UsbAccessory> readers = new ArrayList<>();
        UsbAccessory[] attached = new UsbManager().getAccessoryList();
        if (attached != null)
            for (UsbAccessory a : attached)
                if (READER_MANUFACTURER.equals(a.getManufacturer()))
                    readers.add(a);
        return readers.toArray(new UsbAccessory[0]);
    }
}
