// Part of the runtime stand-in: the Java peer of a managed object, a Proxy whose calls go to .NET.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedProxy implements InvocationHandler {
    final long id;

    ManagedProxy(long id) { this.id = id; }

    public static Object create(long id, Class<?>[] interfaces) {
        return Proxy.newProxyInstance(ManagedProxy.class.getClassLoader(), interfaces, new ManagedProxy(id));
    }

    public Object invoke(Object proxy, Method m, Object[] args) throws Throwable {
        if (m.getDeclaringClass() == Object.class) {
            switch (m.getName()) {
                case "hashCode": return System.identityHashCode(proxy);
                case "equals": return proxy == args[0];
                default: return "managed@" + id;
            }
        }
        return call(id, proxy, m.getName(), signature(m), args == null ? new Object[0] : args);
    }

    static String signature(Method m) {
        StringBuilder sb = new StringBuilder("(");
        for (Class<?> p : m.getParameterTypes()) sb.append(descriptor(p));
        return sb.append(')').append(descriptor(m.getReturnType())).toString();
    }

    static String descriptor(Class<?> c) {
        if (c.isArray()) return c.getName().replace('.', '/');
        if (!c.isPrimitive()) return "L" + c.getName().replace('.', '/') + ";";
        if (c == void.class) return "V";
        if (c == boolean.class) return "Z";
        if (c == long.class) return "J";
        return String.valueOf(Character.toUpperCase(c.getName().charAt(0)));
    }

    static native Object call(long id, Object self, String name, String signature, Object[] args);
}
