// Stand-in for the SVG library's CSSParser: reads a <style> sheet into a ruleset of selectors with their declarations.
package com.callenia.androidsvg;

import java.util.ArrayList;
import java.util.List;

public class CSSParser {
    public static class Rule {
        public final String selector;
        public final SVG.Style style;

        public Rule(String selector, SVG.Style style) {
            this.selector = selector;
            this.style = style;
        }

        @Override
        public String toString() {
            return selector + " {" + style + "}";
        }
    }

    public static class Ruleset {
        private final List<Rule> rules = new ArrayList<>();

        public void add(Rule rule) {
            rules.add(rule);
        }

        public List<Rule> getRules() {
            return rules;
        }
    }

    public static Ruleset parse(String sheet) throws SVGParseException {
        Ruleset ruleset = new Ruleset();
        String css = sheet.replaceAll("(?s)/\\*.*?\\*/", " ").replace("<!--", " ").replace("-->", " ");
        int at = 0;
        while (true) {
            int open = css.indexOf('{', at);
            if (open < 0) {
                if (!css.substring(at).trim().isEmpty())
                    throw new SVGParseException("Invalid CSS: selector without a block: " + css.substring(at).trim());
                return ruleset;
            }
            int close = css.indexOf('}', open);
            if (close < 0)
                throw new SVGParseException("Invalid CSS: unterminated block after " + css.substring(at, open).trim());
            SVG.Style style = new SVG.Style();
            SVGParser.declarations(style, css.substring(open + 1, close));
            for (String selector : css.substring(at, open).split(","))
                if (!selector.trim().isEmpty() && !selector.trim().startsWith("@"))
                    ruleset.add(new Rule(selector.trim().replaceAll("\\s+", " "), style));
            at = close + 1;
        }
    }
}
