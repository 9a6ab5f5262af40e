// Stand-in for the SVG library's SVGParseException: what a malformed SVG document gives, with the reason as its message.
package com.callenia.androidsvg;

public class SVGParseException extends Exception {
    public SVGParseException(String message) {
        super(message);
    }

    public SVGParseException(String message, Throwable cause) {
        super(message, cause);
    }
}
