// Stand-in for a network reader: serves one ReaderSimulator over TCP on 127.0.0.1 and answers UDP discovery there.
package com.cognex.cmbsdk;

import java.io.BufferedReader;
import java.io.IOException;
import java.io.InputStreamReader;
import java.io.OutputStream;
import java.net.DatagramPacket;
import java.net.DatagramSocket;
import java.net.InetAddress;
import java.net.InetSocketAddress;
import java.net.ServerSocket;
import java.net.Socket;
import java.nio.charset.StandardCharsets;
import java.util.Base64;
import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;

/**
 * Line protocol (fields separated by one space, byte fields in Base64, "-" for none):
 * client: CMD id command data binary(0|1) header;
 * server: RSP id STATUS payload binary, and EVT KIND id payload for what the reader sends on its own.
 */
public final class ReaderServer {
    private static ServerSocket server;
    private static DatagramSocket udp;
    private static ReaderSimulator reader;
    private static Thread acceptor;
    private static final List<Socket> clients = new CopyOnWriteArrayList<>();

    private ReaderServer() {}

    public static synchronized int start(int port) throws IOException {
        if (server != null) return server.getLocalPort();
        InetAddress loopback = InetAddress.getByName("127.0.0.1");
        ServerSocket s = new ServerSocket(port, 50, loopback);
        int udpPort = Integer.getInteger("cmbsdk.discovery.port", 0);
        try {
            udp = new DatagramSocket(new InetSocketAddress(loopback, udpPort == 0 ? s.getLocalPort() : udpPort));
        } catch (IOException e) {
            s.close();
            throw e;
        }
        server = s;
        reader = new ReaderSimulator("DataMan", "SIM-" + s.getLocalPort());
        acceptor = daemon(() -> accept(s, reader), "reader-server");
        DatagramSocket u = udp;
        ReaderSimulator r = reader;
        daemon(() -> discovery(u, r, s.getLocalPort()), "reader-discovery");
        return s.getLocalPort();
    }

    public static synchronized void stop() {
        close(server);
        if (udp != null) udp.close();
        try {
            // the listening socket is let go only once its accepting thread has left accept()
            if (acceptor != null) acceptor.join(2000);
        } catch (InterruptedException e) {
            Thread.currentThread().interrupt();
        }
        // closed after the join, so that a client accepted just before the stop is closed too
        for (Socket c : clients) close(c);
        clients.clear();
        acceptor = null;
        server = null;
        udp = null;
        reader = null;
    }

    public static void main(String[] args) throws Exception {
        int port = start(args.length > 0 ? Integer.parseInt(args[0]) : Integer.getInteger("cmbsdk.reader.port", 2323));
        System.out.println("reader stand-in on 127.0.0.1:" + port);
        Thread.currentThread().join();
    }

    private static void accept(ServerSocket s, ReaderSimulator r) {
        try {
            while (true) {
                Socket c = s.accept();
                clients.add(c);
                daemon(() -> serve(c, r), "reader-client");
            }
        } catch (IOException e) {
            // the server was stopped
        }
    }

    private static void serve(Socket c, ReaderSimulator r) {
        ReaderSimulator.Sink sink = (kind, id, payload) -> write(c, "EVT " + kind + " " + id + " " + b64(payload));
        r.addSink(sink);
        try (BufferedReader in = new BufferedReader(new InputStreamReader(c.getInputStream(), StandardCharsets.US_ASCII))) {
            String line;
            while ((line = in.readLine()) != null) {
                String[] f = line.split(" ");
                if (f.length < 5 || !f[0].equals("CMD")) continue;
                ReaderSimulator.Answer a = r.execute(unb64(f[2]), unb64(f[3]), f[4].equals("1"));
                write(c, "RSP " + f[1] + " " + a.status.name() + " " + b64(a.payload) + " " + b64(a.binary));
            }
        } catch (IOException e) {
            // the client went away
        } finally {
            r.removeSink(sink);
            clients.remove(c);
            close(c);
        }
    }

    private static void discovery(DatagramSocket u, ReaderSimulator r, int tcpPort) {
        byte[] buf = new byte[512];
        try {
            while (true) {
                DatagramPacket p = new DatagramPacket(buf, buf.length);
                u.receive(p);
                String request = new String(p.getData(), 0, p.getLength(), StandardCharsets.UTF_8).trim();
                String reply;
                if (request.equalsIgnoreCase("DISCOVER")) {
                    reply = "DEVICE name=" + r.get("DEVICE.NAME") + " serial=" + r.get("DEVICE.SERIAL-NUMBER") + " type=" + r.get("DEVICE.TYPE")
                            + " ip=127.0.0.1 port=" + tcpPort;
                } else if (request.toUpperCase().startsWith("IDENTIFY ")) {
                    boolean mine = request.substring(9).trim().equals(r.get("DEVICE.SERIAL-NUMBER"));
                    if (mine) r.execute(ReaderSimulator.latin1Bytes("IDENTIFY"), null, false);
                    reply = mine ? "OK" : "UNKNOWN";
                } else {
                    continue;
                }
                byte[] out = reply.getBytes(StandardCharsets.UTF_8);
                u.send(new DatagramPacket(out, out.length, p.getSocketAddress()));
            }
        } catch (IOException e) {
            // the server was stopped
        }
    }

    static void write(Socket c, String line) {
        try {
            OutputStream out = c.getOutputStream();
            synchronized (c) {
                out.write((line + "\n").getBytes(StandardCharsets.US_ASCII));
                out.flush();
            }
        } catch (IOException e) {
            close(c);
        }
    }

    static String b64(byte[] b) { return b == null || b.length == 0 ? "-" : Base64.getEncoder().encodeToString(b); }

    static byte[] unb64(String s) { return s.equals("-") ? new byte[0] : Base64.getDecoder().decode(s); }

    static Thread daemon(Runnable r, String name) {
        Thread t = new Thread(r, name);
        t.setDaemon(true);
        t.start();
        return t;
    }

    private static void close(java.io.Closeable c) {
        try {
            if (c != null) c.close();
        } catch (IOException e) {
            // already closed
        }
    }
}
