// Stand-in for Android's android.graphics.BitmapFactory: reads an encoded image's size (via javax.imageio).
package android.graphics;

import java.awt.image.BufferedImage;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import javax.imageio.ImageIO;

public class BitmapFactory {
    public static Bitmap decodeByteArray(byte[] data, int offset, int length) {
        try {
            BufferedImage image = ImageIO.read(new ByteArrayInputStream(data, offset, length));
            return image == null ? null : new Bitmap(image.getWidth(), image.getHeight(), java.util.Arrays.copyOfRange(data, offset, offset + length));
        } catch (IOException e) {
            return null;
        }
    }
}
