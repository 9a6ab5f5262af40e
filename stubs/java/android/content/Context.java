// Stand-in for Android's android.content.Context: the app's context.
package android.content;

public class Context {
    public Context() {
    }

    public android.content.res.AssetManager getAssets() {
        return new android.content.res.AssetManager();
    }

    public android.content.res.Resources getResources() {
        return new android.content.res.Resources();
    }
}
