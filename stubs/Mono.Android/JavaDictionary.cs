// Part of the runtime stand-in: JavaDictionary<K,V> (copies between a java.util.Map and a .NET dictionary; keys and values are strings or Java peers).
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {

	public partial class JavaDictionary<K, V> : Java.Lang.Object {
		protected JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static object? FromJava (IntPtr value, Type type)
			=> type == typeof (string)
				? JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef)
				: Java.Lang.Object.GetObject (value, JniHandleOwnership.TransferLocalRef, type);

		static IntPtr ToJava (object? value)
			=> value is string s ? JNIEnv.NewString (s) : JNIEnv.ToLocalJniHandle (value as IJavaObject);

		/// <summary>
		/// Copies the map's entries into a new Dictionary, unlike Xamarin.Android, whose
		/// JavaDictionary wraps the java.util.Map so that changes show on both sides.
		/// </summary>
		public static unsafe IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				var map = Jvm.FindClass ("java/util/Map");
				var entry = Jvm.FindClass ("java/util/Map$Entry");
				var set = Jvm.FindClass ("java/util/Set");
				var entries = Jvm.Call<IntPtr> (false, 0, handle, Jvm.GetMethodID (map, "entrySet", "()Ljava/util/Set;"), null);
				var array = Jvm.Call<IntPtr> (false, 0, entries, Jvm.GetMethodID (set, "toArray", "()[Ljava/lang/Object;"), null);
				var getKey = Jvm.GetMethodID (entry, "getKey", "()Ljava/lang/Object;");
				var getValue = Jvm.GetMethodID (entry, "getValue", "()Ljava/lang/Object;");
				var result = new Dictionary<K, V> ();
				for (int i = 0, n = Jvm.GetArrayLength (array); i < n; i++) {
					var e = Jvm.GetObjectArrayElement (array, i);
					var key = (K) FromJava (Jvm.Call<IntPtr> (false, 0, e, getKey, null), typeof (K))!;
					result [key] = (V) FromJava (Jvm.Call<IntPtr> (false, 0, e, getValue, null), typeof (V))!;
					Jvm.DeleteLocalRef (e);
				}
				foreach (var r in new [] { array, entries, map, entry, set })
					Jvm.DeleteLocalRef (r);
				return result;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		public static unsafe IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var c = Jvm.FindClass ("java/util/HashMap");
			var map = Jvm.NewObject (c, Jvm.GetMethodID (c, "<init>", "()V"), null);
			var put = Jvm.GetMethodID (c, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			var args = stackalloc JValue [2];
			foreach (var item in items) {
				var k = ToJava (item.Key);
				var v = ToJava (item.Value);
				args [0] = new JValue (k);
				args [1] = new JValue (v);
				Jvm.DeleteLocalRef (Jvm.Call<IntPtr> (false, 0, map, put, args));
				Jvm.DeleteLocalRef (k);
				Jvm.DeleteLocalRef (v);
			}
			Jvm.DeleteLocalRef (c);
			return map;
		}
	}
}
