// Part of the runtime stand-in: JavaList<T> and JavaSet<T> (copies between java.util lists/sets and .NET collections),
// InputStreamAdapter (a .NET Stream handed to Java) and InputStreamInvoker (a Java InputStream read as a Stream).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {

	public partial class JavaList<T> : JavaList {
		protected JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JavaList.FromJniHandle (handle, transfer)?.Cast<T> ().ToList ();

		public static IntPtr ToLocalJniHandle (IList<T>? items)
			=> items == null ? IntPtr.Zero : JavaList.ToLocalJniHandle (items.ToList ());
	}

	public partial class JavaSet<T> : Java.Lang.Object {
		protected JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static unsafe IntPtr Copy (string collectionClass, IntPtr from)
		{
			var c = Jvm.FindClass (collectionClass);
			var a = new JValue (from);
			try {
				return Jvm.NewObject (c, Jvm.GetMethodID (c, "<init>", "(Ljava/util/Collection;)V"), &a);
			} finally {
				Jvm.DeleteLocalRef (c);
			}
		}

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return JavaList<T>.FromJniHandle (Copy ("java/util/ArrayList", handle), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = JavaList.ToLocalJniHandle (items.ToList ());
			try {
				return Copy ("java/util/LinkedHashSet", list);
			} finally {
				Jvm.DeleteLocalRef (list);
			}
		}
	}

	public static class InputStreamAdapter {
		// The stream's bytes, from its position to its end, as a java.io.ByteArrayInputStream.
		public static unsafe IntPtr ToLocalJniHandle (Stream? stream)
		{
			if (stream == null)
				return IntPtr.Zero;
			// Reads the whole stream here, unlike Xamarin.Android, whose adapter pulls from the
			// .NET stream only as Java asks for bytes.
			var bytes = new MemoryStream ();
			stream.CopyTo (bytes);
			var array = JNIEnv.NewArray (bytes.ToArray ());
			var c = Jvm.FindClass ("java/io/ByteArrayInputStream");
			var a = new JValue (array);
			try {
				return Jvm.NewObject (c, Jvm.GetMethodID (c, "<init>", "([B)V"), &a);
			} finally {
				Jvm.DeleteLocalRef (c);
				Jvm.DeleteLocalRef (array);
			}
		}
	}

	public static class InputStreamInvoker {
		// What the Java stream still holds, read at once into a MemoryStream.
		public static unsafe Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var c = Jvm.FindClass ("java/io/InputStream");
			try {
				// Drains the Java stream in one call, unlike Xamarin.Android, which reads from it
				// only as the returned Stream is read.
				var array = Jvm.Call<IntPtr> (false, 0, handle, Jvm.GetMethodID (c, "readAllBytes", "()[B"), null);
				return new MemoryStream ((byte []) JNIEnv.GetArray (array, JniHandleOwnership.TransferLocalRef, typeof (byte))!);
			} finally {
				Jvm.DeleteLocalRef (c);
				JNIEnv.Release (handle, transfer);
			}
		}
	}
}
