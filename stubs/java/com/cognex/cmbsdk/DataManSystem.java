// Stand-in for the reader SDK's DataManSystem: a command link to a reader (TCP to ReaderServer on loopback,
// or an in-process ReaderSimulator for the MX, Bluetooth, camera and connector readers) that calls its listeners.
package com.cognex.cmbsdk;

import android.app.Activity;
import android.bluetooth.BluetoothDevice;
import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.BitmapFactory;
import android.os.Handler;
import android.os.Message;
import android.view.ViewGroup;
import com.cognex.cmbsdk.enums.ConnectionState;
import com.cognex.cmbsdk.enums.DataManDeviceClass;
import com.cognex.cmbsdk.enums.ImageFormat;
import com.cognex.cmbsdk.enums.ImageQuality;
import com.cognex.cmbsdk.enums.ImageSize;
import com.cognex.cmbsdk.enums.ResultType;
import com.cognex.cmbsdk.enums.SystemConnectorMessageType;
import com.cognex.cmbsdk.enums.TransferDirection;
import com.cognex.cmbsdk.interfaces.Logger;
import java.io.BufferedReader;
import java.io.IOException;
import java.io.InputStream;
import java.io.InputStreamReader;
import java.net.ConnectException;
import java.net.InetAddress;
import java.net.InetSocketAddress;
import java.net.Socket;
import java.nio.charset.Charset;
import java.nio.charset.StandardCharsets;
import java.util.EnumSet;
import java.util.List;
import java.util.Map;
import java.util.concurrent.CompletableFuture;
import java.util.concurrent.ConcurrentHashMap;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;
import java.util.concurrent.ScheduledExecutorService;
import java.util.concurrent.ScheduledFuture;
import java.util.concurrent.TimeUnit;
import java.util.concurrent.TimeoutException;
import java.util.concurrent.atomic.AtomicInteger;

public class DataManSystem {
    public static final int DEFAULT_DMCC_TIMEOUT = 5000;
    public static final int WRITE_CHUNK_SIZE = 4096;

    public interface OnBatchCommandsCompletedListener { void onBatchCommandsCompleted(DataManSystem system); }
    public interface OnBinaryDataTransferProgressListener {
        void onBinaryDataTransferProgress(DataManSystem system, TransferDirection direction, int transferred, int total);
    }
    public interface OnCodeQualityDataArrivedListener { void onCodeQualityDataArrived(DataManSystem system, String data); }
    public interface OnConnectedListener { void onConnected(DataManSystem system); }
    public interface OnConnectionErrorListener { void onConnectionError(DataManSystem system, Exception error); }
    public interface OnDisconnectedListener { void onDisconnected(DataManSystem system); }
    public interface OnHeartbeatResponseMissedListener { void onHeartbeatResponseMissed(DataManSystem system); }
    public interface OnImageArrivedListener { void onImageArrived(DataManSystem system, int id, Bitmap image); }
    public interface OnImageDataArrivedListener { void onImageDataArrived(DataManSystem system, int id, byte[] data); }
    public interface OnImageGraphicsArrivedListener { void onImageGraphicsArrived(DataManSystem system, int id, String svg); }
    public interface OnLiveImageArrivedListener { void onLiveImageArrived(DataManSystem system, Bitmap image); }
    public interface OnOffProtocolByteReceivedListener { void onOffProtocolByteReceived(DataManSystem system, byte b); }
    public interface OnReadStringArrivedListener { void onReadStringArrived(DataManSystem system, int id, String readString); }
    public interface OnResponseReceivedListener { void onResponseReceived(DataManSystem system, DmccResponse response); }
    public interface OnStatusEventArrivedListener { void onStatusEventArrived(DataManSystem system, String event); }
    public interface OnSystemWentOfflineListener { void onSystemWentOffline(DataManSystem system); }
    public interface OnSystemWentOnlineListener { void onSystemWentOnline(DataManSystem system); }
    public interface OnTrainingResultArrivedListener { void onTrainingResultArrived(DataManSystem system, String result); }
    public interface OnXmlResultArrivedListener { void onXmlResultArrived(DataManSystem system, int id, String xml); }
    public interface OnXmlStatisticsArrivedListener { void onXmlStatisticsArrived(DataManSystem system, String xml); }

    /** Opens the link to the reader, or throws why it cannot. */
    private interface Opener { Link open(DataManSystem system) throws Exception; }

    /** A live link: sends a command and later completes with the reader's answer. */
    private interface Link {
        CompletableFuture<ReaderSimulator.Answer> send(int id, byte[] command, byte[] data, boolean binary, byte[] header);
        void close();
    }

    /** Plain field of the system (hidden name kept). */
    public Object a;

    private final Opener opener;
    private final DataManDeviceClass deviceClass;
    private final Handler.Callback connectorCallback;
    private final boolean handleConnectorDisconnect;
    private final ExecutorService events = Executors.newSingleThreadExecutor(DataManSystem::daemon);
    private final ScheduledExecutorService timers = Executors.newScheduledThreadPool(1, DataManSystem::daemon);
    private final AtomicInteger ids = new AtomicInteger();

    private volatile Link link;
    private volatile boolean wanted;
    private volatile ConnectionState state = ConnectionState.Disconnected;
    private volatile int timeout = DEFAULT_DMCC_TIMEOUT;
    private volatile Charset charset = StandardCharsets.UTF_8;
    private volatile EnumSet<ResultType> resultTypes = EnumSet.of(ResultType.READ_STRING, ResultType.READ_XML);
    private volatile String extraHeaderData;
    private volatile boolean flushBufferEnabled, expectReadStringAsResponse;
    private volatile float exposureCompensation;
    private volatile ViewGroup previewContainer;
    private volatile Logger logger;
    private ScheduledFuture<?> heartbeat, liveImage;

    private volatile OnBinaryDataTransferProgressListener binaryListener;
    private volatile OnCodeQualityDataArrivedListener codeQualityListener;
    private volatile OnConnectedListener connectedListener;
    private volatile OnConnectionErrorListener connectionErrorListener;
    private volatile OnDisconnectedListener disconnectedListener;
    private volatile OnHeartbeatResponseMissedListener heartbeatListener;
    private volatile OnImageArrivedListener imageListener;
    private volatile OnImageDataArrivedListener imageDataListener;
    private volatile OnImageGraphicsArrivedListener imageGraphicsListener;
    private volatile OnOffProtocolByteReceivedListener offProtocolListener;
    private volatile OnReadStringArrivedListener readStringListener;
    private volatile OnStatusEventArrivedListener statusListener;
    private volatile OnSystemWentOfflineListener offlineListener;
    private volatile OnSystemWentOnlineListener onlineListener;
    private volatile OnTrainingResultArrivedListener trainingListener;
    private volatile OnXmlResultArrivedListener xmlListener;
    private volatile OnXmlStatisticsArrivedListener xmlStatisticsListener;

    private DataManSystem(Opener opener, DataManDeviceClass deviceClass, Handler.Callback connectorCallback, boolean handleConnectorDisconnect) {
        this.opener = opener;
        this.deviceClass = deviceClass;
        this.connectorCallback = connectorCallback;
        this.handleConnectorDisconnect = handleConnectorDisconnect;
    }

    private static DataManSystem local(ReaderSimulator reader, DataManDeviceClass deviceClass) {
        return new DataManSystem(s -> s.new LocalLink(reader), deviceClass, null, false);
    }

    // ---- factories ----

    public static DataManSystem createDataManSystemForMXDevice(Context context) {
        return local(new ReaderSimulator("MX", "MX-" + serials.incrementAndGet()), DataManDeviceClass.MX);
    }

    public static DataManSystem createDataManSystemForMXDevice(Context context, Handler handler) {
        return createDataManSystemForMXDevice(context);
    }

    public static DataManSystem createDataManSystemOverBluetooth(BluetoothDevice device) {
        return local(new ReaderSimulator("MX-BT", device == null ? "BT-" + serials.incrementAndGet() : device.getAddress()), DataManDeviceClass.MX);
    }

    public static DataManSystem createDataManSystemOverCamera(Activity activity, int cameraMode, int previewOptions) {
        return createDataManSystemOverCamera(activity, cameraMode, previewOptions, null, null, null);
    }

    public static DataManSystem createDataManSystemOverCamera(Context context, int cameraMode, int previewOptions, ViewGroup previewContainer) {
        return createDataManSystemOverCamera(context, cameraMode, previewOptions, previewContainer, null, null);
    }

    public static DataManSystem createDataManSystemOverCamera(Context context, int cameraMode, int previewOptions, ViewGroup previewContainer,
                                                              String registrationKey) {
        return createDataManSystemOverCamera(context, cameraMode, previewOptions, previewContainer, registrationKey, null);
    }

    public static DataManSystem createDataManSystemOverCamera(Context context, int cameraMode, int previewOptions, ViewGroup previewContainer,
                                                              String registrationKey, String customData) {
        ReaderSimulator camera = new ReaderSimulator("CAMERA", "CAM-" + serials.incrementAndGet());
        DataManSystem system = new DataManSystem(s -> {
            if (!licensed(registrationKey))
                throw new SecurityException("Camera reader not licensed: " + (registrationKey == null || registrationKey.isEmpty()
                        ? "no registration key was given" : "the registration key is refused"));
            return s.new LocalLink(camera);
        }, DataManDeviceClass.PHONE_CAMERA, null, false);
        system.previewContainer = previewContainer;
        return system;
    }

    public static DataManSystem createDataManSystemOverConnector(Context context, SystemConnector connector, boolean handleConnectorDisconnect,
                                                                 Handler.Callback handlerCallback) {
        ReaderSimulator reader = new ReaderSimulator("CONNECTOR", "CON-" + serials.incrementAndGet());
        return new DataManSystem(s -> s.new LocalLink(reader), DataManDeviceClass.MX, handlerCallback, handleConnectorDisconnect);
    }

    public static DataManSystem createDataManSystemOverEthernet(InetAddress address) {
        return createDataManSystemOverEthernet(address, Integer.getInteger("cmbsdk.reader.port", 2323), null);
    }

    public static DataManSystem createDataManSystemOverEthernet(InetAddress address, Handler handler) {
        return createDataManSystemOverEthernet(address, Integer.getInteger("cmbsdk.reader.port", 2323), handler);
    }

    public static DataManSystem createDataManSystemOverEthernet(InetAddress address, int port) {
        return createDataManSystemOverEthernet(address, port, null);
    }

    public static DataManSystem createDataManSystemOverEthernet(InetAddress address, int port, Handler handler) {
        return new DataManSystem(s -> {
            if (address == null || !address.isLoopbackAddress())
                throw new ConnectException("The reader stand-in is reached on the loopback address only, not " + address);
            Socket socket = new Socket();
            try {
                socket.connect(new InetSocketAddress(address, port), s.timeout);
            } catch (IOException e) {
                socket.close();
                throw e;
            }
            return s.new TcpLink(socket);
        }, DataManDeviceClass.DATAMAN, null, false);
    }

    private static final AtomicInteger serials = new AtomicInteger();

    /** The camera reader's licence check: no key is made, and every key (and no key) is refused. */
    static boolean licensed(String registrationKey) {
        return false;
    }

    public static String getVersion() { return "1.0-stand-in"; }

    // ---- connection ----

    public boolean connect() { return connect(null, null); }

    public boolean connect(String userName, String password) {
        synchronized (this) {
            if (link != null) return true;
            state = ConnectionState.Connecting;
            Link opened;
            try {
                opened = opener.open(this);
                if (userName != null || password != null) {
                    String login = "LOGIN " + (userName == null ? "" : userName) + " " + (password == null ? "" : password);
                    ReaderSimulator.Answer a = opened.send(ids.incrementAndGet(), login.getBytes(charset), null, false, header())
                            .get(timeout, TimeUnit.MILLISECONDS);
                    if (a.status != DmccResponseStatus.NO_ERROR) {
                        opened.close();
                        throw new SecurityException("The reader refused the login of " + userName);
                    }
                }
            } catch (Exception e) {
                state = ConnectionState.Disconnected;
                fire(() -> { OnConnectionErrorListener l = connectionErrorListener; if (l != null) l.onConnectionError(this, e); });
                connector(SystemConnectorMessageType.DISCONNECTED_WITH_ERROR);
                return false;
            }
            link = opened;
            wanted = true;
            state = ConnectionState.Connected;
        }
        exchange("SET DATA.RESULT-TYPE " + bits(resultTypes), null, timeout, false);
        log("connected");
        fire(() -> { OnConnectedListener l = connectedListener; if (l != null) l.onConnected(this); });
        connector(SystemConnectorMessageType.CONNECTED);
        return true;
    }

    public void disconnect() {
        Link l;
        synchronized (this) {
            l = link;
            wanted = false;
            if (l == null) return;
            state = ConnectionState.Disconnecting;
            link = null;
        }
        disableLiveImage();
        l.close();
        lost();
    }

    /** The link is gone (closed here or by the reader). */
    private void lost() {
        state = ConnectionState.Disconnected;
        log("disconnected");
        fire(() -> { OnDisconnectedListener d = disconnectedListener; if (d != null) d.onDisconnected(this); });
        if (handleConnectorDisconnect || !wanted) connector(wanted ? SystemConnectorMessageType.DISCONNECTED_WITH_ERROR : SystemConnectorMessageType.DISCONNECTED);
    }

    private void linkClosed(Link l) {
        synchronized (this) {
            if (link != l) return;
            link = null;
        }
        lost();
    }

    public boolean isConnected() { return link != null; }

    public ConnectionState getConnectionState() { return state; }

    @Deprecated
    public ConnectionState getState() { return state; }

    public DataManDeviceClass getDeviceClass() { return deviceClass; }

    // ---- commands ----

    public void sendCommand(String command) {
        exchange(command, null, timeout, false);
    }

    public void sendCommand(String command, OnResponseReceivedListener listener) {
        sendCommand(command, null, timeout, false, listener);
    }

    public void sendCommand(String command, byte[] data, int timeout, boolean expectBinaryResponse, OnResponseReceivedListener listener) {
        exchange(command, data, timeout, expectBinaryResponse).thenAccept(r -> {
            if (listener != null) fire(() -> listener.onResponseReceived(this, r));
        });
    }

    public DmccResponse sendCommandSync(String command, byte[] data, int timeout, boolean expectBinaryResponse) {
        return exchange(command, data, timeout, expectBinaryResponse).join();
    }

    @Deprecated
    public void sendBatchCommands(List<String> commands, OnBatchCommandsCompletedListener listener) {
        timers.execute(() -> {
            for (String c : commands) exchange(c, null, timeout, false).join();
            if (listener != null) fire(() -> listener.onBatchCommandsCompleted(this));
        });
    }

    /** Sends one command and completes with its response (an error response when there is no answer in time). */
    private CompletableFuture<DmccResponse> exchange(String command, byte[] data, int wait, boolean binary) {
        int id = ids.incrementAndGet();
        Link l = link;
        log("-> [" + id + "] " + command);
        if (l == null)
            return CompletableFuture.completedFuture(new DmccResponse(id, DmccResponseStatus.UNDEFINED_ERROR, "", null,
                    new IllegalStateException("Not connected")));
        progress(TransferDirection.Outgoing, data);
        Charset cs = charset;
        boolean trigger = command.trim().toUpperCase().matches("TRIGGER\\s+ON");
        return l.send(id, command.getBytes(cs), data, binary, header())
                .orTimeout(wait > 0 ? wait : timeout, TimeUnit.MILLISECONDS)
                .handle((a, e) -> {
                    DmccResponse r;
                    if (a == null) {
                        Throwable cause = e instanceof java.util.concurrent.CompletionException && e.getCause() != null ? e.getCause() : e;
                        Exception error = cause instanceof TimeoutException ? (Exception) cause
                                : new IOException("No answer from the reader", cause);
                        r = new DmccResponse(id, DmccResponseStatus.UNDEFINED_ERROR, "", null, error);
                    } else {
                        progress(TransferDirection.Incoming, a.binary);
                        String payload = trigger && !expectReadStringAsResponse ? "" : new String(a.payload, cs);
                        r = new DmccResponse(id, a.status, payload, a.binary,
                                a.status == DmccResponseStatus.NO_ERROR ? null : new Exception(a.status.name() + ": " + command));
                    }
                    log("<- [" + id + "] " + r.getStatusCode() + " " + r.getPayLoad());
                    return r;
                });
    }

    private byte[] header() {
        String h = extraHeaderData;
        return h == null ? null : h.getBytes(charset);
    }

    private void progress(TransferDirection direction, byte[] data) {
        OnBinaryDataTransferProgressListener l = binaryListener;
        if (l == null || data == null || data.length == 0) return;
        int total = data.length;
        for (int done = Math.min(WRITE_CHUNK_SIZE, total); ; done = Math.min(done + WRITE_CHUNK_SIZE, total)) {
            int d = done;
            fire(() -> l.onBinaryDataTransferProgress(this, direction, d, total));
            if (done == total) break;
        }
    }

    private static int bits(EnumSet<ResultType> types) {
        int v = 0;
        for (ResultType t : types) v |= t.getValue();
        return v;
    }

    // ---- what the reader sends on its own ----

    private void deviceEvent(String kind, int id, byte[] payload) {
        String text = new String(payload, charset);
        switch (kind) {
            case "READ_STRING":
                fire(() -> { OnReadStringArrivedListener l = readStringListener; if (l != null) l.onReadStringArrived(this, id, text); });
                break;
            case "XML_RESULT":
                fire(() -> { OnXmlResultArrivedListener l = xmlListener; if (l != null) l.onXmlResultArrived(this, id, text); });
                break;
            case "IMAGE":
                fire(() -> {
                    OnImageDataArrivedListener d = imageDataListener;
                    if (d != null) d.onImageDataArrived(this, id, payload);
                    OnImageArrivedListener l = imageListener;
                    if (l != null) l.onImageArrived(this, id, bitmap(payload, 1));
                });
                break;
            case "IMAGE_GRAPHICS":
                fire(() -> { OnImageGraphicsArrivedListener l = imageGraphicsListener; if (l != null) l.onImageGraphicsArrived(this, id, text); });
                break;
            case "STATUS_EVENT":
                fire(() -> { OnStatusEventArrivedListener l = statusListener; if (l != null) l.onStatusEventArrived(this, text); });
                break;
            case "XML_STATISTICS":
                fire(() -> { OnXmlStatisticsArrivedListener l = xmlStatisticsListener; if (l != null) l.onXmlStatisticsArrived(this, text); });
                break;
            case "TRAINING_RESULT":
                fire(() -> { OnTrainingResultArrivedListener l = trainingListener; if (l != null) l.onTrainingResultArrived(this, text); });
                break;
            case "CODE_QUALITY_DATA":
                fire(() -> { OnCodeQualityDataArrivedListener l = codeQualityListener; if (l != null) l.onCodeQualityDataArrived(this, text); });
                break;
            case "OFFLINE":
                fire(() -> { OnSystemWentOfflineListener l = offlineListener; if (l != null) l.onSystemWentOffline(this); });
                break;
            case "ONLINE":
                fire(() -> { OnSystemWentOnlineListener l = onlineListener; if (l != null) l.onSystemWentOnline(this); });
                break;
            case "RAW":
                fire(() -> {
                    OnOffProtocolByteReceivedListener l = offProtocolListener;
                    if (l != null) for (byte b : payload) l.onOffProtocolByteReceived(this, b);
                });
                break;
            default:
                break;
        }
    }

    private static Bitmap bitmap(byte[] data, int divisor) {
        if (data == null || data.length == 0) return null;
        Bitmap b = BitmapFactory.decodeByteArray(data, 0, data.length);
        return b == null || divisor <= 1 ? b : Bitmap.createScaledBitmap(b, Math.max(1, b.getWidth() / divisor), Math.max(1, b.getHeight() / divisor), true);
    }

    private void fire(Runnable r) {
        try {
            events.execute(() -> {
                try {
                    r.run();
                } catch (RuntimeException e) {
                    log("listener failed: " + e);
                }
            });
        } catch (java.util.concurrent.RejectedExecutionException e) {
            // shutting down
        }
    }

    private void log(String message) {
        Logger l = logger;
        if (l != null) fire(() -> l.log("DataManSystem", message));
    }

    private void connector(SystemConnectorMessageType type) {
        Handler.Callback c = connectorCallback;
        if (c == null) return;
        fire(() -> {
            Message m = new Message();
            m.what = type.getCode();
            m.obj = this;
            c.handleMessage(m);
        });
    }

    // ---- heartbeat and live image ----

    public synchronized void enableHeartbeat(int interval) {
        disableHeartbeat();
        int every = Math.max(1, interval);
        heartbeat = timers.scheduleWithFixedDelay(() -> {
            if (!wanted) return;
            Link l = link;
            boolean answered = false;
            if (l != null) {
                try {
                    answered = l.send(ids.incrementAndGet(), "GET DEVICE.TYPE".getBytes(charset), null, false, header())
                            .get(every, TimeUnit.MILLISECONDS).status == DmccResponseStatus.NO_ERROR;
                } catch (Exception e) {
                    answered = false;
                }
            }
            if (!answered) fire(() -> { OnHeartbeatResponseMissedListener h = heartbeatListener; if (h != null) h.onHeartbeatResponseMissed(this); });
        }, every, every, TimeUnit.MILLISECONDS);
    }

    public synchronized void disableHeartbeat() {
        if (heartbeat != null) heartbeat.cancel(false);
        heartbeat = null;
    }

    public synchronized boolean isHeartbeatEnabled() { return heartbeat != null; }

    public synchronized void enableLiveImage(ImageFormat imageFormat, ImageSize imageSize, ImageQuality imageQuality, OnLiveImageArrivedListener listener) {
        disableLiveImage();
        int divisor = imageSize == null ? 1 : imageSize.getDivisor();
        liveImage = timers.scheduleWithFixedDelay(() -> {
            DmccResponse r = exchange("IMAGE.SEND", null, timeout, true).join();
            Bitmap frame = bitmap(r.getBinaryData(), divisor);
            if (frame != null && listener != null) fire(() -> listener.onLiveImageArrived(this, frame));
        }, 0, 100, TimeUnit.MILLISECONDS);
    }

    public synchronized void disableLiveImage() {
        if (liveImage != null) liveImage.cancel(false);
        liveImage = null;
    }

    public synchronized boolean isLiveImageEnabled() { return liveImage != null; }

    // ---- camera ----

    public float[] getCameraExposureCompensationRange() { return new float[] { -2f, 2f }; }

    public void setCameraExposureCompensation(float exposureCompensation) {
        exposureCompensation = Math.max(-2f, Math.min(2f, exposureCompensation));
        this.exposureCompensation = exposureCompensation;
        sendCommand("SET CAMERA.EXPOSURE-COMPENSATION " + exposureCompensation);
    }

    public void setCameraPreviewContainer(ViewGroup previewContainer) { this.previewContainer = previewContainer; }

    /** Loads the camera's stored configuration: its exposure compensation. */
    public void loadCameraConfig() {
        exchange("GET CAMERA.EXPOSURE-COMPENSATION", null, timeout, false).thenAccept(r -> {
            try {
                if (r.getStatusCode() == DmccResponseStatus.NO_ERROR.getValue()) exposureCompensation = Float.parseFloat(r.getPayLoad().trim());
            } catch (NumberFormatException e) {
                // keeps the current value
            }
        });
    }

    // ---- properties ----

    public Charset getCharset() { return charset; }

    public void setCharset(Charset charset) { this.charset = charset == null ? StandardCharsets.UTF_8 : charset; }

    public boolean getExpectReadStringAsResponse() { return expectReadStringAsResponse; }

    public void setExpectReadStringAsResponse(boolean value) { expectReadStringAsResponse = value; }

    public String getExtraHeaderData() { return extraHeaderData; }

    public void setExtraHeaderData(String extraHeaderData) { this.extraHeaderData = extraHeaderData; }

    public boolean isFlushBufferEnabled() { return flushBufferEnabled; }

    public void setFlushBufferEnabled(boolean enabled) { flushBufferEnabled = enabled; }

    public EnumSet<ResultType> getResultTypes() { return EnumSet.copyOf(resultTypes); }

    public void setResultTypes(EnumSet<ResultType> resultTypes) {
        this.resultTypes = resultTypes == null ? EnumSet.noneOf(ResultType.class) : EnumSet.copyOf(resultTypes);
        if (link != null) sendCommand("SET DATA.RESULT-TYPE " + bits(this.resultTypes));
    }

    public int getTimeout() { return timeout; }

    public void setTimeout(int timeout) { this.timeout = timeout; }

    public void setLogger(Logger logger) { this.logger = logger; }

    // ---- listeners ----

    public void setOnBinaryDataTransferProgressListener(OnBinaryDataTransferProgressListener l) { binaryListener = l; }
    public void setOnCodeQualityDataArrivedListener(OnCodeQualityDataArrivedListener l) { codeQualityListener = l; }
    public void setOnConnectedListener(OnConnectedListener l) { connectedListener = l; }
    public void setOnConnectionErrorListener(OnConnectionErrorListener l) { connectionErrorListener = l; }
    public void setOnDisconnectedListener(OnDisconnectedListener l) { disconnectedListener = l; }
    public void setOnHeartbeatResponseMissedListener(OnHeartbeatResponseMissedListener l) { heartbeatListener = l; }
    public void setOnImageArrivedListener(OnImageArrivedListener l) { imageListener = l; }
    public void setOnImageDataArrivedListener(OnImageDataArrivedListener l) { imageDataListener = l; }
    public void setOnImageGraphicsArrivedListener(OnImageGraphicsArrivedListener l) { imageGraphicsListener = l; }
    public void setOnOffProtocolByteReceivedListener(OnOffProtocolByteReceivedListener l) { offProtocolListener = l; }
    public void setOnReadStringArrivedListener(OnReadStringArrivedListener l) { readStringListener = l; }
    public void setOnStatusEventArrivedListener(OnStatusEventArrivedListener l) { statusListener = l; }
    public void setOnSystemWentOfflineListener(OnSystemWentOfflineListener l) { offlineListener = l; }
    public void setOnSystemWentOnlineListener(OnSystemWentOnlineListener l) { onlineListener = l; }
    public void setOnTrainingResultArrivedListener(OnTrainingResultArrivedListener l) { trainingListener = l; }
    public void setOnXmlResultArrivedListener(OnXmlResultArrivedListener l) { xmlListener = l; }
    public void setOnXmlStatisticsArrivedListener(OnXmlStatisticsArrivedListener l) { xmlStatisticsListener = l; }

    // ---- links ----

    private static Thread daemon(Runnable r) {
        Thread t = new Thread(r, "data-man-system");
        t.setDaemon(true);
        return t;
    }

    /** The reader in this process; commands run one at a time on their own thread. */
    private final class LocalLink implements Link, ReaderSimulator.Sink {
        private final ReaderSimulator reader;
        private final ExecutorService device = Executors.newSingleThreadExecutor(DataManSystem::daemon);

        LocalLink(ReaderSimulator reader) {
            this.reader = reader;
            reader.addSink(this);
        }

        public CompletableFuture<ReaderSimulator.Answer> send(int id, byte[] command, byte[] data, boolean binary, byte[] header) {
            try {
                return CompletableFuture.supplyAsync(() -> reader.execute(command, data, binary), device);
            } catch (java.util.concurrent.RejectedExecutionException e) {
                return CompletableFuture.failedFuture(new IOException("Connection closed"));
            }
        }

        public void close() {
            reader.removeSink(this);
            device.shutdown();
        }

        public void onEvent(String kind, int id, byte[] payload) { deviceEvent(kind, id, payload); }
    }

    /** The reader behind ReaderServer, in its line protocol. */
    private final class TcpLink implements Link {
        private final Socket socket;
        private final Map<Integer, CompletableFuture<ReaderSimulator.Answer>> pending = new ConcurrentHashMap<>();

        TcpLink(Socket socket) throws IOException {
            this.socket = socket;
            InputStream in = socket.getInputStream();
            if (flushBufferEnabled) in.skip(in.available());
            daemon(() -> read(in)).start();
        }

        private void read(InputStream in) {
            try (BufferedReader r = new BufferedReader(new InputStreamReader(in, StandardCharsets.US_ASCII))) {
                String line;
                while ((line = r.readLine()) != null) {
                    String[] f = line.split(" ");
                    if (f[0].equals("RSP") && f.length >= 5) {
                        CompletableFuture<ReaderSimulator.Answer> p = pending.remove(Integer.parseInt(f[1]));
                        if (p != null)
                            p.complete(new ReaderSimulator.Answer(DmccResponseStatus.valueOf(f[2]), ReaderServer.unb64(f[3]), ReaderServer.unb64(f[4])));
                    } else if (f[0].equals("EVT") && f.length >= 4) {
                        deviceEvent(f[1], Integer.parseInt(f[2]), ReaderServer.unb64(f[3]));
                    }
                }
            } catch (IOException | RuntimeException e) {
                // the link is gone
            }
            for (CompletableFuture<ReaderSimulator.Answer> p : pending.values()) p.completeExceptionally(new IOException("Connection closed"));
            pending.clear();
            linkClosed(this);
        }

        public CompletableFuture<ReaderSimulator.Answer> send(int id, byte[] command, byte[] data, boolean binary, byte[] header) {
            CompletableFuture<ReaderSimulator.Answer> f = new CompletableFuture<>();
            pending.put(id, f);
            String line = "CMD " + id + " " + ReaderServer.b64(command) + " " + ReaderServer.b64(data) + " " + (binary ? "1" : "0") + " " + ReaderServer.b64(header);
            try {
                synchronized (socket) {
                    socket.getOutputStream().write((line + "\n").getBytes(StandardCharsets.US_ASCII));
                    socket.getOutputStream().flush();
                }
            } catch (IOException e) {
                pending.remove(id);
                f.completeExceptionally(e);
            }
            return f;
        }

        public void close() {
            try {
                socket.close();
            } catch (IOException e) {
                // already closed
            }
        }
    }
}
