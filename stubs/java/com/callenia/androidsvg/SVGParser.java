// Stand-in for the SVG library's SVGParser: a SAX handler that builds the SVG element tree, with its TextScanner tokenizer for attribute values.
package com.callenia.androidsvg;

import android.graphics.Matrix;
import com.callenia.androidsvg.SVG.*;
import java.io.InputStream;
import java.io.StringReader;
import java.util.ArrayDeque;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.Deque;
import java.util.HashSet;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Set;
import javax.xml.parsers.SAXParser;
import javax.xml.parsers.SAXParserFactory;
import org.xml.sax.Attributes;
import org.xml.sax.InputSource;
import org.xml.sax.SAXException;
import org.xml.sax.SAXParseException;
import org.xml.sax.ext.DefaultHandler2;

public class SVGParser extends DefaultHandler2 {
    static final String SVG_NAMESPACE = "http://www.w3.org/2000/svg";
    static final String FEATURE_PREFIX = "http://www.w3.org/TR/SVG11/feature#";

    protected static HashSet<String> supportedFeatures = new HashSet<>(Arrays.asList(
        FEATURE_PREFIX + "Structure", FEATURE_PREFIX + "BasicStructure", FEATURE_PREFIX + "Shape",
        FEATURE_PREFIX + "BasicText", FEATURE_PREFIX + "Style", FEATURE_PREFIX + "ConditionalProcessing"));

    private final Set<String> supportedFormats = new HashSet<>();
    private SVG svg;
    private final Deque<SvgObject> open = new ArrayDeque<>();
    private int ignoreDepth;
    private StringBuilder text;
    private String textElement;

    public SVGParser() {
    }

    protected void setSupportedFormats(String[] mimeTypes) {
        supportedFormats.clear();
        if (mimeTypes != null)
            supportedFormats.addAll(Arrays.asList(mimeTypes));
    }

    // Conditional processing: an element whose required features are not all supported is left out.
    static boolean passes(SvgObject o) {
        Set<String> features = o instanceof SvgConditional ? ((SvgConditional) o).getRequiredFeatures() : null;
        return features == null || supportedFeatures.containsAll(features);
    }

    protected SVG parse(InputStream is) throws SVGParseException {
        svg = new SVG();
        open.clear();
        ignoreDepth = 0;
        text = null;
        try {
            SAXParserFactory factory = SAXParserFactory.newInstance();
            factory.setNamespaceAware(true);
            factory.setFeature("http://xml.org/sax/features/external-general-entities", false);
            factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
            factory.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
            SAXParser parser = factory.newSAXParser();
            parser.parse(is, this);
        } catch (SAXParseException e) {
            throw new SVGParseException("SVG parse error at line " + e.getLineNumber() + ": " + e.getMessage(), e);
        } catch (SAXException e) {
            throw new SVGParseException(e.getMessage(), e);
        } catch (Exception e) {
            throw new SVGParseException("SVG parse error: " + e, e);
        }
        if (svg.getRootElement() == null)
            throw new SVGParseException("SVG parse error: the document has no <svg> element");
        return svg;
    }

    @Override
    public InputSource resolveEntity(String name, String publicId, String baseURI, String systemId) {
        return new InputSource(new StringReader(""));
    }

    @Override
    public void startElement(String uri, String localName, String qName, Attributes attributes) throws SAXException {
        if (ignoreDepth > 0 || text != null || (!uri.isEmpty() && !SVG_NAMESPACE.equals(uri))) {
            ignoreDepth++;
            return;
        }
        String tag = localName.isEmpty() ? qName : localName;
        SvgObject parent = open.peek();
        if (open.isEmpty() && !tag.equals("svg"))
            throw new SAXException("Invalid document: the root element is <" + tag + ">, not <svg>");
        if (parent != null && !(parent instanceof SvgContainer)) {
            ignoreDepth++;
            return;
        }
        if (tag.equals("style") || ((tag.equals("title") || tag.equals("desc")) && open.size() == 1)) {
            text = new StringBuilder();
            textElement = tag;
            return;
        }
        SvgObject obj;
        switch (tag) {
            case "svg": obj = new Svg(); break;
            case "g": obj = new Group(); break;
            case "circle": obj = new Circle(); break;
            case "clipPath": obj = new ClipPath(); break;
            case "use": obj = new Use(); break;
            case "view": obj = new View(); break;
            case "text": obj = new Text(); break;
            case "tspan": obj = new TSpan(); break;
            case "tref": obj = new TRef(); break;
            default:
                ignoreDepth++;
                return;
        }
        try {
            attributes(obj, tag, attributes);
        } catch (SVGParseException e) {
            throw new SAXException(e.getMessage(), e);
        }
        if (obj instanceof TextChild) {
            for (SvgObject o : open)
                if (o instanceof TextRoot) {
                    ((TextChild) obj).setTextRoot((TextRoot) o);
                    break;
                }
            if (((TextChild) obj).getTextRoot() == null)
                throw new SAXException("Invalid document: <" + tag + "> is not inside a <text> element");
        }
        obj.document = svg;
        if (parent == null) {
            svg.setRootElement((Svg) obj);
        } else {
            obj.parent = (SvgContainer) parent;
            ((SvgContainer) parent).addChild(obj);
        }
        open.push(obj);
    }

    @Override
    public void characters(char[] ch, int start, int length) {
        if (text != null && ignoreDepth == 0)
            text.append(ch, start, length);
    }

    @Override
    public void endElement(String uri, String localName, String qName) throws SAXException {
        if (ignoreDepth > 0) {
            ignoreDepth--;
            return;
        }
        if (text != null) {
            String value = text.toString().trim();
            text = null;
            if (textElement.equals("title") && svg.getDocumentTitle() == null)
                svg.setTitle(value);
            else if (textElement.equals("desc") && svg.getDocumentDescription() == null)
                svg.setDesc(value);
            else if (textElement.equals("style"))
                try {
                    svg.addCSSRules(CSSParser.parse(value));
                } catch (SVGParseException e) {
                    throw new SAXException(e.getMessage(), e);
                }
            return;
        }
        open.pop();
    }

    private void attributes(SvgObject obj, String tag, Attributes attributes) throws SVGParseException {
        Style declared = null;
        for (int i = 0; i < attributes.getLength(); i++) {
            String name = attributes.getLocalName(i).isEmpty() ? attributes.getQName(i) : attributes.getLocalName(i);
            String value = attributes.getValue(i).trim();
            if (obj instanceof SvgElement) {
                SvgElement e = (SvgElement) obj;
                switch (name) {
                    case "id": e.id = value; continue;
                    case "class": e.classNames = new ArrayList<>(Arrays.asList(value.split("\\s+"))); continue;
                    case "style": declared = new Style(); declarations(declared, value); continue;
                    case "fill": case "fill-opacity": case "stroke": case "stroke-width": case "stroke-opacity":
                    case "opacity": case "color": case "display": case "visibility": case "font-size": case "font-family":
                        processStyleProperty(e.style, name, value);
                        continue;
                }
            }
            if (obj instanceof SvgConditional) {
                SvgConditional c = (SvgConditional) obj;
                switch (name) {
                    case "requiredFeatures": c.setRequiredFeatures(words(value, "\\s+")); continue;
                    case "requiredExtensions": c.setRequiredExtensions(value); continue;
                    case "systemLanguage": c.setSystemLanguage(words(value, "\\s*,\\s*")); continue;
                    case "requiredFormats": c.setRequiredFormats(words(value, "\\s+")); continue;
                    case "requiredFonts": c.setRequiredFonts(words(value, "\\s*,\\s*")); continue;
                }
            }
            if (name.equals("transform") && obj instanceof HasTransform) {
                ((HasTransform) obj).setTransform(parseTransform(value));
            } else if (obj instanceof SvgViewBoxContainer && name.equals("viewBox")) {
                ((SvgViewBoxContainer) obj).viewBox = parseViewBox(value);
            } else if (obj instanceof SvgViewBoxContainer && name.equals("preserveAspectRatio")) {
                ((SvgViewBoxContainer) obj).preserveAspectRatio = PreserveAspectRatio.of(value);
            } else if (obj instanceof Svg) {
                Svg s = (Svg) obj;
                switch (name) {
                    case "x": s.x = parseLength(value); break;
                    case "y": s.y = parseLength(value); break;
                    case "width": s.width = nonNegative(tag, name, parseLength(value)); break;
                    case "height": s.height = nonNegative(tag, name, parseLength(value)); break;
                    case "version": s.version = value; break;
                }
            } else if (obj instanceof Circle) {
                Circle c = (Circle) obj;
                switch (name) {
                    case "cx": c.cx = parseLength(value); break;
                    case "cy": c.cy = parseLength(value); break;
                    case "r": c.r = nonNegative(tag, name, parseLength(value)); break;
                }
            } else if (obj instanceof ClipPath && name.equals("clipPathUnits")) {
                if (!value.equals("userSpaceOnUse") && !value.equals("objectBoundingBox"))
                    throw new SVGParseException("Invalid value for attribute clipPathUnits: " + value);
                ((ClipPath) obj).clipPathUnitsAreUser = value.equals("userSpaceOnUse");
            } else if (obj instanceof Use) {
                Use u = (Use) obj;
                switch (name) {
                    case "href": u.href = value; break;
                    case "x": u.x = parseLength(value); break;
                    case "y": u.y = parseLength(value); break;
                    case "width": u.width = nonNegative(tag, name, parseLength(value)); break;
                    case "height": u.height = nonNegative(tag, name, parseLength(value)); break;
                }
            } else if (obj instanceof TRef && name.equals("href")) {
                ((TRef) obj).href = value;
            } else if (obj instanceof TextPositionedContainer) {
                TextPositionedContainer t = (TextPositionedContainer) obj;
                switch (name) {
                    case "x": t.x = lengths(value); break;
                    case "y": t.y = lengths(value); break;
                    case "dx": t.dx = lengths(value); break;
                    case "dy": t.dy = lengths(value); break;
                }
            }
        }
        if (declared != null)
            ((SvgElement) obj).style.properties.putAll(declared.properties);
    }

    private static Length nonNegative(String tag, String attribute, Length length) throws SVGParseException {
        if (length.value < 0)
            throw new SVGParseException("Invalid <" + tag + "> element. " + attribute + " cannot be negative");
        return length;
    }

    private static Set<String> words(String value, String separator) {
        Set<String> set = new LinkedHashSet<>();
        for (String w : value.split(separator))
            if (!w.isEmpty())
                set.add(w);
        return set;
    }

    private static List<Length> lengths(String value) throws SVGParseException {
        List<Length> list = new ArrayList<>();
        TextScanner scan = new TextScanner(value);
        while (!scan.empty()) {
            Length l = (Length) scan.nextLength();
            if (l == null)
                throw new SVGParseException("Invalid length list: " + value);
            list.add(l);
            scan.skipCommaWhitespace();
        }
        return list;
    }

    static void declarations(Style style, String text) {
        for (String declaration : text.split(";")) {
            int colon = declaration.indexOf(':');
            if (colon > 0)
                processStyleProperty(style, declaration.substring(0, colon).trim(), declaration.substring(colon + 1));
        }
    }

    private static Box parseViewBox(String value) throws SVGParseException {
        TextScanner scan = new TextScanner(value);
        float[] v = new float[4];
        for (int i = 0; i < 4; i++) {
            Float f = scan.nextFloat();
            if (f == null)
                throw new SVGParseException("Invalid viewBox definition - should have four numbers: " + value);
            v[i] = f;
            scan.skipCommaWhitespace();
        }
        if (v[2] < 0 || v[3] < 0)
            throw new SVGParseException("Invalid viewBox. width and height cannot be negative: " + value);
        return new Box(v[0], v[1], v[2], v[3]);
    }

    private static Matrix parseTransform(String value) throws SVGParseException {
        Matrix matrix = new Matrix();
        TextScanner scan = new TextScanner(value);
        while (!scan.empty()) {
            String fn = scan.nextFunction();
            Float a = fn == null ? null : scan.nextFloat();
            Float b = scan.possibleNextFloat();
            scan.skipWhitespace();
            if (a == null || !scan.consume(')'))
                throw new SVGParseException("Invalid transform list: " + value);
            if (fn.equals("translate"))
                matrix.preTranslate(a, b == null ? 0f : b);
            else if (fn.equals("scale"))
                matrix.preScale(a, b == null ? a : b);
            else
                throw new SVGParseException("Invalid transform list function: " + fn);
            scan.skipCommaWhitespace();
        }
        return matrix;
    }

    protected static Length parseLength(String val) throws SVGParseException {
        TextScanner scan = new TextScanner(val == null ? "" : val);
        Length length = (Length) scan.nextLength();
        if (length == null || !scan.empty())
            throw new SVGParseException("Invalid length value: " + val);
        return length;
    }

    protected static void processStyleProperty(Style style, String localName, String val) {
        val = val == null ? "" : val.trim();
        if (!localName.isEmpty() && !val.isEmpty())
            style.properties.put(localName, val);
    }

    public static class TextScanner {
        protected String input;
        protected int position = 0;

        public TextScanner(String input) {
            this.input = input.trim();
        }

        public boolean empty() {
            return position == input.length();
        }

        protected boolean isWhitespace(int c) {
            return c == ' ' || c == '\t' || c == '\n' || c == '\r';
        }

        protected boolean isEOL(int c) {
            return c == '\n' || c == '\r';
        }

        private int at(int p) {
            return p < input.length() ? input.charAt(p) : -1;
        }

        private boolean digit(int p) {
            return at(p) >= '0' && at(p) <= '9';
        }

        public void skipWhitespace() {
            while (isWhitespace(at(position)))
                position++;
        }

        public boolean skipCommaWhitespace() {
            skipWhitespace();
            if (at(position) != ',')
                return false;
            position++;
            skipWhitespace();
            return true;
        }

        public Float nextFloat() {
            int p = position;
            if (at(p) == '+' || at(p) == '-')
                p++;
            int start = p;
            while (digit(p))
                p++;
            boolean any = p > start;
            if (at(p) == '.') {
                int q = p + 1;
                while (digit(q))
                    q++;
                if (any || q > p + 1) {
                    any = true;
                    p = q;
                }
            }
            if (!any)
                return null;
            if (at(p) == 'e' || at(p) == 'E') {
                int q = p + 1;
                if (at(q) == '+' || at(q) == '-')
                    q++;
                int digits = q;
                while (digit(q))
                    q++;
                if (q > digits)
                    p = q;
            }
            Float f = Float.valueOf(input.substring(position, p));
            position = p;
            return f;
        }

        public Float possibleNextFloat() {
            int start = position;
            skipCommaWhitespace();
            Float f = nextFloat();
            if (f == null)
                position = start;
            return f;
        }

        public Float checkedNextFloat(Object lastRead) {
            if (lastRead == null)
                return null;
            skipCommaWhitespace();
            return nextFloat();
        }

        public Integer nextInteger() {
            int p = position;
            if (at(p) == '+' || at(p) == '-')
                p++;
            int start = p;
            while (digit(p))
                p++;
            if (p == start)
                return null;
            try {
                Integer i = Integer.valueOf(input.substring(position, p));
                position = p;
                return i;
            } catch (NumberFormatException e) {
                return null;
            }
        }

        public Integer nextChar() {
            return empty() ? null : Integer.valueOf(input.charAt(position++));
        }

        public Boolean nextFlag() {
            int c = at(position);
            if (c != '0' && c != '1')
                return null;
            position++;
            return c == '1';
        }

        public Boolean checkedNextFlag(Object lastRead) {
            if (lastRead == null)
                return null;
            skipCommaWhitespace();
            return nextFlag();
        }

        public boolean consume(char ch) {
            boolean found = at(position) == ch;
            if (found)
                position++;
            return found;
        }

        public boolean consume(String str) {
            boolean found = input.startsWith(str, position);
            if (found)
                position += str.length();
            return found;
        }

        protected int advanceChar() {
            if (empty())
                return -1;
            position++;
            return at(position);
        }

        public String nextToken() {
            return nextToken(' ');
        }

        public String nextToken(char terminator) {
            int start = position;
            while (!empty() && !isWhitespace(at(position)) && at(position) != terminator)
                position++;
            return position > start ? input.substring(start, position) : null;
        }

        public String nextQuotedString() {
            int quote = at(position);
            if (quote != '\'' && quote != '"')
                return null;
            int end = input.indexOf(quote, position + 1);
            if (end < 0)
                return null;
            String s = input.substring(position + 1, end);
            position = end + 1;
            return s;
        }

        public String nextFunction() {
            int p = position;
            while (p < input.length() && (Character.isLetterOrDigit(at(p)) || at(p) == '-' || at(p) == '_'))
                p++;
            int q = p;
            while (isWhitespace(at(q)))
                q++;
            if (p == position || !Character.isLetter(at(position)) || at(q) != '(')
                return null;
            String name = input.substring(position, p);
            position = q + 1;
            return name;
        }

        public Object nextLength() {
            Float value = nextFloat();
            if (value == null)
                return null;
            Unit unit = (Unit) nextUnit();
            return new Length(value, unit == null ? Unit.px : unit);
        }

        public Enum nextUnit() {
            if (consume('%'))
                return Unit.percent;
            if (position + 2 <= input.length()) {
                String name = input.substring(position, position + 2).toLowerCase();
                for (Unit u : Unit.values())
                    if (u.name().equals(name)) {
                        position += 2;
                        return u;
                    }
            }
            return null;
        }

        public boolean hasLetter() {
            return !empty() && Character.isLetter(at(position));
        }

        public String ahead() {
            return input.substring(position);
        }

        public String restOfText() {
            if (empty())
                return null;
            String rest = input.substring(position);
            position = input.length();
            return rest;
        }
    }
}
