// Stand-in for Android's android.os.Handler: a message target; its Callback handles one message.
package android.os;

public class Handler {
    public interface Callback {
        boolean handleMessage(Message msg);
    }

    public Handler() {
    }
}
