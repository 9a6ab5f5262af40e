// Stand-in for Android's android.content.res.AssetManager: opens the app's asset files from the folder named by system property android.assets.dir.
package android.content.res;

import java.io.File;
import java.io.FileInputStream;
import java.io.IOException;
import java.io.InputStream;

public class AssetManager {
    public AssetManager() {
    }

    static File folder() {
        return new File(System.getProperty("android.assets.dir", System.getProperty("java.io.tmpdir") + "/android-assets"));
    }

    public InputStream open(String fileName) throws IOException {
        return new FileInputStream(new File(folder(), fileName));
    }
}
