// Part of the runtime stand-in: loads the machine's libjvm.so, creates the JVM in process and calls
// through the JNI function table (index numbers as in the JNI specification).
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime {

	[StructLayout (LayoutKind.Sequential)]
	struct JavaVMOption {
		public IntPtr optionString;
		public IntPtr extraInfo;
	}

	[StructLayout (LayoutKind.Sequential)]
	struct JavaVMInitArgs {
		public int version;
		public int nOptions;
		public IntPtr options;
		public byte ignoreUnrecognized;
	}

	static unsafe partial class Jvm {
		const int JNI_VERSION_1_8 = 0x00010008;
		static IntPtr vm;
		static readonly object gate = new object ();
		[ThreadStatic] static IntPtr env;

		internal static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				if (vm == IntPtr.Zero)
					Create ();
				IntPtr e;
				var invoke = *(IntPtr**) vm;
				// AttachCurrentThreadAsDaemon, so .NET threads never keep the JVM from ending.
				if (((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("cannot attach this thread to the JVM");
				return env = e;
			}
			set { env = value; }
		}

		static string FindLibJvm ()
		{
			string? home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
					var java = Path.Combine (dir, "java");
					if (!File.Exists (java))
						continue;
					var real = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
					home = Path.GetDirectoryName (Path.GetDirectoryName (real));
					break;
				}
			}
			var lib = Path.Combine (home ?? "", "lib", "server", "libjvm.so");
			if (!File.Exists (lib))
				throw new DllNotFoundException ("libjvm.so not found: set JAVA_HOME or put java on PATH");
			return lib;
		}

		static void Create ()
		{
			lock (gate) {
				if (vm != IntPtr.Zero)
					return;
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>)
					NativeLibrary.GetExport (NativeLibrary.Load (FindLibJvm ()), "JNI_CreateJavaVM");
				var jar = Path.Combine (Path.GetDirectoryName (typeof (Jvm).Assembly.Location)!, "stubs.jar");
				string [] texts = { "-Djava.class.path=" + jar, "-Xrs" };
				var options = stackalloc JavaVMOption [texts.Length];
				for (int i = 0; i < texts.Length; i++)
					options [i].optionString = Marshal.StringToCoTaskMemUTF8 (texts [i]);
				var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = texts.Length, options = (IntPtr) options, ignoreUnrecognized = 1 };
				IntPtr v, e;
				int rc = create (&v, &e, &args);
				if (rc != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
				env = e;
				vm = v;
				Java.Lang.Object.RegisterNatives ();
			}
		}

		static IntPtr* Fn => *(IntPtr**) Env;

		// Raw calls. Each one that can run Java code is followed by a check for a pending exception.
		internal static IntPtr FindClass (string name)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [6]) (Env, n);
				Check ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
			}
		}

		internal static IntPtr GetSuperclass (IntPtr c) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [10]) (Env, c);
		internal static int Throw (IntPtr t) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [13]) (Env, t);
		internal static void ThrowNew (string klass, string message)
		{
			var c = FindClass (klass);
			var m = Marshal.StringToCoTaskMemUTF8 (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn [14]) (Env, c, m);
			Marshal.FreeCoTaskMem (m);
			DeleteLocalRef (c);
		}

		internal static IntPtr ExceptionOccurred () => ((delegate* unmanaged<IntPtr, IntPtr>) Fn [15]) (Env);
		internal static void ExceptionClear () => ((delegate* unmanaged<IntPtr, void>) Fn [17]) (Env);
		internal static IntPtr NewGlobalRef (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [21]) (Env, o);
		internal static void DeleteGlobalRef (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn [22]) (Env, o);
		internal static void DeleteLocalRef (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn [23]) (Env, o);
		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn [24]) (Env, a, b) != 0;
		internal static IntPtr NewLocalRef (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [25]) (Env, o);
		internal static IntPtr GetObjectClass (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn [31]) (Env, o);
		internal static bool IsInstanceOf (IntPtr o, IntPtr c) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn [32]) (Env, o, c) != 0;

		internal static IntPtr NewObject (IntPtr c, IntPtr m, JValue* a)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn [30]) (Env, c, m, a);
			Check ();
			return r;
		}

		static IntPtr MemberId (int slot, IntPtr c, string name, string sig)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (sig);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn [slot]) (Env, c, n, s);
				Check ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		internal static IntPtr GetMethodID (IntPtr c, string name, string sig) => MemberId (33, c, name, sig);
		internal static IntPtr GetFieldID (IntPtr c, string name, string sig) => MemberId (94, c, name, sig);
		internal static IntPtr GetStaticMethodID (IntPtr c, string name, string sig) => MemberId (113, c, name, sig);
		internal static IntPtr GetStaticFieldID (IntPtr c, string name, string sig) => MemberId (144, c, name, sig);

		// Call<Type>MethodA: slot = 36 + 3 * kind; CallStatic<Type>MethodA: slot = 116 + 3 * kind.
		// kind: 0 Object, 1 Boolean, 2 Byte, 3 Char, 4 Short, 5 Int, 6 Long, 7 Float, 8 Double, 9 Void.
		internal static T Call<T> (bool isStatic, int kind, IntPtr target, IntPtr method, JValue* a) where T : unmanaged
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, T>) Fn [(isStatic ? 116 : 36) + 3 * kind]) (Env, target, method, a);
			Check ();
			return r;
		}

		internal static void CallVoid (bool isStatic, IntPtr target, IntPtr method, JValue* a)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn [(isStatic ? 116 : 36) + 27]) (Env, target, method, a);
			Check ();
		}

		// Get<Type>Field: 95 + kind, Set<Type>Field: 104 + kind; statics: 145 + kind, 154 + kind.
		internal static T GetField<T> (bool isStatic, int kind, IntPtr target, IntPtr field) where T : unmanaged
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T>) Fn [(isStatic ? 145 : 95) + kind]) (Env, target, field);
			Check ();
			return r;
		}

		internal static void SetField<T> (bool isStatic, int kind, IntPtr target, IntPtr field, T value) where T : unmanaged
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T, void>) Fn [(isStatic ? 154 : 104) + kind]) (Env, target, field, value);
			Check ();
		}

		internal static IntPtr NewString (string s)
		{
			fixed (char* p = s)
				return ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn [163]) (Env, p, s.Length);
		}

		internal static string GetString (IntPtr s)
		{
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [164]) (Env, s);
			var chars = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, char*>) Fn [165]) (Env, s, IntPtr.Zero);
			try {
				return new string (chars, 0, len);
			} finally {
				((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn [166]) (Env, s, chars);
			}
		}

		internal static int GetArrayLength (IntPtr a) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn [171]) (Env, a);

		internal static IntPtr NewObjectArray (int len, IntPtr c, IntPtr init)
		{
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn [172]) (Env, len, c, init);
			Check ();
			return r;
		}

		internal static IntPtr GetObjectArrayElement (IntPtr a, int i)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn [173]) (Env, a, i);
			Check ();
			return r;
		}

		internal static void SetObjectArrayElement (IntPtr a, int i, IntPtr v)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn [174]) (Env, a, i, v);
			Check ();
		}

		// New<Type>Array: 174 + kind, Get<Type>ArrayRegion: 198 + kind, Set<Type>ArrayRegion: 206 + kind (kind 1..8).
		internal static IntPtr NewPrimitiveArray (int kind, int len) => ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn [174 + kind]) (Env, len);

		/// <summary>
		/// Always copies from index 0, whereas the JNI array region functions accept any start
		/// index.
		/// </summary>
		internal static void ArrayRegion (bool set, int kind, IntPtr a, int len, void* buffer)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn [(set ? 206 : 198) + kind]) (Env, a, 0, len, buffer);
			Check ();
		}

		internal static int RegisterNatives (IntPtr c, IntPtr methods, int count) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, int>) Fn [215]) (Env, c, methods, count);

		internal static IntPtr NewDirectByteBuffer (void* address, long capacity) => ((delegate* unmanaged<IntPtr, void*, long, IntPtr>) Fn [229]) (Env, address, capacity);

		/// <summary>
		/// Turns a pending Java exception into a managed Java.Lang.Throwable and clears it.
		/// </summary>
		internal static void Check ()
		{
			if (((delegate* unmanaged<IntPtr, byte>) Fn [228]) (Env) == 0)
				return;
			var t = ExceptionOccurred ();
			ExceptionClear ();
			throw Java.Lang.Object.GetObject<Java.Lang.Throwable> (t, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
