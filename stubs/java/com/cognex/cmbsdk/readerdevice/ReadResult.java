// Stand-in for the reader SDK's ReadResult: one code read by a reader device, built from the device's answer.
package com.cognex.cmbsdk.readerdevice;

import android.graphics.Bitmap;
import com.cognex.cmbsdk.enums.Symbology;
import java.io.Serializable;
import java.util.HashMap;
import java.util.Map;

public class ReadResult implements Serializable {
    private final int id;
    private final String readString;
    private final Symbology symbology;
    private final boolean goodRead;
    private final String xml;
    private final transient Bitmap image;
    private final byte[] imageData;
    private final String imageGraphics;
    private final boolean gs1;
    private final String parsedText;
    private final String parsedJSON;
    private final HashMap<String, String> extras = new HashMap<>();

    ReadResult(int id, String readString, Symbology symbology, boolean goodRead, String xml, Bitmap image, byte[] imageData,
               String imageGraphics, String[][] fields, boolean parse) {
        this.id = id;
        this.readString = readString;
        this.symbology = symbology;
        this.goodRead = goodRead;
        this.xml = xml;
        this.image = image;
        this.imageData = imageData;
        this.imageGraphics = imageGraphics;
        this.gs1 = fields != null;
        if (fields != null && parse) {
            StringBuilder text = new StringBuilder(), json = new StringBuilder("{");
            for (String[] f : fields) {
                text.append(text.length() == 0 ? "" : "\n").append('(').append(f[0]).append(") ").append(f[1]);
                json.append(json.length() == 1 ? "" : ",").append('"').append(f[0]).append("\":\"")
                    .append(f[1].replace("\\", "\\\\").replace("\"", "\\\"")).append('"');
            }
            parsedText = text.toString();
            parsedJSON = json.append('}').toString();
        } else {
            parsedText = null;
            parsedJSON = null;
        }
        if (symbology != null)
            extras.put(ReadResultExtrasKeys.SYMBOLOGY_EXTRA, symbology.getName());
    }

    public int getID() { return id; }
    public String getReadString() { return readString; }
    public Symbology getSymbology() { return symbology; }
    public boolean isGoodRead() { return goodRead; }
    public String getXml() { return xml; }
    public Bitmap getImage() { return image; }
    public byte[] getImageData() { return imageData; }
    public String getImageGraphics() { return imageGraphics; }
    public boolean getIsGS1() { return gs1; }
    public String getParsedText() { return parsedText; }
    public String getParsedJSON() { return parsedJSON; }
    public Map<String, String> getResultExtras() { return extras; }
}
