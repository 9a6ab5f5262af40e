// Stand-in for the reader SDK's Symbology enum: each code type with a display name and its device setting name.
package com.cognex.cmbsdk.enums;

public enum Symbology {
    AZTECCODE("Aztec Code"), C11("Code 11"), C128("Code 128"), C25("Code 25"), C39("Code 39"),
    C39_CONVERT_TO_C32("Code 39 as Code 32"), C93("Code 93"), CODABAR("Codabar"), DATABAR("DataBar"),
    DATAMATRIX("Data Matrix"), DOTCODE("DotCode"), EAN_UCC("EAN/UCC"), FOUR_STATE_AUS("4-State AUS"),
    FOUR_STATE_IMB("4-State IMB"), FOUR_STATE_JAP("4-State JAP"), FOUR_STATE_RMC("4-State RMC"),
    FOUR_STATE_UPU("4-State UPU"), I2O5("Interleaved 2 of 5"), MAXICODE("MaxiCode"), MICROPDF417("MicroPDF417"),
    MSI("MSI"), OCR("OCR"), PDF417("PDF417"), PHARMACODE("Pharmacode"), PLANET("PLANET"), POSTNET("POSTNET"),
    QR("QR Code"), RPC("RPC"), TELEPEN("Telepen"), UNKNOWN("Unknown"), UPC_EAN("UPC/EAN"), VERICODE("VeriCode");

    private final String label;

    Symbology(String label) { this.label = label; }

    public String getName() { return label; }

    public String getDMCC() { return "SYMBOL." + name().replace('_', '-'); }
}
