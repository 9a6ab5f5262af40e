// Stand-in for the reader SDK's ReadStringEncoding enum: text encodings of a read string.
package com.cognex.cmbsdk.enums;

public enum ReadStringEncoding {
    AUTO("Automatic"), ISO_8859_1("ISO-8859-1"), ISO_8859_2("ISO-8859-2"), Shift_JIS("Shift_JIS"),
    US_ASCII("US-ASCII"), US_ASCII_SHOW_NON_PRINTABLE("US-ASCII, non-printable shown"),
    UTF_16("UTF-16"), UTF_32("UTF-32"), UTF_8("UTF-8");

    private final String description;

    ReadStringEncoding(String description) { this.description = description; }

    public String getDescription() { return description; }
}
