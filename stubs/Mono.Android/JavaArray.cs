// Part of the runtime stand-in: JavaArray<T> and the untyped JavaList (copies between Java arrays/lists and .NET lists), ByteBuffer.Wrap.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime {

	public static class JavaArray<T> {
		/// <summary>
		/// Copies the Java array into a new .NET array, unlike Xamarin.Android, whose
		/// JavaArray&lt;T&gt; wraps the Java array so that writes through the list reach it.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T []?) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T>? value)
			=> value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}

	public partial class JavaList : Java.Lang.Object {
		protected JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Copies the elements into an ArrayList, unlike Xamarin.Android, whose JavaList wraps the
		/// java.util.List so that later changes show on both sides.
		/// </summary>
		public static unsafe IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var list = Jvm.FindClass ("java/util/List");
				var text = Jvm.FindClass ("java/lang/String");
				var size = Jvm.GetMethodID (list, "size", "()I");
				var get = Jvm.GetMethodID (list, "get", "(I)Ljava/lang/Object;");
				var result = new ArrayList ();
				var args = stackalloc JValue [1];
				for (int i = 0, n = Jvm.Call<int> (false, 5, handle, size, null); i < n; i++) {
					args [0] = new JValue (i);
					var e = Jvm.Call<IntPtr> (false, 0, handle, get, args);
					result.Add (e != IntPtr.Zero && Jvm.IsInstanceOf (e, text)
						? JNIEnv.GetString (e, JniHandleOwnership.TransferLocalRef)
						: Java.Lang.Object.GetObject (e, JniHandleOwnership.TransferLocalRef));
				}
				Jvm.DeleteLocalRef (list);
				Jvm.DeleteLocalRef (text);
				return result;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		public static unsafe IntPtr ToLocalJniHandle (IList? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var c = Jvm.FindClass ("java/util/ArrayList");
			var list = Jvm.NewObject (c, Jvm.GetMethodID (c, "<init>", "()V"), null);
			var add = Jvm.GetMethodID (c, "add", "(Ljava/lang/Object;)Z");
			var args = stackalloc JValue [1];
			foreach (var item in items) {
				var e = item is string s ? JNIEnv.NewString (s) : JNIEnv.ToLocalJniHandle (item as IJavaObject);
				args [0] = new JValue (e);
				Jvm.Call<byte> (false, 1, list, add, args);
				JNIEnv.DeleteLocalRef (e);
			}
			Jvm.DeleteLocalRef (c);
			return list;
		}
	}
}

namespace Java.Nio {
	public partial class ByteBuffer {
		[Register ("wrap", "([B)Ljava/nio/ByteBuffer;", "")]
		public static unsafe ByteBuffer? Wrap (byte []? array)
		{
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.([B)Ljava/nio/ByteBuffer;", __args);
				return Java.Lang.Object.GetObject<ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_array);
			}
		}
	}
}
