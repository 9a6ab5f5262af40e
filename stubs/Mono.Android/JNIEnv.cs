// Part of the runtime stand-in: the JNIEnv surface that the bindings call, with the value types it takes.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static unsafe partial class JNIEnv {

		public static IntPtr Handle => Jvm.Env;

		public static IntPtr FindClass (string classname) => Jvm.FindClass (classname.Replace ('.', '/'));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				return Jvm.GetString (value);
			} finally {
				Release (value, transfer);
			}
		}

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.NewString (text);

		internal static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jvm.DeleteGlobalRef (value);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				Jvm.DeleteLocalRef (jobject);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : Jvm.NewGlobalRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				Jvm.DeleteGlobalRef (jobject);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Jvm.NewLocalRef (value.Handle);

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.GetObjectClass (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jvm.IsInstanceOf (obj, clazz);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.GetMethodID (kls, name, signature);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.GetStaticMethodID (kls, name, signature);

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var c = Jvm.GetObjectClass (jobject);
			try {
				return Java.Lang.Object.ClassName (c);
			} finally {
				Jvm.DeleteLocalRef (c);
			}
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.CallVoid (false, jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Call<IntPtr> (false, 0, jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Call<IntPtr> (false, 0, jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Call<byte> (false, 1, jobject, jmethod, parms) != 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Call<int> (false, 5, jobject, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.Call<IntPtr> (true, 0, jclass, jmethod, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.CallVoid (true, jclass, jmethod, parms);

		/// <summary>
		/// Makes the Java object of a class. A class that only the real toolchain would write (a
		/// Java callable wrapper such as an "...Implementor") does not exist here: the answer is then
		/// no handle, and the managed object gets a proxy peer when it is constructed.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] parms)
		{
			IntPtr c;
			try {
				c = Jvm.FindClass (jniClassName);
			} catch (Java.Lang.Throwable) {
				return IntPtr.Zero;
			}
			try {
				fixed (JValue* p = parms)
					return Jvm.NewObject (c, Jvm.GetMethodID (c, "<init>", signature), p);
			} finally {
				Jvm.DeleteLocalRef (c);
			}
		}

		/// <summary>
		/// Empty in this stub, so it never runs a constructor. In Mono.Android it runs the Java
		/// constructor on an instance that StartCreateInstance only allocated, whereas
		/// StartCreateInstance here already builds the object through NewObject.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] parms)
		{
		}

		// Arrays

		static int Kind (Type t)
		{
			if (t == typeof (bool)) return 1;
			if (t == typeof (byte) || t == typeof (sbyte)) return 2;
			if (t == typeof (char)) return 3;
			if (t == typeof (short)) return 4;
			if (t == typeof (int)) return 5;
			if (t == typeof (long)) return 6;
			if (t == typeof (float)) return 7;
			if (t == typeof (double)) return 8;
			return 0;
		}

		static string JniName (Type t)
		{
			if (t == typeof (string))
				return "java/lang/String";
			for (var b = t; b != null; b = b.BaseType) {
				if (b.IsDefined (typeof (RegisterAttribute), false) && !b.Name.EndsWith ("Invoker", StringComparison.Ordinal))
					return ((RegisterAttribute) b.GetCustomAttributes (typeof (RegisterAttribute), false) [0]).Name;
			}
			var r = (RegisterAttribute?) Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false);
			return r?.Name ?? "java/lang/Object";
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				int len = Jvm.GetArrayLength (array_ptr);
				var result = Array.CreateInstance (element_type, len);
				CopyArray (array_ptr, result, element_type);
				return result;
			} finally {
				Release (array_ptr, transfer);
			}
		}

		public static IntPtr NewArray (Array? array) => array == null ? IntPtr.Zero : NewArray (array, array.GetType ().GetElementType ()!);

		static IntPtr NewArray (Array array, Type element)
		{
			int kind = Kind (element);
			if (kind != 0) {
				var r = Jvm.NewPrimitiveArray (kind, array.Length);
				CopyArray (array, r);
				return r;
			}
			var c = Jvm.FindClass (JniName (element));
			try {
				var r = Jvm.NewObjectArray (array.Length, c, IntPtr.Zero);
				CopyArray (array, r);
				return r;
			} finally {
				Jvm.DeleteLocalRef (c);
			}
		}

		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : NewArray (array, typeof (T));

		public static void CopyArray (IntPtr src, Array dest) => CopyArray (src, dest, dest.GetType ().GetElementType ()!);

		static void CopyArray (IntPtr src, Array dest, Type element)
		{
			int kind = Kind (element);
			if (kind != 0) {
				var h = GCHandle.Alloc (dest, GCHandleType.Pinned);
				try {
					if (kind == 1) {
						var tmp = new byte [dest.Length];
						fixed (byte* p = tmp)
							Jvm.ArrayRegion (false, 1, src, tmp.Length, p);
						for (int i = 0; i < tmp.Length; i++)
							dest.SetValue (tmp [i] != 0, i);
					} else
						Jvm.ArrayRegion (false, kind, src, dest.Length, (void*) h.AddrOfPinnedObject ());
				} finally {
					h.Free ();
				}
				return;
			}
			for (int i = 0; i < dest.Length; i++) {
				var e = Jvm.GetObjectArrayElement (src, i);
				dest.SetValue (element == typeof (string)
					? GetString (e, JniHandleOwnership.TransferLocalRef)
					: Java.Lang.Object.GetObject (e, JniHandleOwnership.TransferLocalRef, element), i);
			}
		}

		public static void CopyArray (Array src, IntPtr dest)
		{
			var element = src.GetType ().GetElementType ()!;
			int kind = Kind (element);
			if (kind == 1) {
				var tmp = new byte [src.Length];
				for (int i = 0; i < tmp.Length; i++)
					tmp [i] = (bool) src.GetValue (i)! ? (byte) 1 : (byte) 0;
				fixed (byte* p = tmp)
					Jvm.ArrayRegion (true, 1, dest, tmp.Length, p);
				return;
			}
			if (kind != 0) {
				var h = GCHandle.Alloc (src, GCHandleType.Pinned);
				try {
					Jvm.ArrayRegion (true, kind, dest, src.Length, (void*) h.AddrOfPinnedObject ());
				} finally {
					h.Free ();
				}
				return;
			}
			for (int i = 0; i < src.Length; i++) {
				var v = src.GetValue (i);
				var e = v is string s ? NewString (s) : ToLocalJniHandle (v as IJavaObject);
				Jvm.SetObjectArrayElement (dest, i, e);
				DeleteLocalRef (e);
			}
		}
	}
}
