// Stand-in for Android's android.content.res.Resources: raw resource <id> is the file named <id> (or <id>.<ext>) in the asset folder.
package android.content.res;

import java.io.File;
import java.io.FileInputStream;
import java.io.IOException;
import java.io.InputStream;

public class Resources {
    public Resources() {
    }

    public InputStream openRawResource(int id) {
        File[] files = AssetManager.folder().listFiles();
        if (files != null)
            for (File f : files)
                if (f.getName().equals(String.valueOf(id)) || f.getName().startsWith(id + "."))
                    try {
                        return new FileInputStream(f);
                    } catch (IOException e) {
                        break;
                    }
        throw new NotFoundException("Resource ID #0x" + Integer.toHexString(id));
    }

    public static class NotFoundException extends RuntimeException {
        public NotFoundException(String name) {
            super(name);
        }
    }
}
