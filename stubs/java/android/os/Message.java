// Stand-in for Android's android.os.Message: a message code with its arguments.
package android.os;

public final class Message {
    public int what;
    public int arg1;
    public int arg2;
    public Object obj;

    public Message() {
    }
}
