// Stand-in for a reader device: keeps its settings, beeps, reports a battery level and reads the scene file when triggered.
package com.cognex.cmbsdk;

import com.cognex.cmbsdk.enums.ResultType;
import com.cognex.cmbsdk.enums.Symbology;
import java.io.File;
import java.io.IOException;
import java.io.Reader;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.util.HashMap;
import java.util.List;
import java.util.Locale;
import java.util.Map;
import java.util.Properties;
import java.util.concurrent.CopyOnWriteArrayList;

public class ReaderSimulator {
    /** Receives what the device sends on its own: results, status events, raw bytes. Payloads are the device's bytes. */
    public interface Sink {
        void onEvent(String kind, int id, byte[] payload);
    }

    /** The device's answer to one command. */
    public static final class Answer {
        public final DmccResponseStatus status;
        public final byte[] payload;
        public final byte[] binary;

        public Answer(DmccResponseStatus status, byte[] payload, byte[] binary) {
            this.status = status;
            this.payload = payload;
            this.binary = binary;
        }
    }

    static final String[] READ_ONLY = { "BATTERY.CHARGE", "BEEP.COUNT", "DEVICE.SERIAL-NUMBER", "DEVICE.TYPE" };

    private final Map<String, String> settings = new HashMap<>();
    private final List<Sink> sinks = new CopyOnWriteArrayList<>();
    private final String type;
    private final String serial;
    private int resultId, triggers, goodReads, beeps;

    public ReaderSimulator(String type, String serial) {
        this.type = type;
        this.serial = serial;
        reset();
    }

    public void addSink(Sink sink) { sinks.add(sink); }

    public void removeSink(Sink sink) { sinks.remove(sink); }

    public synchronized String get(String name) {
        switch (name.toUpperCase(Locale.ROOT)) {
            case "BATTERY.CHARGE": return String.valueOf(Integer.getInteger("cmbsdk.battery", 87));
            case "BEEP.COUNT": return String.valueOf(beeps);
            case "DEVICE.SERIAL-NUMBER": return serial;
            case "DEVICE.TYPE": return type;
            default: return settings.get(name.toUpperCase(Locale.ROOT));
        }
    }

    private void reset() {
        settings.clear();
        for (Symbology s : Symbology.values())
            if (s != Symbology.UNKNOWN) settings.put(s.getDMCC(), defaultOn(s) ? "ON" : "OFF");
        settings.put("LIGHT.INTERNAL-ENABLE", "ON");
        settings.put("IMAGE.ENABLE", "OFF");
        settings.put("DATA.RESULT-TYPE", String.valueOf(ResultType.READ_STRING.getValue() | ResultType.READ_XML.getValue()));
        settings.put("DEVICE.NAME", "Reader-" + serial);
        settings.put("DEVICE.ONLINE", "ON");
        settings.put("DEVICE.PASSWORD", "");
    }

    private static boolean defaultOn(Symbology s) {
        switch (s) {
            case DATAMATRIX: case QR: case C128: case C39: case UPC_EAN: case PDF417: return true;
            default: return false;
        }
    }

    /** Runs one command. Text travels as the device's bytes (ISO-8859-1 keeps them one to one). */
    public synchronized Answer execute(byte[] commandBytes, byte[] data, boolean expectBinary) {
        String command = latin1(commandBytes).trim();
        String[] words = command.isEmpty() ? new String[0] : command.split("\\s+", 3);
        String verb = words.length > 0 ? words[0].toUpperCase(Locale.ROOT) : "";
        switch (verb) {
            case "GET": {
                if (words.length < 2) return answer(DmccResponseStatus.INVALID_PARAM_OR_MISSING_FEATURE, "");
                String value = get(words[1]);
                if (value == null) return answer(DmccResponseStatus.INVALID_PARAM_OR_MISSING_FEATURE, "");
                return expectBinary ? new Answer(DmccResponseStatus.NO_ERROR, new byte[0], value.getBytes(StandardCharsets.ISO_8859_1))
                        : answer(DmccResponseStatus.NO_ERROR, value);
            }
            case "SET": {
                if (words.length < 2) return answer(DmccResponseStatus.INVALID_PARAM_OR_MISSING_FEATURE, "");
                String name = words[1].toUpperCase(Locale.ROOT);
                String value = data != null && data.length > 0 ? latin1(data) : words.length > 2 ? words[2].trim() : null;
                if (value == null) return answer(DmccResponseStatus.INVALID_PARAM_OR_MISSING_FEATURE, "");
                for (String r : READ_ONLY)
                    if (r.equals(name)) return answer(DmccResponseStatus.PARAMETER_REJECTED, "");
                String old = settings.put(name, value);
                if (name.equals("DEVICE.ONLINE") && !value.equalsIgnoreCase(old == null ? "" : old))
                    emit(value.equalsIgnoreCase("OFF") ? "OFFLINE" : "ONLINE", 0, new byte[0]);
                return answer(DmccResponseStatus.NO_ERROR, "");
            }
            case "TRIGGER": {
                boolean on = words.length > 1 && words[1].equalsIgnoreCase("ON");
                if (!on && !(words.length > 1 && words[1].equalsIgnoreCase("OFF")))
                    return answer(DmccResponseStatus.INVALID_PARAM_OR_MISSING_FEATURE, "");
                if (!"ON".equalsIgnoreCase(settings.get("DEVICE.ONLINE"))) return answer(DmccResponseStatus.READER_OFFLINE, "");
                emit("STATUS_EVENT", 0, utf8("TRIGGER " + (on ? "ON" : "OFF")));
                return on ? read() : answer(DmccResponseStatus.NO_ERROR, "");
            }
            case "BEEP": {
                int times = 1, volume = 1;
                try {
                    if (words.length > 1) times = Integer.parseInt(words[1]);
                    if (words.length > 2) volume = Integer.parseInt(words[2].trim());
                } catch (NumberFormatException e) {
                    return answer(DmccResponseStatus.INVALID_PARAM_OR_MISSING_FEATURE, "");
                }
                beeps += times;
                emit("STATUS_EVENT", 0, utf8("BEEP " + times + " " + volume));
                return answer(DmccResponseStatus.NO_ERROR, "");
            }
            case "IDENTIFY":
                beeps++;
                emit("STATUS_EVENT", 0, utf8("IDENTIFY"));
                return answer(DmccResponseStatus.NO_ERROR, "");
            case "CONFIG.DEFAULT":
                reset();
                emit("STATUS_EVENT", 0, utf8("CONFIG.DEFAULT"));
                return answer(DmccResponseStatus.NO_ERROR, "");
            case "IMAGE.SEND": {
                byte[] image = sceneImage(scene());
                return new Answer(DmccResponseStatus.NO_ERROR, latin1Bytes(String.valueOf(image.length)), image);
            }
            case "LOGIN": {
                String password = words.length > 2 ? words[2].trim() : "";
                return answer(password.equals(settings.get("DEVICE.PASSWORD")) ? DmccResponseStatus.NO_ERROR : DmccResponseStatus.PARAMETER_REJECTED, "");
            }
            default:
                return answer(DmccResponseStatus.INVALID_COMMAND, "");
        }
    }

    /** One trigger: looks at the scene and sends what the result types ask for. The answer carries the read string. */
    private Answer read() {
        Properties scene = scene();
        String data = scene.getProperty("data");
        Symbology symbology = Symbology.UNKNOWN;
        try {
            symbology = Symbology.valueOf(scene.getProperty("symbology", "").trim().toUpperCase(Locale.ROOT));
        } catch (IllegalArgumentException e) {
            // an unknown name reads nothing
        }
        boolean good = data != null && symbology != Symbology.UNKNOWN && "ON".equalsIgnoreCase(settings.get(symbology.getDMCC()));
        if (!good) symbology = Symbology.UNKNOWN;
        String text = good ? data : "";
        int id = ++resultId;
        triggers++;
        if (good) goodReads++;
        int types;
        try {
            types = Integer.parseInt(settings.get("DATA.RESULT-TYPE").trim());
        } catch (RuntimeException e) {
            types = 0;
        }
        if (types == 0 && good) emit("RAW", id, utf8(text));
        if (has(types, ResultType.READ_STRING)) emit("READ_STRING", id, utf8(text));
        if (has(types, ResultType.READ_XML) || has(types, ResultType.XML_CONTENT)) {
            emit("XML_RESULT", id, utf8("<?xml version=\"1.0\"?><result id=\"" + id + "\"><general><status>" + (good ? "GOOD" : "NO_READ")
                    + "</status><symbology>" + symbology.name() + "</symbology><full_string>" + escape(text) + "</full_string></general></result>"));
        }
        byte[] image = sceneImage(scene);
        if (has(types, ResultType.IMAGE) || "ON".equalsIgnoreCase(settings.get("IMAGE.ENABLE")))
            emit("IMAGE", id, image);
        if (has(types, ResultType.IMAGE_GRAPHICS))
            emit("IMAGE_GRAPHICS", id, utf8("<svg xmlns=\"http://www.w3.org/2000/svg\"><text x=\"0\" y=\"16\" fill=\"" + (good ? "green" : "red") + "\">"
                    + escape(text) + "</text></svg>"));
        if (has(types, ResultType.XML_STATISTICS))
            emit("XML_STATISTICS", id, utf8("<statistics><triggers>" + triggers + "</triggers><good_reads>" + goodReads
                    + "</good_reads><no_reads>" + (triggers - goodReads) + "</no_reads></statistics>"));
        if (has(types, ResultType.TRAINING_RESULTS))
            emit("TRAINING_RESULT", id, utf8("<training><symbology>" + symbology.name() + "</symbology><length>" + text.length() + "</length></training>"));
        if (has(types, ResultType.CODE_QUALITY_DATA))
            emit("CODE_QUALITY_DATA", id, utf8("<quality><symbology>" + symbology.name() + "</symbology><grade>" + (good ? "A" : "F") + "</grade></quality>"));
        return new Answer(DmccResponseStatus.NO_ERROR, utf8(text), null);
    }

    private static boolean has(int types, ResultType t) { return (types & t.getValue()) != 0; }

    private void emit(String kind, int id, byte[] payload) {
        for (Sink s : sinks) s.onEvent(kind, id, payload);
    }

    static Properties scene() {
        Properties p = new Properties();
        File f = new File(System.getProperty("cmbsdk.scene", new File(System.getProperty("java.io.tmpdir"), "cmbsdk-scene.properties").getPath()));
        if (f.isFile()) {
            try (Reader r = Files.newBufferedReader(f.toPath(), StandardCharsets.UTF_8)) {
                p.load(r);
            } catch (IOException e) {
                p.clear();
            }
        }
        return p;
    }

    static byte[] sceneImage(Properties scene) {
        String path = scene.getProperty("image");
        if (path == null || path.isBlank()) return new byte[0];
        try {
            return Files.readAllBytes(new File(path.trim()).toPath());
        } catch (IOException e) {
            return new byte[0];
        }
    }

    private static String escape(String s) {
        return s.replace("&", "&amp;").replace("<", "&lt;").replace(">", "&gt;").replace("\"", "&quot;");
    }

    private static Answer answer(DmccResponseStatus status, String payload) {
        return new Answer(status, latin1Bytes(payload), null);
    }

    static byte[] utf8(String s) { return s.getBytes(StandardCharsets.UTF_8); }

    static String latin1(byte[] b) { return b == null ? "" : new String(b, StandardCharsets.ISO_8859_1); }

    static byte[] latin1Bytes(String s) { return s.getBytes(StandardCharsets.ISO_8859_1); }
}
