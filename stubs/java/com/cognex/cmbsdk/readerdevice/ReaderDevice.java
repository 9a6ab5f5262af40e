// Stand-in for the reader SDK's ReaderDevice: a reader that works through its DataManSystem (settings are commands, a scan is a trigger).
package com.cognex.cmbsdk.readerdevice;

import android.app.Activity;
import android.bluetooth.BluetoothDevice;
import android.content.Context;
import android.graphics.Bitmap;
import android.view.ViewGroup;
import com.cognex.cmbsdk.DataManSystem;
import com.cognex.cmbsdk.DmccResponse;
import com.cognex.cmbsdk.DmccResponseStatus;
import com.cognex.cmbsdk.enums.ConnectionState;
import com.cognex.cmbsdk.enums.DataManDeviceClass;
import com.cognex.cmbsdk.enums.ReadStringEncoding;
import com.cognex.cmbsdk.enums.ResultType;
import com.cognex.cmbsdk.enums.Symbology;
import java.nio.charset.Charset;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.EnumSet;
import java.util.List;
import java.util.Map;
import java.util.TreeMap;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

public abstract class ReaderDevice implements DataManSystem.OnConnectedListener,
        DataManSystem.OnConnectionErrorListener, DataManSystem.OnDisconnectedListener {

    public enum Availability { AVAILABLE, UNAVAILABLE, UNKNOWN }

    public enum ResultParser {
        NONE("No parsing"), AUTO("Parse what the data holds"), AAMVA("AAMVA driver licence"),
        GS1("GS1 application identifiers"), HIBC("HIBC"), ISBT128("ISBT 128"), IUID("IUID"), SCM("SCM");

        private final String description;

        ResultParser(String description) { this.description = description; }

        public String getDescription() { return description; }
    }

    public interface LightCommand {
        String get();
        boolean isOn(DmccResponse response);
        String set(boolean[] on);
        String setAll(boolean on);
    }

    public interface OnConnectionCompletedListener {
        void onConnectionCompleted(ReaderDevice reader, Throwable error);
    }

    public interface OnDeviceBatteryLevelListener {
        void onDeviceBatteryLevelReceived(ReaderDevice reader, int level, Throwable error);
    }

    public interface OnLightsListener {
        void onLightsOnCompleted(ReaderDevice reader, Boolean on, Throwable error);
    }

    public interface OnResetConfigListener {
        void onResetConfigCompleted(ReaderDevice reader, Throwable error);
    }

    public interface OnSymbologyListener {
        void onSymbologyEnabled(ReaderDevice reader, Symbology symbology, Boolean enabled, Throwable error);
    }

    public interface ReaderDeviceListener {
        void onAvailabilityChanged(ReaderDevice reader);
        void onConnectionStateChanged(ReaderDevice reader);
        void onReadResultReceived(ReaderDevice reader, ReadResults results);
    }

    /** The last command sent to the device. */
    public String g;

    protected final Context context;
    protected DataManSystem dataManSystem;
    protected volatile ConnectionState connectionState = ConnectionState.Disconnected;
    protected volatile ReaderDeviceListener readerDeviceListener;
    private ResultParser parser = ResultParser.NONE;
    private ReadStringEncoding readStringEncoding = ReadStringEncoding.AUTO;
    private boolean imageEnabled, imageGraphicsEnabled;
    private OnConnectionCompletedListener pendingConnect;
    private final Collector collector = new Collector();

    private final LightCommand lights = new LightCommand() {
        public String get() { return "GET LIGHT.INTERNAL-ENABLE"; }

        public boolean isOn(DmccResponse response) {
            for (String t : String.valueOf(response.getPayLoad()).trim().split("\\s+"))
                if (t.equalsIgnoreCase("ON") || t.equals("1")) return true;
            return false;
        }

        public String set(boolean[] on) {
            StringBuilder sb = new StringBuilder("SET LIGHT.INTERNAL-ENABLE");
            for (boolean b : on) sb.append(b ? " ON" : " OFF");
            return sb.toString();
        }

        public String setAll(boolean on) { return set(new boolean[] { on }); }
    };

    protected ReaderDevice(Context context) {
        this.context = context;
    }

    public static ReaderDevice getMXDevice(Context context) {
        return new MXReaderDevice(context);
    }

    public static ReaderDevice getBluetoothReaderDevice(Context context, BluetoothDevice device) {
        return new BluetoothReaderDevice(context, device);
    }

    public static ReaderDevice getPhoneCameraDevice(Activity activity, int cameraMode, int previewOptions) {
        return new PhoneCameraReaderDevice(activity, cameraMode, previewOptions, null, null, null);
    }

    public static ReaderDevice getPhoneCameraDevice(Context context, int cameraMode, int previewOptions, ViewGroup previewContainer) {
        return new PhoneCameraReaderDevice(context, cameraMode, previewOptions, previewContainer, null, null);
    }

    public static ReaderDevice getPhoneCameraDevice(Context context, int cameraMode, int previewOptions, ViewGroup previewContainer,
                                                    String registrationKey) {
        return new PhoneCameraReaderDevice(context, cameraMode, previewOptions, previewContainer, registrationKey, null);
    }

    public static ReaderDevice getPhoneCameraDevice(Context context, int cameraMode, int previewOptions, ViewGroup previewContainer,
                                                    String registrationKey, String customData) {
        return new PhoneCameraReaderDevice(context, cameraMode, previewOptions, previewContainer, registrationKey, customData);
    }

    /** Makes this reader's DataManSystem. */
    protected abstract void a();

    public abstract Availability getAvailability();

    public abstract boolean startAvailabilityListening();

    public abstract void stopAvailabilityListening();

    /** Hooks this reader to the system's connection and result events. */
    protected void a(DataManSystem system) {
        system.setCharset(charsetOf(readStringEncoding));
        system.setOnConnectedListener(this);
        system.setOnConnectionErrorListener(this);
        system.setOnDisconnectedListener(this);
        system.setOnReadStringArrivedListener(collector);
        system.setOnXmlResultArrivedListener(collector);
        system.setOnImageArrivedListener(collector);
        system.setOnImageDataArrivedListener(collector);
        system.setOnImageGraphicsArrivedListener(collector);
    }

    /** Tells the system which results to deliver. */
    protected void a(DataManSystem system, EnumSet<ResultType> types) {
        system.setResultTypes(types);
    }

    protected LightCommand b() {
        return lights;
    }

    public ConnectionState getConnectionState() { return connectionState; }

    public DataManSystem getDataManSystem() { return dataManSystem; }

    public DataManDeviceClass getDeviceClass() { return dataManSystem == null ? null : dataManSystem.getDeviceClass(); }

    public void setReaderDeviceListener(ReaderDeviceListener listener) { readerDeviceListener = listener; }

    public void connect(OnConnectionCompletedListener listener) {
        if (dataManSystem == null) a();
        final DataManSystem system = dataManSystem;
        if (connectionState == ConnectionState.Connected) {
            if (listener != null) listener.onConnectionCompleted(this, null);
            return;
        }
        synchronized (this) { pendingConnect = listener; }
        a(system);
        a(system, resultTypes());
        setState(ConnectionState.Connecting);
        system.connect();
    }

    public void disconnect() {
        if (dataManSystem != null && connectionState != ConnectionState.Disconnected) {
            setState(ConnectionState.Disconnecting);
            dataManSystem.disconnect();
        }
    }

    public void onConnected(DataManSystem system) {
        setState(ConnectionState.Connected);
        complete(null);
    }

    public void onConnectionError(DataManSystem system, Exception error) {
        setState(ConnectionState.Disconnected);
        complete(error);
    }

    public void onDisconnected(DataManSystem system) {
        setState(ConnectionState.Disconnected);
        complete(new Exception("Disconnected"));
    }

    public void startScanning() { command("TRIGGER ON", (r, e) -> deliver()); }

    public void stopScanning() { command("TRIGGER OFF", null); }

    public void beep() { command("BEEP 1 2", null); }

    public void getDeviceBatteryLevel(OnDeviceBatteryLevelListener listener) {
        command("GET BATTERY.CHARGE", (r, e) -> {
            int level = -1;
            if (e == null) {
                try {
                    level = Integer.parseInt(r.getPayLoad().trim());
                } catch (NumberFormatException n) {
                    e = n;
                }
            }
            if (listener != null) listener.onDeviceBatteryLevelReceived(this, level, e);
        });
    }

    public void setSymbologyEnabled(Symbology symbology, boolean enable, OnSymbologyListener listener) {
        command("SET " + symbology.getDMCC() + (enable ? " ON" : " OFF"), (r, e) -> {
            if (listener != null) listener.onSymbologyEnabled(this, symbology, e == null ? enable : null, e);
        });
    }

    public void isSymbologyEnabled(Symbology symbology, OnSymbologyListener listener) {
        command("GET " + symbology.getDMCC(), (r, e) -> {
            if (listener != null) listener.onSymbologyEnabled(this, symbology, e == null ? isOn(r.getPayLoad()) : null, e);
        });
    }

    public void setLightsOn(boolean on, OnLightsListener listener) {
        command(b().setAll(on), (r, e) -> {
            if (listener != null) listener.onLightsOnCompleted(this, e == null ? on : null, e);
        });
    }

    public void isLightsOn(OnLightsListener listener) {
        command(b().get(), (r, e) -> {
            if (listener != null) listener.onLightsOnCompleted(this, e == null ? b().isOn(r) : null, e);
        });
    }

    public void resetConfig(OnResetConfigListener listener) {
        command("CONFIG.DEFAULT", (r, e) -> {
            if (listener != null) listener.onResetConfigCompleted(this, e);
        });
    }

    public void enableImage(boolean enable) {
        imageEnabled = enable;
        if (dataManSystem != null) a(dataManSystem, resultTypes());
    }

    public void enableImageGraphics(boolean enable) {
        imageGraphicsEnabled = enable;
        if (dataManSystem != null) a(dataManSystem, resultTypes());
    }

    public ResultParser getParser() { return parser; }

    public void setParser(ResultParser parser) {
        this.parser = parser;
        command("SET DATA.RESULT-PARSER " + parser.name(), null);
    }

    public ReadStringEncoding getReadStringEncoding() { return readStringEncoding; }

    public void setReadStringEncoding(ReadStringEncoding encoding) {
        this.readStringEncoding = encoding;
        if (dataManSystem != null) dataManSystem.setCharset(charsetOf(encoding));
    }

    /** The text encoding the system reads the device's bytes with. */
    static Charset charsetOf(ReadStringEncoding encoding) {
        switch (encoding == null ? ReadStringEncoding.AUTO : encoding) {
            case AUTO: return StandardCharsets.UTF_8;
            case US_ASCII_SHOW_NON_PRINTABLE: return StandardCharsets.US_ASCII;
            default: return Charset.forName(encoding.getDescription());
        }
    }

    public float[] getCameraExposureCompensationRange() {
        return dataManSystem == null ? null : dataManSystem.getCameraExposureCompensationRange();
    }

    public void setCameraExposureCompensation(float exposureCompensation) {
        if (dataManSystem != null) dataManSystem.setCameraExposureCompensation(exposureCompensation);
    }

    public void setCameraPreviewContainer(ViewGroup previewContainer) {
        if (dataManSystem != null) dataManSystem.setCameraPreviewContainer(previewContainer);
    }

    public void loadCameraConfig() {
        if (dataManSystem != null) dataManSystem.loadCameraConfig();
    }

    protected void setState(ConnectionState state) {
        if (connectionState == state) return;
        connectionState = state;
        ReaderDeviceListener l = readerDeviceListener;
        if (l != null) l.onConnectionStateChanged(this);
    }

    protected void availabilityChanged() {
        ReaderDeviceListener l = readerDeviceListener;
        if (l != null) l.onAvailabilityChanged(this);
    }

    private void complete(Throwable error) {
        OnConnectionCompletedListener l;
        synchronized (this) {
            l = pendingConnect;
            pendingConnect = null;
        }
        if (l != null) l.onConnectionCompleted(this, error);
    }

    private EnumSet<ResultType> resultTypes() {
        EnumSet<ResultType> types = EnumSet.of(ResultType.READ_STRING, ResultType.READ_XML);
        if (imageEnabled) types.add(ResultType.IMAGE);
        if (imageGraphicsEnabled) types.add(ResultType.IMAGE_GRAPHICS);
        return types;
    }

    interface Answer { void on(DmccResponse response, Throwable error); }

    void command(String command, Answer answer) {
        g = command;
        DataManSystem system = dataManSystem;
        if (system == null || connectionState != ConnectionState.Connected) {
            if (answer != null) answer.on(null, new IllegalStateException("The reader device is not connected"));
            return;
        }
        if (answer == null) {
            system.sendCommand(command);
            return;
        }
        system.sendCommand(command, (s, r) -> {
            Throwable e = r.getError();
            if (e == null && r.getStatusCode() != DmccResponseStatus.NO_ERROR.getValue())
                e = new Exception("Command '" + command + "' failed with status " + r.getStatusCode());
            answer.on(r, e);
        });
    }

    static boolean isOn(String payload) {
        String p = String.valueOf(payload).trim();
        return p.equalsIgnoreCase("ON") || p.equals("1") || p.equalsIgnoreCase("TRUE");
    }

    private static final Pattern AI = Pattern.compile("\\((\\d{2,4})\\)([^()]+)");

    static String[][] gs1Fields(String data) {
        if (data == null || !data.startsWith("(")) return null;
        List<String[]> fields = new ArrayList<>();
        Matcher m = AI.matcher(data);
        int end = 0;
        while (m.find() && m.start() == end) {
            fields.add(new String[] { m.group(1), m.group(2) });
            end = m.end();
        }
        return end == data.length() && !fields.isEmpty() ? fields.toArray(new String[0][]) : null;
    }

    /** What the device sent for one read; put together into a ReadResult when the trigger is answered. */
    static final class Part {
        String readString, xml, graphics;
        Bitmap image;
        byte[] imageData;
    }

    /** Collects the parts of each read the system reports. */
    static final class Collector implements DataManSystem.OnReadStringArrivedListener, DataManSystem.OnXmlResultArrivedListener,
            DataManSystem.OnImageArrivedListener, DataManSystem.OnImageDataArrivedListener, DataManSystem.OnImageGraphicsArrivedListener {
        final Map<Integer, Part> parts = new TreeMap<>();

        synchronized Part part(int id) { return parts.computeIfAbsent(id, k -> new Part()); }

        public void onReadStringArrived(DataManSystem s, int id, String readString) { part(id).readString = readString; }

        public void onXmlResultArrived(DataManSystem s, int id, String xml) { part(id).xml = xml; }

        public void onImageArrived(DataManSystem s, int id, Bitmap image) { part(id).image = image; }

        public void onImageDataArrived(DataManSystem s, int id, byte[] data) { part(id).imageData = data; }

        public void onImageGraphicsArrived(DataManSystem s, int id, String svg) { part(id).graphics = svg; }

        synchronized List<Map.Entry<Integer, Part>> take() {
            List<Map.Entry<Integer, Part>> all = new ArrayList<>(parts.entrySet());
            parts.clear();
            return all;
        }
    }

    /** The system sends a trigger's results before its answer, so by then every part of the read has come. */
    private void deliver() {
        for (Map.Entry<Integer, Part> e : collector.take()) {
            Part p = e.getValue();
            String data = p.readString == null ? "" : p.readString;
            Matcher status = STATUS.matcher(p.xml == null ? "" : p.xml);
            boolean good = status.find() ? status.group(1).equalsIgnoreCase("GOOD") : !data.isEmpty();
            List<ReadResult> list = new ArrayList<>();
            list.add(new ReadResult(e.getKey(), data, symbologyOf(p.xml), good, p.xml, p.image,
                p.imageData == null || p.imageData.length == 0 ? null : p.imageData, p.graphics, gs1Fields(data),
                parser != ResultParser.NONE));
            ReaderDeviceListener l = readerDeviceListener;
            if (l != null) l.onReadResultReceived(this, new ReadResults(list));
        }
    }

    private static final Pattern STATUS = Pattern.compile("<status>\\s*([^<\\s]+)\\s*</status>");
    private static final Pattern SYMBOLOGY = Pattern.compile("<symbology>\\s*([^<\\s]+)\\s*</symbology>");

    static Symbology symbologyOf(String xml) {
        Matcher m = SYMBOLOGY.matcher(xml == null ? "" : xml);
        if (!m.find()) return Symbology.UNKNOWN;
        try {
            return Symbology.valueOf(m.group(1));
        } catch (IllegalArgumentException e) {
            return Symbology.UNKNOWN;
        }
    }
}
