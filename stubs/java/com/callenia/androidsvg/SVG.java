// Stand-in for the SVG library's SVG document: the element tree its parser builds, the document's size, view box, title and CSS rules; rendering walks the tree onto a Canvas stand-in.
package com.callenia.androidsvg;

import android.content.Context;
import android.content.res.AssetManager;
import android.content.res.Resources;
import android.graphics.Canvas;
import android.graphics.Matrix;
import android.graphics.Paint;
import android.graphics.Picture;
import android.graphics.RectF;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Map;
import java.util.Set;

public class SVG {
    protected static final String SUPPORTED_SVG_VERSION = "1.2";
    static final String VERSION = "1.0";

    private Svg rootElement;
    private String title;
    private String desc;
    private float renderDPI = 96f;
    private SVGExternalFileResolver fileResolver;
    private final List<CSSParser.Rule> cssRules = new ArrayList<>();

    protected SVG() {
    }

    public static String getVersion() {
        return VERSION;
    }

    public static SVG getFromInputStream(InputStream is) throws SVGParseException {
        return new SVGParser().parse(is);
    }

    public static SVG getFromString(String svg) throws SVGParseException {
        return getFromInputStream(new ByteArrayInputStream(svg.getBytes(StandardCharsets.UTF_8)));
    }

    public static SVG getFromAsset(AssetManager assetManager, String filename) throws SVGParseException, IOException {
        try (InputStream is = assetManager.open(filename)) {
            return getFromInputStream(is);
        }
    }

    public static SVG getFromResource(Context context, int resourceId) throws SVGParseException {
        return getFromResource(context.getResources(), resourceId);
    }

    public static SVG getFromResource(Resources resources, int resourceId) throws SVGParseException {
        try (InputStream is = resources.openRawResource(resourceId)) {
            return getFromInputStream(is);
        } catch (IOException e) {
            throw new SVGParseException(e.getMessage(), e);
        }
    }

    public void registerExternalFileResolver(SVGExternalFileResolver fileResolver) {
        this.fileResolver = fileResolver;
    }

    protected SVGExternalFileResolver getFileResolver() {
        return fileResolver;
    }

    public float getRenderDPI() {
        return renderDPI;
    }

    public void setRenderDPI(float dpi) {
        renderDPI = dpi;
    }

    protected Svg getRootElement() {
        return rootElement;
    }

    protected void setRootElement(Svg rootElement) {
        this.rootElement = rootElement;
    }

    private Svg root() {
        if (rootElement == null)
            throw new IllegalArgumentException("SVG document is empty");
        return rootElement;
    }

    public String getDocumentTitle() {
        return title;
    }

    protected void setTitle(String title) {
        this.title = title;
    }

    public String getDocumentDescription() {
        return desc;
    }

    protected void setDesc(String desc) {
        this.desc = desc;
    }

    public String getDocumentSVGVersion() {
        return root().version;
    }

    // A length in pixels through the render DPI; -1 when the document does not say.
    private float size(Length length, boolean horizontal) {
        Box box = root().viewBox;
        if (length == null || length.unit == Unit.percent)
            return box == null ? -1f : (length == null ? 1f : length.value / 100f) * (horizontal ? box.width : box.height);
        return length.toPixels(renderDPI);
    }

    public float getDocumentWidth() {
        return size(root().width, true);
    }

    public void setDocumentWidth(float pixels) {
        root().width = new Length(pixels, Unit.px);
    }

    public void setDocumentWidth(String value) throws SVGParseException {
        root().width = SVGParser.parseLength(value);
    }

    public float getDocumentHeight() {
        return size(root().height, false);
    }

    public void setDocumentHeight(float pixels) {
        root().height = new Length(pixels, Unit.px);
    }

    public void setDocumentHeight(String value) throws SVGParseException {
        root().height = SVGParser.parseLength(value);
    }

    public RectF getDocumentViewBox() {
        Box box = root().viewBox;
        return box == null ? null : box.toRectF();
    }

    public void setDocumentViewBox(float minX, float minY, float width, float height) {
        root().viewBox = new Box(minX, minY, width, height);
    }

    public PreserveAspectRatio getDocumentPreserveAspectRatio() {
        return root().preserveAspectRatio;
    }

    public void setDocumentPreserveAspectRatio(PreserveAspectRatio preserveAspectRatio) {
        root().preserveAspectRatio = preserveAspectRatio;
    }

    public float getDocumentAspectRatio() {
        float w = getDocumentWidth(), h = getDocumentHeight();
        if (w > 0 && h > 0)
            return w / h;
        Box box = root().viewBox;
        return box != null && box.width > 0 && box.height > 0 ? box.width / box.height : -1f;
    }

    public Set<String> getViewList() {
        Set<String> ids = new LinkedHashSet<>();
        for (SvgObject o : getElementsByTagName(View.class))
            if (((View) o).id != null)
                ids.add(((View) o).id);
        return ids;
    }

    protected SvgObject getElementById(String id) {
        if (id == null || rootElement == null)
            return null;
        List<SvgObject> all = new ArrayList<>();
        collect(rootElement, null, all);
        for (SvgObject o : all)
            if (o instanceof SvgElement && id.equals(((SvgElement) o).id))
                return o;
        return null;
    }

    protected List<SvgObject> getElementsByTagName(Class clazz) {
        List<SvgObject> found = new ArrayList<>();
        if (rootElement != null)
            collect(rootElement, clazz, found);
        return found;
    }

    private static void collect(SvgObject o, Class clazz, List<SvgObject> found) {
        if (clazz == null || o.getClass() == clazz)
            found.add(o);
        if (o instanceof SvgContainer)
            for (SvgObject child : ((SvgContainer) o).getChildren())
                collect(child, clazz, found);
    }

    protected SvgObject resolveIRI(String iri) {
        if (iri == null)
            return null;
        iri = iri.trim();
        return iri.startsWith("#") ? getElementById(iri.substring(1)) : null;
    }

    protected void addCSSRules(CSSParser.Ruleset ruleset) {
        cssRules.addAll(ruleset.getRules());
    }

    protected List<CSSParser.Rule> getCSSRules() {
        return cssRules;
    }

    protected boolean hasCSSRules() {
        return !cssRules.isEmpty();
    }

    public Picture renderToPicture() {
        float w = getDocumentWidth(), h = getDocumentHeight();
        return renderToPicture(w > 0 ? (int) Math.ceil(w) : 512, h > 0 ? (int) Math.ceil(h) : 512);
    }

    public Picture renderToPicture(int widthInPixels, int heightInPixels) {
        Picture picture = new Picture();
        Canvas canvas = picture.beginRecording(widthInPixels, heightInPixels);
        renderToCanvas(canvas, new RectF(0, 0, widthInPixels, heightInPixels));
        picture.endRecording();
        return picture;
    }

    public Picture renderViewToPicture(String viewId, int widthInPixels, int heightInPixels) {
        Picture picture = new Picture();
        Canvas canvas = picture.beginRecording(widthInPixels, heightInPixels);
        renderViewToCanvas(viewId, canvas, new RectF(0, 0, widthInPixels, heightInPixels));
        picture.endRecording();
        return picture;
    }

    public void renderToCanvas(Canvas canvas) {
        renderToCanvas(canvas, null);
    }

    public void renderToCanvas(Canvas canvas, RectF viewPort) {
        render(canvas, viewPort, root().viewBox, root().preserveAspectRatio);
    }

    public void renderViewToCanvas(String viewId, Canvas canvas) {
        renderViewToCanvas(viewId, canvas, null);
    }

    public void renderViewToCanvas(String viewId, Canvas canvas, RectF viewPort) {
        SvgObject o = getElementById(viewId);
        if (!(o instanceof View))
            return;
        View view = (View) o;
        render(canvas, viewPort, view.viewBox != null ? view.viewBox : root().viewBox,
            view.preserveAspectRatio != null ? view.preserveAspectRatio : root().preserveAspectRatio);
    }

    private void render(Canvas canvas, RectF viewPort, Box viewBox, PreserveAspectRatio par) {
        RectF port = viewPort != null ? viewPort : new RectF(0, 0, canvas.getWidth(), canvas.getHeight());
        int saved = canvas.save();
        canvas.translate(port.left, port.top);
        if (viewBox != null && viewBox.width > 0 && viewBox.height > 0) {
            float sx = (port.right - port.left) / viewBox.width, sy = (port.bottom - port.top) / viewBox.height;
            if (par == null || par.getAlignment() != PreserveAspectRatio.Alignment.none) {
                boolean slice = par != null && par.getScale() == PreserveAspectRatio.Scale.slice;
                sx = sy = slice ? Math.max(sx, sy) : Math.min(sx, sy);
            }
            canvas.scale(sx, sy);
            canvas.translate(-viewBox.minX, -viewBox.minY);
        }
        draw(canvas, root(), new Paint(), 0);
        canvas.restoreToCount(saved);
    }

    private void draw(Canvas canvas, SvgObject o, Paint paint, int depth) {
        if (depth > 64 || o instanceof ClipPath || o instanceof View || !SVGParser.passes(o))
            return;
        int saved = canvas.save();
        Matrix transform = o instanceof Group ? ((Group) o).transform : o instanceof GraphicsElement ? ((GraphicsElement) o).transform : null;
        if (transform != null)
            canvas.concat(transform);
        if (o instanceof Circle) {
            Circle c = (Circle) o;
            float r = px(c.r);
            if (r > 0)
                canvas.drawCircle(px(c.cx), px(c.cy), r, paint);
        } else if (o instanceof Use) {
            Use use = (Use) o;
            SvgObject ref = resolveIRI(use.href);
            if (ref != null) {
                canvas.translate(px(use.x), px(use.y));
                draw(canvas, ref, paint, depth + 1);
            }
        }
        if (o instanceof SvgContainer && !(o instanceof Use))
            for (SvgObject child : ((SvgContainer) o).getChildren())
                draw(canvas, child, paint, depth + 1);
        canvas.restoreToCount(saved);
    }

    private float px(Length length) {
        return length == null ? 0f : length.toPixels(renderDPI);
    }

    public enum Unit { px, em, ex, in, cm, mm, pt, pc, percent }

    public static class Length {
        public final float value;
        public final Unit unit;

        public Length(float value, Unit unit) {
            this.value = value;
            this.unit = unit;
        }

        float toPixels(float dpi) {
            switch (unit) {
                case in: return value * dpi;
                case cm: return value * dpi / 2.54f;
                case mm: return value * dpi / 25.4f;
                case pt: return value * dpi / 72f;
                case pc: return value * dpi / 6f;
                case em: return value * 16f;
                case ex: return value * 8f;
                default: return value;
            }
        }

        @Override
        public String toString() {
            return value + (unit == Unit.percent ? "%" : unit.name());
        }
    }

    public static class Box implements Cloneable {
        public float minX;
        public float minY;
        public float width;
        public float height;

        public Box(float minX, float minY, float width, float height) {
            this.minX = minX;
            this.minY = minY;
            this.width = width;
            this.height = height;
        }

        public static Object fromLimits(float minX, float minY, float maxX, float maxY) {
            return new Box(minX, minY, maxX - minX, maxY - minY);
        }

        public float maxX() {
            return minX + width;
        }

        public float maxY() {
            return minY + height;
        }

        public RectF toRectF() {
            return new RectF(minX, minY, maxX(), maxY());
        }

        public void union(Object other) {
            Box b = (Box) other;
            float maxX = Math.max(maxX(), b.maxX()), maxY = Math.max(maxY(), b.maxY());
            minX = Math.min(minX, b.minX);
            minY = Math.min(minY, b.minY);
            width = maxX - minX;
            height = maxY - minY;
        }

        @Override
        public String toString() {
            return "[" + minX + " " + minY + " " + width + " " + height + "]";
        }
    }

    public static class Style {
        public final Map<String, String> properties = new LinkedHashMap<>();

        @Override
        public String toString() {
            StringBuilder sb = new StringBuilder();
            for (Map.Entry<String, String> e : properties.entrySet())
                sb.append(sb.length() == 0 ? "" : "; ").append(e.getKey()).append(": ").append(e.getValue());
            return sb.toString();
        }
    }

    public static class CSSClipRect {
        public Length top;
        public Length right;
        public Length bottom;
        public Length left;

        public CSSClipRect(Length top, Length right, Length bottom, Length left) {
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.left = left;
        }
    }

    public interface SvgContainer {
        List<SvgObject> getChildren();

        void addChild(Object elem);
    }

    public interface SvgConditional {
        String getRequiredExtensions();
        void setRequiredExtensions(String extensions);
        Set<String> getRequiredFeatures();
        void setRequiredFeatures(Set<String> features);
        Set<String> getRequiredFonts();
        void setRequiredFonts(Set<String> fontNames);
        Set<String> getRequiredFormats();
        void setRequiredFormats(Set<String> mimeTypes);
        Set<String> getSystemLanguage();
        void setSystemLanguage(Set<String> languages);
    }

    public interface HasTransform {
        void setTransform(Matrix matrix);
    }

    public interface PathInterface {
        void moveTo(float x, float y);
        void lineTo(float x, float y);
        void cubicTo(float x1, float y1, float x2, float y2, float x3, float y3);
        void quadTo(float x1, float y1, float x2, float y2);
        void arcTo(float rx, float ry, float angle, boolean largeArc, boolean sweep, float x, float y);
        void close();
    }

    public interface TextRoot {
    }

    public interface TextChild {
        void setTextRoot(TextRoot obj);
        TextRoot getTextRoot();
    }

    public static class SvgObject {
        public SVG document;
        public SvgContainer parent;
    }

    public static class SvgElement extends SvgObject {
        public String id;
        public List<String> classNames;
        public Style style = new Style();
    }

    public static class SvgConditionalElement extends SvgElement implements SvgConditional {
        private String requiredExtensions;
        private Set<String> requiredFeatures, requiredFonts, requiredFormats, systemLanguage;

        public SvgConditionalElement() {
        }

        public String getRequiredExtensions() { return requiredExtensions; }
        public void setRequiredExtensions(String extensions) { requiredExtensions = extensions; }
        public Set<String> getRequiredFeatures() { return requiredFeatures; }
        public void setRequiredFeatures(Set<String> features) { requiredFeatures = features; }
        public Set<String> getRequiredFonts() { return requiredFonts; }
        public void setRequiredFonts(Set<String> fontNames) { requiredFonts = fontNames; }
        public Set<String> getRequiredFormats() { return requiredFormats; }
        public void setRequiredFormats(Set<String> mimeTypes) { requiredFormats = mimeTypes; }
        public Set<String> getSystemLanguage() { return systemLanguage; }
        public void setSystemLanguage(Set<String> languages) { systemLanguage = languages; }
    }

    public static class SvgConditionalContainer extends SvgElement implements SvgContainer, SvgConditional {
        private final List<SvgObject> children = new ArrayList<>();
        private String requiredExtensions;
        private Set<String> requiredFeatures, requiredFonts, requiredFormats, systemLanguage;

        public List<SvgObject> getChildren() { return children; }
        public void addChild(Object elem) { children.add((SvgObject) elem); }
        public String getRequiredExtensions() { return requiredExtensions; }
        public void setRequiredExtensions(String extensions) { requiredExtensions = extensions; }
        public Set<String> getRequiredFeatures() { return requiredFeatures; }
        public void setRequiredFeatures(Set<String> features) { requiredFeatures = features; }
        public Set<String> getRequiredFonts() { return requiredFonts; }
        public void setRequiredFonts(Set<String> fontNames) { requiredFonts = fontNames; }
        public Set<String> getRequiredFormats() { return requiredFormats; }
        public void setRequiredFormats(Set<String> mimeTypes) { requiredFormats = mimeTypes; }
        public Set<String> getSystemLanguage() { return systemLanguage; }
        public void setSystemLanguage(Set<String> languages) { systemLanguage = languages; }
    }

    public static class Group extends SvgConditionalContainer implements HasTransform {
        public Matrix transform;

        public void setTransform(Matrix matrix) { transform = matrix; }
    }

    public static class SvgViewBoxContainer extends SvgConditionalContainer {
        public Box viewBox;
        public PreserveAspectRatio preserveAspectRatio;
    }

    public static class Svg extends SvgViewBoxContainer {
        public Length x, y, width, height;
        public String version;
    }

    public static class View extends SvgViewBoxContainer {
        public View() {
        }
    }

    public static class GraphicsElement extends SvgConditionalElement implements HasTransform {
        public Matrix transform;

        public void setTransform(Matrix matrix) { transform = matrix; }
    }

    public static class Circle extends GraphicsElement {
        public Length cx, cy, r;

        public Circle() {
        }
    }

    public static class ClipPath extends Group {
        public Boolean clipPathUnitsAreUser;

        public ClipPath() {
        }
    }

    public static class Use extends Group {
        public String href;
        public Length x, y, width, height;

        public Use() {
        }
    }

    public static class TextContainer extends SvgConditionalContainer {
    }

    public static class TextPositionedContainer extends TextContainer {
        public List<Length> x, y, dx, dy;
    }

    public static class Text extends TextPositionedContainer implements TextRoot {
    }

    public static class TSpan extends TextPositionedContainer implements TextChild {
        private TextRoot textRoot;

        public TSpan() {
        }

        public void setTextRoot(TextRoot obj) { textRoot = obj; }
        public TextRoot getTextRoot() { return textRoot; }
    }

    public static class TRef extends TextContainer implements TextChild {
        public String href;
        private TextRoot textRoot;

        public TRef() {
        }

        public void setTextRoot(TextRoot obj) { textRoot = obj; }
        public TextRoot getTextRoot() { return textRoot; }
    }
}
