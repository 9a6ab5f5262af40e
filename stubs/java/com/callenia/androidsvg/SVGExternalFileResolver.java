// Stand-in for the SVG library's SVGExternalFileResolver: the app's hook for files an SVG document names, registered on a document.
package com.callenia.androidsvg;

public class SVGExternalFileResolver {
    public SVGExternalFileResolver() {
    }
}
