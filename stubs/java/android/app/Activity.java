// Stand-in for Android's android.app.Activity: a screen of the app, itself a context.
package android.app;

import android.content.Context;

public class Activity extends Context {
    public Activity() {
    }
}
