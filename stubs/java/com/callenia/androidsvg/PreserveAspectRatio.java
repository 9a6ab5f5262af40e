// Stand-in for the SVG library's PreserveAspectRatio: how a view box is fitted into a viewport (alignment and meet/slice).
package com.callenia.androidsvg;

public class PreserveAspectRatio {
    public enum Alignment { none, xMinYMin, xMidYMin, xMaxYMin, xMinYMid, xMidYMid, xMaxYMid, xMinYMax, xMidYMax, xMaxYMax }

    public enum Scale { meet, slice }

    private final Alignment alignment;
    private final Scale scale;

    public PreserveAspectRatio(Alignment alignment, Scale scale) {
        this.alignment = alignment;
        this.scale = scale;
    }

    public Alignment getAlignment() {
        return alignment;
    }

    public Scale getScale() {
        return scale;
    }

    static PreserveAspectRatio of(String value) throws SVGParseException {
        SVGParser.TextScanner scan = new SVGParser.TextScanner(value);
        scan.consume("defer");
        scan.skipWhitespace();
        try {
            Alignment alignment = Alignment.valueOf(String.valueOf(scan.nextToken()));
            scan.skipWhitespace();
            String scale = scan.nextToken();
            if (!scan.empty())
                throw new IllegalArgumentException();
            return new PreserveAspectRatio(alignment, scale == null ? Scale.meet : Scale.valueOf(scale));
        } catch (IllegalArgumentException e) {
            throw new SVGParseException("Invalid preserveAspectRatio definition: " + value);
        }
    }

    @Override
    public String toString() {
        return alignment + " " + scale;
    }
}
