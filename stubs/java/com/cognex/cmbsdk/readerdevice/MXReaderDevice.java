// Stand-in for the reader SDK's MX reader device (behind ReaderDevice.getMXDevice): a reader attached to the phone.
package com.cognex.cmbsdk.readerdevice;

import android.content.Context;
import com.cognex.cmbsdk.DataManSystem;

class MXReaderDevice extends ReaderDevice {
    private Availability availability = Availability.UNKNOWN;

    MXReaderDevice(Context context) {
        super(context);
    }

    protected void a() {
        dataManSystem = DataManSystem.createDataManSystemForMXDevice(context);
    }

    public Availability getAvailability() {
        return availability;
    }

    public boolean startAvailabilityListening() {
        Availability now = Boolean.parseBoolean(System.getProperty("cmbsdk.mx.available", "true"))
            ? Availability.AVAILABLE : Availability.UNAVAILABLE;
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
