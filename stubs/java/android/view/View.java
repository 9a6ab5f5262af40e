// Stand-in for Android's android.view.View: a plain view that knows its context and parent.
package android.view;

import android.content.Context;

public class View {
    private final Context context;
    ViewGroup parent;

    public View(Context context) {
        this.context = context;
    }

    public Context getContext() {
        return context;
    }

    public ViewGroup getParent() {
        return parent;
    }
}
