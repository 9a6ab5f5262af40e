// Stand-in for the reader SDK's EthernetDiscoverer: asks the address in system property
// cmbsdk.discovery.address (default 127.0.0.1) over UDP for readers and logs each one found.
// The UDP port is cmbsdk.discovery.port, or when that is 0, cmbsdk.reader.port (default 2323).
// deviceFilter: 0 reports all, else a mask of FILTER_LOCAL (readers on this machine) and FILTER_REMOTE.
package com.cognex.cmbsdk.discovery;

import com.cognex.cmbsdk.interfaces.Logger;
import java.io.IOException;
import java.net.DatagramPacket;
import java.net.DatagramSocket;
import java.net.InetAddress;
import java.net.SocketTimeoutException;
import java.nio.charset.StandardCharsets;
import java.util.LinkedHashMap;
import java.util.Map;

public class EthernetDiscoverer {
    public static final int FILTER_LOCAL = 1;
    public static final int FILTER_REMOTE = 2;
    static final String TAG = "EthernetDiscoverer";

    private volatile int deviceFilter;
    private volatile Logger logger;
    private final Map<String, String[]> found = new LinkedHashMap<>();
    private DatagramSocket socket;
    private Thread worker;

    public EthernetDiscoverer() {
    }

    public int getDeviceFilter() {
        return deviceFilter;
    }

    public void setDeviceFilter(int deviceFilter) {
        this.deviceFilter = deviceFilter;
    }

    public void setLogger(Logger logger) {
        this.logger = logger;
    }

    public void startDeviceDiscovery() {
        startDeviceDiscovery(false);
    }

    // treatBootupAsHello: keep asking once a second, so a reader that starts later is reported too.
    public synchronized void startDeviceDiscovery(boolean treatBootupAsHello) {
        stopDeviceDiscovery();
        synchronized (found) {
            found.clear();
        }
        try {
            DatagramSocket s = new DatagramSocket();
            s.setSoTimeout(250);
            socket = s;
            worker = new Thread(() -> run(s, treatBootupAsHello), "ethernet-discovery");
            worker.setDaemon(true);
            worker.start();
        } catch (IOException e) {
            log("discovery failed: " + e.getMessage());
        }
    }

    public synchronized void stopDeviceDiscovery() {
        if (socket == null)
            return;
        socket.close();
        try {
            worker.join(2000);
        } catch (InterruptedException e) {
            Thread.currentThread().interrupt();
        }
        socket = null;
        worker = null;
    }

    // Asks every reader found so far to identify itself.
    public void sendIdentifier() {
        String[][] readers;
        synchronized (found) {
            readers = found.values().toArray(new String[0][]);
        }
        for (String[] r : readers) {
            try (DatagramSocket s = new DatagramSocket()) {
                s.setSoTimeout(1000);
                String reply = exchange(s, InetAddress.getByName(r[1]), "IDENTIFY " + r[0]);
                log("identify " + r[0] + ": " + reply);
            } catch (IOException e) {
                log("identify " + r[0] + " failed: " + e.getMessage());
            }
        }
    }

    private void run(DatagramSocket s, boolean repeat) {
        try {
            InetAddress address = InetAddress.getByName(System.getProperty("cmbsdk.discovery.address", "127.0.0.1"));
            long next = 0;
            while (!s.isClosed()) {
                if (System.currentTimeMillis() >= next) {
                    send(s, address, port(), "DISCOVER");
                    next = repeat ? System.currentTimeMillis() + 1000 : Long.MAX_VALUE;
                }
                try {
                    received(receive(s));
                } catch (SocketTimeoutException e) {
                    // nothing this time
                }
            }
        } catch (IOException e) {
            // the socket was closed by stopDeviceDiscovery
        }
    }

    private void received(String reply) throws IOException {
        if (!reply.startsWith("DEVICE "))
            return;
        Map<String, String> f = new LinkedHashMap<>();
        for (String kv : reply.substring(7).split(" ")) {
            int eq = kv.indexOf('=');
            if (eq > 0)
                f.put(kv.substring(0, eq), kv.substring(eq + 1));
        }
        String serial = f.get("serial"), ip = f.get("ip");
        if (serial == null || ip == null)
            return;
        int kind = InetAddress.getByName(ip).isLoopbackAddress() ? FILTER_LOCAL : FILTER_REMOTE;
        int filter = deviceFilter;
        if (filter != 0 && (filter & kind) == 0)
            return;
        synchronized (found) {
            if (found.put(serial, new String[] { serial, ip }) != null)
                return;
        }
        log("found " + reply.substring(7));
    }

    private static int port() {
        int port = Integer.getInteger("cmbsdk.discovery.port", 0);
        return port != 0 ? port : Integer.getInteger("cmbsdk.reader.port", 2323);
    }

    private static String exchange(DatagramSocket s, InetAddress address, String request) throws IOException {
        send(s, address, port(), request);
        return receive(s);
    }

    private static void send(DatagramSocket s, InetAddress address, int port, String text) throws IOException {
        byte[] b = text.getBytes(StandardCharsets.UTF_8);
        s.send(new DatagramPacket(b, b.length, address, port));
    }

    private static String receive(DatagramSocket s) throws IOException {
        byte[] buf = new byte[512];
        DatagramPacket p = new DatagramPacket(buf, buf.length);
        s.receive(p);
        return new String(p.getData(), 0, p.getLength(), StandardCharsets.UTF_8).trim();
    }

    private void log(String message) {
        Logger l = logger;
        if (l != null)
            l.log(TAG, message);
    }
}
