// Stand-in for the barcode decoder library's BarcodeScanner: its settings state, licence check (every key refused), VIN check and result buffers.
//
// Result buffer read by MWResults(byte[]), all numbers big-endian:
//   int version, int count, then count results. A result is int fieldCount, then fieldCount fields:
//   int fieldType (an MWB_RESULT_FT_* value), int length, then length bytes of payload:
//   TEXT, TEXT_ENCODING: UTF-8 text; BYTES: the bytes; LOCATION: 8 floats (x1 y1 .. x4 y4); PDF_CODEWORDS: ints;
//   SKEW, MODULE_SIZE_X/Y, BARCODE_WIDTH/HEIGHT: a float; ISGS1, KANJI, PDF_TRUNCATED: an int, non-zero = true;
//   TYPE, SUBTYPE, IMAGE_WIDTH/HEIGHT, MODULES_COUNT_X/Y, PDF_ROWS/COLUMNS/ECLEVEL: an int. Other fields are skipped.
package com.manateeworks;

import android.app.Activity;
import android.content.Context;
import android.graphics.PointF;
import android.graphics.Rect;
import android.graphics.RectF;
import java.lang.reflect.Field;
import java.nio.ByteBuffer;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.HashMap;
import java.util.Map;

public class BarcodeScanner {
    public static final int FOUND_11 = 22, FOUND_128 = 11, FOUND_128_GS1 = 20, FOUND_25_COOP = 26, FOUND_25_IATA = 24,
        FOUND_25_INTERLEAVED = 15, FOUND_25_INVERTED = 27, FOUND_25_MATRIX = 25, FOUND_25_STANDARD = 16,
        FOUND_32 = 35, FOUND_39 = 2, FOUND_93 = 17, FOUND_AUSTRALIAN = 36, FOUND_AZTEC = 14,
        FOUND_CODABAR = 18, FOUND_DM = 1, FOUND_DOTCODE = 19, FOUND_EAN_13 = 7, FOUND_EAN_8 = 8,
        FOUND_IMB = 32, FOUND_ITF14 = 21, FOUND_MAXICODE = 29, FOUND_MICRO_PDF = 34, FOUND_MSI = 23,
        FOUND_NONE = 0, FOUND_PDF = 12, FOUND_PLANET = 31, FOUND_POSTNET = 30, FOUND_QR = 13,
        FOUND_QR_MICRO = 28, FOUND_ROYALMAIL = 33, FOUND_RSS_14 = 3, FOUND_RSS_14_STACK = 4,
        FOUND_RSS_EXP = 6, FOUND_RSS_LIM = 5, FOUND_TELEPEN = 37, FOUND_UPC_A = 9, FOUND_UPC_E = 10;
    public static final int MWB_CFG_CODABAR_INCLUDE_STARTSTOP = 1, MWB_CFG_CODE11_REQ_DOUBLE_CHKSUM = 2,
        MWB_CFG_CODE11_REQ_SINGLE_CHKSUM = 1, MWB_CFG_CODE25_REQ_CHKSUM = 1,
        MWB_CFG_CODE25_REQ_CHKSUM_COOP = 32, MWB_CFG_CODE25_REQ_CHKSUM_IATA = 8,
        MWB_CFG_CODE25_REQ_CHKSUM_INTERLEAVED = 4, MWB_CFG_CODE25_REQ_CHKSUM_INVERTED = 64,
        MWB_CFG_CODE25_REQ_CHKSUM_MATRIX = 16, MWB_CFG_CODE25_REQ_CHKSUM_STANDARD = 2,
        MWB_CFG_CODE39_CODE32_ENABLED = 16, MWB_CFG_CODE39_CODE32_PREFIX = 32,
        MWB_CFG_CODE39_DONT_REQUIRE_STOP = 4, MWB_CFG_CODE39_EXTENDED_MODE = 8,
        MWB_CFG_CODE39_REQUIRE_CHECKSUM = 2, MWB_CFG_CODE93_EXTENDED_MODE = 8,
        MWB_CFG_EANUPC_DISABLE_ADDON = 1, MWB_CFG_EANUPC_DONT_EXPAND_UPCE = 2,
        MWB_CFG_GLOBAL_CALCULATE_1D_LOCATION = 16, MWB_CFG_GLOBAL_DISABLE_PREPROCESSING = 128,
        MWB_CFG_GLOBAL_ENABLE_MULTI = 256, MWB_CFG_GLOBAL_HORIZONTAL_SHARPENING = 1,
        MWB_CFG_GLOBAL_ROTATE180 = 8, MWB_CFG_GLOBAL_ROTATE90 = 4, MWB_CFG_GLOBAL_SHARPENING = 3,
        MWB_CFG_GLOBAL_USE_CENTRIC_SCANNING = 64, MWB_CFG_GLOBAL_VERIFY_1D_LOCATION = 32,
        MWB_CFG_GLOBAL_VERTICAL_SHARPENING = 2, MWB_CFG_MSI_REQ_1010_CHKSUM = 2,
        MWB_CFG_MSI_REQ_10_CHKSUM = 1, MWB_CFG_MSI_REQ_1110_IBM_CHKSUM = 16,
        MWB_CFG_MSI_REQ_1110_NCR_CHKSUM = 32, MWB_CFG_MSI_REQ_11_IBM_CHKSUM = 4,
        MWB_CFG_MSI_REQ_11_NCR_CHKSUM = 8, MWB_CFG_TELEPEN_FORCE_NUMERIC = 1;
    public static final int MWB_CODE_MASK_11 = 4096, MWB_CODE_MASK_128 = 32, MWB_CODE_MASK_25 = 256, MWB_CODE_MASK_39 = 8,
        MWB_CODE_MASK_93 = 512, MWB_CODE_MASK_ALL = -1, MWB_CODE_MASK_AZTEC = 128,
        MWB_CODE_MASK_CODABAR = 1024, MWB_CODE_MASK_DM = 2, MWB_CODE_MASK_DOTCODE = 2048,
        MWB_CODE_MASK_EANUPC = 16, MWB_CODE_MASK_MAXICODE = 16384, MWB_CODE_MASK_MSI = 8192,
        MWB_CODE_MASK_NONE = 0, MWB_CODE_MASK_PDF = 64, MWB_CODE_MASK_POSTAL = 32768,
        MWB_CODE_MASK_QR = 1, MWB_CODE_MASK_RSS = 4, MWB_CODE_MASK_TELEPEN = 65536;
    public static final int MWB_PAR_ID_ECI_MODE = 8, MWB_PAR_ID_RESULT_PREFIX = 16, MWB_PAR_ID_SAFE_ZONE_SCALE = 128,
        MWB_PAR_ID_SCAN_COLOR = 64, MWB_PAR_ID_VERIFY_LOCATION = 32, MWB_PAR_VALUE_ECI_DISABLED = 0,
        MWB_PAR_VALUE_ECI_ENABLED = 1, MWB_PAR_VALUE_RESULT_PREFIX_ALWAYS = 1,
        MWB_PAR_VALUE_RESULT_PREFIX_DEFAULT = 2, MWB_PAR_VALUE_RESULT_PREFIX_NEVER = 0,
        MWB_PAR_VALUE_VERIFY_LOCATION_OFF = 0, MWB_PAR_VALUE_VERIFY_LOCATION_ON = 1;
    public static final int MWB_RESULT_FT_BARCODE_HEIGHT = 18, MWB_RESULT_FT_BARCODE_WIDTH = 17, MWB_RESULT_FT_BYTES = 1,
        MWB_RESULT_FT_IMAGE_HEIGHT = 9, MWB_RESULT_FT_IMAGE_WIDTH = 8, MWB_RESULT_FT_ISGS1 = 6,
        MWB_RESULT_FT_KANJI = 16, MWB_RESULT_FT_LOCATION = 7, MWB_RESULT_FT_MODULES_COUNT_X = 11,
        MWB_RESULT_FT_MODULES_COUNT_Y = 12, MWB_RESULT_FT_MODULE_SIZE_X = 13,
        MWB_RESULT_FT_MODULE_SIZE_Y = 14, MWB_RESULT_FT_PARSER_BYTES = 10,
        MWB_RESULT_FT_PDF_CODEWORDS = 36, MWB_RESULT_FT_PDF_COLUMNS = 33,
        MWB_RESULT_FT_PDF_ECLEVEL = 35, MWB_RESULT_FT_PDF_ROWS = 32, MWB_RESULT_FT_PDF_TRUNCATED = 34,
        MWB_RESULT_FT_SKEW = 15, MWB_RESULT_FT_SUBTYPE = 4, MWB_RESULT_FT_SUCCESS = 5,
        MWB_RESULT_FT_TEXT = 2, MWB_RESULT_FT_TEXT_ENCODING = 19, MWB_RESULT_FT_TYPE = 3,
        MWB_RESULT_TYPE_MW = 2, MWB_RESULT_TYPE_RAW = 1;
    public static final int MWB_RTREG_CUSTOM_SIZE_EXCEEDED = -100, MWB_RTREG_INVALID_APPLICATION = -3,
        MWB_RTREG_INVALID_CHECKSUM = -2, MWB_RTREG_INVALID_KEY = -1, MWB_RTREG_INVALID_KEY_VERSION = -5,
        MWB_RTREG_INVALID_PLATFORM = -6, MWB_RTREG_INVALID_SDK_VERSION = -4, MWB_RTREG_KEY_EXPIRED = -7,
        MWB_RTREG_OK = 0, MWB_RTREG_REGISTERING_IN_PROGRESS = -8;
    public static final int MWB_RT_BAD_PARAM = -3, MWB_RT_FAIL = -1, MWB_RT_NOT_SUPPORTED = -2, MWB_RT_OK = 0;
    public static final int MWB_SCANDIRECTION_AUTODETECT = 8, MWB_SCANDIRECTION_HORIZONTAL = 1, MWB_SCANDIRECTION_OMNI = 4,
        MWB_SCANDIRECTION_VERTICAL = 2;
    public static final int MWB_SUBC_MASK_C25_COOP = 32, MWB_SUBC_MASK_C25_IATA = 8, MWB_SUBC_MASK_C25_INTERLEAVED = 1,
        MWB_SUBC_MASK_C25_INVERTED = 64, MWB_SUBC_MASK_C25_ITF14 = 4, MWB_SUBC_MASK_C25_MATRIX = 16,
        MWB_SUBC_MASK_C25_STANDARD = 2, MWB_SUBC_MASK_EANUPC_EAN_13 = 1, MWB_SUBC_MASK_EANUPC_EAN_8 = 2,
        MWB_SUBC_MASK_EANUPC_UPC_A = 4, MWB_SUBC_MASK_EANUPC_UPC_E = 8,
        MWB_SUBC_MASK_EANUPC_UPC_E1 = 16, MWB_SUBC_MASK_PDF_MICRO = 2, MWB_SUBC_MASK_PDF_STANDARD = 1,
        MWB_SUBC_MASK_POSTAL_AUSTRALIAN = 16, MWB_SUBC_MASK_POSTAL_IM = 4,
        MWB_SUBC_MASK_POSTAL_PLANET = 2, MWB_SUBC_MASK_POSTAL_POSTNET = 1,
        MWB_SUBC_MASK_POSTAL_ROYAL = 8, MWB_SUBC_MASK_QR_MICRO = 2, MWB_SUBC_MASK_QR_STANDARD = 1,
        MWB_SUBC_MASK_RSS_14 = 1, MWB_SUBC_MASK_RSS_EXP = 8, MWB_SUBC_MASK_RSS_LIM = 4;

    static final String VERSION = "1.0.0";
    static final int SUPPORTED = 0x1FFFF;
    static final Map<Integer, Integer> SUBCODES = Map.of(MWB_CODE_MASK_QR, 3, MWB_CODE_MASK_PDF, 3,
        MWB_CODE_MASK_EANUPC, 31, MWB_CODE_MASK_25, 127, MWB_CODE_MASK_POSTAL, 31, MWB_CODE_MASK_RSS, 13);
    static final Map<Integer, Integer> FLAGS = Map.of(MWB_CODE_MASK_NONE, 511, MWB_CODE_MASK_CODABAR, 1,
        MWB_CODE_MASK_11, 3, MWB_CODE_MASK_25, 127, MWB_CODE_MASK_39, 62, MWB_CODE_MASK_93, 8,
        MWB_CODE_MASK_EANUPC, 3, MWB_CODE_MASK_MSI, 63, MWB_CODE_MASK_TELEPEN, 1);
    // parameter id -> {lowest, highest, default}
    static final Map<Integer, int[]> PARAMS = Map.of(MWB_PAR_ID_ECI_MODE, new int[] {0, 1, 0},
        MWB_PAR_ID_RESULT_PREFIX, new int[] {0, 2, 2}, MWB_PAR_ID_VERIFY_LOCATION, new int[] {0, 1, 0},
        MWB_PAR_ID_SCAN_COLOR, new int[] {0, Integer.MAX_VALUE, 0},
        MWB_PAR_ID_SAFE_ZONE_SCALE, new int[] {1, Integer.MAX_VALUE, 100});
    static final String VIN_LETTERS = "ABCDEFGHJKLMNPRSTUVWXYZ", VIN_VALUES = "12345678123457923456789";
    static final int[] VIN_WEIGHTS = {8, 7, 6, 5, 4, 3, 2, 10, 0, 9, 8, 7, 6, 5, 4, 3, 2};

    static int activeCodes, direction, level, resultType, duplicatesTimeout, lastType;
    static final Map<Integer, Integer> subcodes = new HashMap<>(), flags = new HashMap<>(), minLengths = new HashMap<>();
    static final Map<String, Integer> params = new HashMap<>();
    static final Map<Integer, float[]> scanningRects = new HashMap<>();
    static float[] targetRect;
    static byte[] duplicate;

    static {
        reset();
    }

    public BarcodeScanner() {
    }

    static synchronized void reset() {
        activeCodes = SUPPORTED;
        direction = MWB_SCANDIRECTION_HORIZONTAL | MWB_SCANDIRECTION_VERTICAL;
        level = 2;
        resultType = MWB_RESULT_TYPE_MW;
        duplicatesTimeout = 0;
        lastType = FOUND_NONE;
        subcodes.clear();
        subcodes.putAll(SUBCODES);
        flags.clear();
        minLengths.clear();
        params.clear();
        scanningRects.clear();
        for (int bit = 1; bit <= SUPPORTED; bit <<= 1) scanningRects.put(bit, new float[] {0, 0, 100, 100});
        targetRect = new float[] {0, 0, 100, 100};
        duplicate = null;
    }

    static boolean isCode(int code) {
        return code != 0 && (code & (code - 1)) == 0 && (code & SUPPORTED) == code;
    }

    static boolean isMask(int mask) {
        return mask == MWB_CODE_MASK_ALL || (mask & ~SUPPORTED) == 0;
    }

    static boolean isRect(float left, float top, float width, float height) {
        return left >= 0 && top >= 0 && width > 0 && height > 0 && left + width <= 100 && top + height <= 100;
    }

    // Registration: the licence check. No key is accepted.
    public static int MWBregisterSDK(String key, Context context) {
        return context == null ? MWB_RTREG_INVALID_APPLICATION : MWB_RTREG_INVALID_KEY;
    }

    public static int MWBregisterSDK(String key, Activity activity) {
        return MWBregisterSDK(key, (Context) activity);
    }

    public static int MWBregisterSDKCustom(String customKey, String key, Context context) {
        return MWBregisterSDK(key, context);
    }

    public static String MWBgetLicenseString() {
        return "";
    }

    public static String MWBgetDeviceID() {
        return System.getProperty("mwb.device.id", Integer.toHexString(
            (System.getProperty("user.name") + System.getProperty("os.name") + System.getProperty("os.arch")).hashCode()));
    }

    // Scanning is what the licence guards: unregistered, no image is decoded.
    public static synchronized byte[] MWBscanGrayscaleImage(byte[] image, int width, int height) {
        lastType = FOUND_NONE;
        return null;
    }

    public static byte[] MWBscanByteBuffer(ByteBuffer image, int width, int height) {
        return MWBscanGrayscaleImage(null, width, height);
    }

    public static synchronized int MWBgetLastType() {
        return lastType;
    }

    public static int MWBisLastGS1() {
        return 0;
    }

    public static float[] MWBgetBarcodeLocation() {
        return null;
    }

    public static int MWBcleanupLib() {
        reset();
        return MWB_RT_OK;
    }

    public static int MWBgetLibVersion() {
        String[] v = VERSION.split("\\.");
        return Integer.parseInt(v[0]) << 16 | Integer.parseInt(v[1]) << 8 | Integer.parseInt(v[2]);
    }

    public static String MWBgetLibVersionText() {
        return VERSION;
    }

    public static int MWBgetSupportedCodes() {
        return SUPPORTED;
    }

    public static synchronized int MWBsetActiveCodes(int mask) {
        if (!isMask(mask)) return MWB_RT_BAD_PARAM;
        activeCodes = mask & SUPPORTED;
        return MWB_RT_OK;
    }

    public static synchronized int MWBenableCode(int mask) {
        return isMask(mask) ? MWBsetActiveCodes(activeCodes | mask) : MWB_RT_BAD_PARAM;
    }

    public static synchronized int MWBdisableCode(int mask) {
        return isMask(mask) ? MWBsetActiveCodes(activeCodes & ~mask) : MWB_RT_BAD_PARAM;
    }

    public static synchronized int MWBgetActiveCodes() {
        return activeCodes;
    }

    public static synchronized int MWBsetActiveSubcodes(int code, int mask) {
        if (!isCode(code) || (mask & ~SUBCODES.getOrDefault(code, 0)) != 0) return MWB_RT_BAD_PARAM;
        subcodes.put(code, mask);
        return MWB_RT_OK;
    }

    public static synchronized int MWBenableSubcode(int code, int mask) {
        return isCode(code) ? MWBsetActiveSubcodes(code, MWBgetActiveSubcodes(code) | mask) : MWB_RT_BAD_PARAM;
    }

    public static synchronized int MWBdisableSubcode(int code, int mask) {
        if (!isCode(code) || (mask & ~SUBCODES.getOrDefault(code, 0)) != 0) return MWB_RT_BAD_PARAM;
        return MWBsetActiveSubcodes(code, MWBgetActiveSubcodes(code) & ~mask);
    }

    public static synchronized int MWBgetActiveSubcodes(int code) {
        return isCode(code) ? subcodes.getOrDefault(code, 0) : MWB_RT_BAD_PARAM;
    }

    // Code mask 0 (MWB_CODE_MASK_NONE) holds the global MWB_CFG_GLOBAL_* flags.
    public static synchronized int MWBsetFlags(int code, int mask) {
        if (code != MWB_CODE_MASK_NONE && !isCode(code) || (mask & ~FLAGS.getOrDefault(code, 0)) != 0) return MWB_RT_BAD_PARAM;
        flags.put(code, mask);
        return MWB_RT_OK;
    }

    public static synchronized int MWBenableFlag(int code, int mask) {
        int now = MWBgetFlags(code);
        return now < 0 ? now : MWBsetFlags(code, now | mask);
    }

    public static synchronized int MWBdisableFlag(int code, int mask) {
        int now = MWBgetFlags(code);
        if (now < 0 || (mask & ~FLAGS.getOrDefault(code, 0)) != 0) return MWB_RT_BAD_PARAM;
        return MWBsetFlags(code, now & ~mask);
    }

    public static synchronized int MWBgetFlags(int code) {
        return code == MWB_CODE_MASK_NONE || isCode(code) ? flags.getOrDefault(code, 0) : MWB_RT_BAD_PARAM;
    }

    public static synchronized int MWBsetDirection(int dir) {
        if (dir <= 0 || (dir & ~15) != 0) return MWB_RT_BAD_PARAM;
        direction = dir;
        return MWB_RT_OK;
    }

    public static synchronized int MWBgetDirection() {
        return direction;
    }

    public static synchronized int MWBsetLevel(int value) {
        if (value < 1 || value > 5) return MWB_RT_BAD_PARAM;
        level = value;
        return MWB_RT_OK;
    }

    public static synchronized int MWBsetMinLength(int code, int length) {
        if (!isCode(code) || length < 0) return MWB_RT_BAD_PARAM;
        minLengths.put(code, length);
        return MWB_RT_OK;
    }

    public static synchronized int MWBsetParam(int code, int id, int value) {
        int[] range = PARAMS.get(id);
        if (code != MWB_CODE_MASK_NONE && !isCode(code) || range == null || value < range[0] || value > range[1])
            return MWB_RT_BAD_PARAM;
        params.put(code + "/" + id, value);
        return MWB_RT_OK;
    }

    public static synchronized int MWBgetParam(int code, int id) {
        int[] range = PARAMS.get(id);
        if (code != MWB_CODE_MASK_NONE && !isCode(code) || range == null) return MWB_RT_BAD_PARAM;
        return params.getOrDefault(code + "/" + id, range[2]);
    }

    public static synchronized int MWBsetResultType(int type) {
        if (type != MWB_RESULT_TYPE_RAW && type != MWB_RESULT_TYPE_MW) return MWB_RT_BAD_PARAM;
        resultType = type;
        return MWB_RT_OK;
    }

    public static synchronized int MWBgetResultType() {
        return resultType;
    }

    public static synchronized int MWBsetDuplicatesTimeout(int millis) {
        if (millis < 0) return MWB_RT_BAD_PARAM;
        duplicatesTimeout = millis;
        return MWB_RT_OK;
    }

    public static synchronized void MWBsetDuplicate(byte[] data, int length) {
        duplicate = data == null ? null : Arrays.copyOf(data, Math.max(0, Math.min(length, data.length)));
    }

    // Rectangles are {left, top, width, height} in percent of the image.
    public static synchronized int MWBsetScanningRect(int mask, float left, float top, float width, float height) {
        if (mask == MWB_CODE_MASK_NONE || !isMask(mask) || !isRect(left, top, width, height)) return MWB_RT_BAD_PARAM;
        for (int bit = 1; bit <= SUPPORTED; bit <<= 1)
            if ((mask & bit) != 0) scanningRects.put(bit, new float[] {left, top, width, height});
        return MWB_RT_OK;
    }

    public static int MWBsetScanningRect(int mask, Rect rect) {
        if (rect == null) return MWB_RT_BAD_PARAM;
        return MWBsetScanningRect(mask, rect.left, rect.top, rect.right - rect.left, rect.bottom - rect.top);
    }

    public static synchronized float[] MWBgetScanningRectArray(int code) {
        return isCode(code) ? scanningRects.get(code).clone() : null;
    }

    public static RectF MWBgetScanningRect(int code) {
        return toRectF(MWBgetScanningRectArray(code));
    }

    public static synchronized int MWBsetTargetRect(float left, float top, float width, float height) {
        if (!isRect(left, top, width, height)) return MWB_RT_BAD_PARAM;
        targetRect = new float[] {left, top, width, height};
        return MWB_RT_OK;
    }

    public static int MWBsetTargetRect(Rect rect) {
        if (rect == null) return MWB_RT_BAD_PARAM;
        return MWBsetTargetRect(rect.left, rect.top, rect.right - rect.left, rect.bottom - rect.top);
    }

    public static synchronized float[] MWBgetTargetRectArray() {
        return targetRect.clone();
    }

    public static RectF MWBgetTargetRect() {
        return toRectF(MWBgetTargetRectArray());
    }

    static RectF toRectF(float[] r) {
        return r == null ? null : new RectF(r[0], r[1], r[0] + r[2], r[1] + r[3]);
    }

    // The pixel rectangle {x, y, width, height} of a code's scanning rectangle in a width x height frame.
    public static int[] MWBcropPreviewFrame(byte[] frame, int width, int height, int code) {
        float[] r = MWBgetScanningRectArray(code);
        if (frame == null || r == null || width <= 0 || height <= 0 || frame.length < width * height) return null;
        return new int[] {Math.round(r[0] * width / 100), Math.round(r[1] * height / 100),
            Math.round(r[2] * width / 100), Math.round(r[3] * height / 100)};
    }

    // A vehicle identification number: 17 characters, position 9 is the check digit (weighted sum mod 11, 10 = X).
    public static int MWBvalidateVIN(byte[] vin) {
        if (vin == null || vin.length != 17) return MWB_RT_BAD_PARAM;
        int sum = 0;
        for (int i = 0; i < 17; i++) {
            char c = (char) (vin[i] & 0xFF);
            int k = VIN_LETTERS.indexOf(c);
            if (c >= '0' && c <= '9') sum += (c - '0') * VIN_WEIGHTS[i];
            else if (k >= 0) sum += (VIN_VALUES.charAt(k) - '0') * VIN_WEIGHTS[i];
            else return MWB_RT_BAD_PARAM;
        }
        int check = sum % 11;
        return vin[8] == (check == 10 ? 'X' : '0' + check) ? MWB_RT_OK : MWB_RT_FAIL;
    }

    static String typeName(int type) {
        for (Field f : BarcodeScanner.class.getFields())
            try {
                if (f.getName().startsWith("FOUND_") && f.getInt(null) == type) return f.getName().substring(6);
            } catch (IllegalAccessException e) {
                throw new IllegalStateException(e);
            }
        return null;
    }

    public static final class MWLocation {
        public PointF p1, p2, p3, p4;
        public PointF[] points;

        public MWLocation(float[] xy) {
            points = new PointF[4];
            for (int i = 0; i < 4; i++) points[i] = new PointF(xy[2 * i], xy[2 * i + 1]);
            p1 = points[0];
            p2 = points[1];
            p3 = points[2];
            p4 = points[3];
        }
    }

    public static final class MWResult {
        public float barcodeHeight, barcodeWidth, moduleSizeX, moduleSizeY, skew;
        public byte[] bytes;
        public int bytesLength, imageHeight, imageWidth, modulesCountX, modulesCountY;
        public int pdfColumnsCount, pdfECLevel, pdfRowsCount, subtype, type;
        public int[] pdfCodewords;
        public boolean isGS1, isKanji, pdfIsTruncated;
        public String encryptedResult, text, textEncoding, typeName;
        public MWLocation locationPoints;

        public MWResult() {
        }

        void read(int field, ByteBuffer in) {
            switch (field) {
                case MWB_RESULT_FT_BYTES -> {
                    bytes = new byte[in.remaining()];
                    in.get(bytes);
                    bytesLength = bytes.length;
                }
                case MWB_RESULT_FT_TEXT -> text = StandardCharsets.UTF_8.decode(in).toString();
                case MWB_RESULT_FT_TEXT_ENCODING -> textEncoding = StandardCharsets.UTF_8.decode(in).toString();
                case MWB_RESULT_FT_TYPE -> typeName = typeName(type = in.getInt());
                case MWB_RESULT_FT_SUBTYPE -> subtype = in.getInt();
                case MWB_RESULT_FT_IMAGE_WIDTH -> imageWidth = in.getInt();
                case MWB_RESULT_FT_IMAGE_HEIGHT -> imageHeight = in.getInt();
                case MWB_RESULT_FT_MODULES_COUNT_X -> modulesCountX = in.getInt();
                case MWB_RESULT_FT_MODULES_COUNT_Y -> modulesCountY = in.getInt();
                case MWB_RESULT_FT_PDF_ROWS -> pdfRowsCount = in.getInt();
                case MWB_RESULT_FT_PDF_COLUMNS -> pdfColumnsCount = in.getInt();
                case MWB_RESULT_FT_PDF_ECLEVEL -> pdfECLevel = in.getInt();
                case MWB_RESULT_FT_ISGS1 -> isGS1 = in.getInt() != 0;
                case MWB_RESULT_FT_KANJI -> isKanji = in.getInt() != 0;
                case MWB_RESULT_FT_PDF_TRUNCATED -> pdfIsTruncated = in.getInt() != 0;
                case MWB_RESULT_FT_SKEW -> skew = in.getFloat();
                case MWB_RESULT_FT_MODULE_SIZE_X -> moduleSizeX = in.getFloat();
                case MWB_RESULT_FT_MODULE_SIZE_Y -> moduleSizeY = in.getFloat();
                case MWB_RESULT_FT_BARCODE_WIDTH -> barcodeWidth = in.getFloat();
                case MWB_RESULT_FT_BARCODE_HEIGHT -> barcodeHeight = in.getFloat();
                case MWB_RESULT_FT_LOCATION -> {
                    float[] xy = new float[8];
                    in.asFloatBuffer().get(xy);
                    locationPoints = new MWLocation(xy);
                }
                case MWB_RESULT_FT_PDF_CODEWORDS -> {
                    pdfCodewords = new int[in.remaining() / 4];
                    in.asIntBuffer().get(pdfCodewords);
                }
                default -> {
                }
            }
        }
    }

    public static final class MWResults {
        public int count, version;
        public ArrayList<MWResult> results = new ArrayList<>();

        public MWResults(byte[] buffer) {
            ByteBuffer in = ByteBuffer.wrap(buffer);
            version = in.getInt();
            count = in.getInt();
            for (int r = 0; r < count; r++) {
                MWResult result = new MWResult();
                for (int n = in.getInt(); n > 0; n--) {
                    int field = in.getInt(), length = in.getInt();
                    result.read(field, in.slice().limit(length));
                    in.position(in.position() + length);
                }
                results.add(result);
            }
        }

        public MWResult getResult(int index) {
            return index >= 0 && index < results.size() ? results.get(index) : null;
        }
    }
}
