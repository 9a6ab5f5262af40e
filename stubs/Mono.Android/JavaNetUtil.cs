// Part of the runtime stand-in: the few members of java.net.InetAddress, java.nio.charset.Charset and
// java.util.EnumSet that callers of DataManSystem use (address by name, charset by name, a set of enum constants).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net {
	public partial class InetAddress {
		[Register ("getByName", "(Ljava/lang/String;)Ljava/net/InetAddress;", "")]
		public static unsafe InetAddress? GetByName (string? host)
		{
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_host);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getByName.(Ljava/lang/String;)Ljava/net/InetAddress;", __args);
				return Java.Lang.Object.GetObject<InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
			}
		}
	}
}

namespace Java.Nio.Charset {
	public partial class Charset {
		[Register ("forName", "(Ljava/lang/String;)Ljava/nio/charset/Charset;", "")]
		public static unsafe Charset? ForName (string? charsetName)
		{
			IntPtr native_name = JNIEnv.NewString (charsetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forName.(Ljava/lang/String;)Ljava/nio/charset/Charset;", __args);
				return Java.Lang.Object.GetObject<Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("name", "()Ljava/lang/String;", "")]
		public unsafe string? Name ()
			=> JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Java.Util {
	public partial class EnumSet {
		[Register ("of", "(Ljava/lang/Enum;Ljava/lang/Enum;)Ljava/util/EnumSet;", "")]
		public static unsafe EnumSet? Of (Java.Lang.Enum? e1, Java.Lang.Enum? e2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e1 == null ? IntPtr.Zero : e1.Handle);
			__args [1] = new JniArgumentValue (e2 == null ? IntPtr.Zero : e2.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Enum;Ljava/lang/Enum;)Ljava/util/EnumSet;", __args);
			GC.KeepAlive (e1);
			GC.KeepAlive (e2);
			return Java.Lang.Object.GetObject<EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("contains", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool Contains (Java.Lang.Object? o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
			var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/Object;)Z", this, __args);
			GC.KeepAlive (o);
			return __r;
		}

		[Register ("size", "()I", "")]
		public unsafe int Size () => _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
	}
}
