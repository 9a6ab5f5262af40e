// Stand-in for the reader SDK's BluetoothReaderDevice: a reader paired over Bluetooth, reached through its DataManSystem.
package com.cognex.cmbsdk.readerdevice;

import android.bluetooth.BluetoothDevice;
import android.content.Context;
import com.cognex.cmbsdk.DataManSystem;

public class BluetoothReaderDevice extends ReaderDevice {
    private final BluetoothDevice device;
    private Availability availability = Availability.UNKNOWN;

    BluetoothReaderDevice(Context context, BluetoothDevice device) {
        super(context);
        this.device = device;
    }

    public String getBluetoothDeviceAddress() {
        return device == null ? null : device.getAddress();
    }

    protected void a() {
        dataManSystem = DataManSystem.createDataManSystemOverBluetooth(device);
    }

    public Availability getAvailability() {
        return availability;
    }

    public boolean startAvailabilityListening() {
        boolean on = Boolean.parseBoolean(System.getProperty("cmbsdk.bluetooth.available", "true"));
        Availability now = on && getBluetoothDeviceAddress() != null ? Availability.AVAILABLE : Availability.UNAVAILABLE;
        if (now != availability) {
            availability = now;
            availabilityChanged();
        }
        return true;
    }

    public void stopAvailabilityListening() {
        availability = Availability.UNKNOWN;
    }
}
