// Part of the runtime stand-in: Java.Lang.Object peers (one managed peer per Java object, the most
// derived registered managed type) and Java peers for managed objects (a Proxy calling back into .NET).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;
		GCHandle self;

		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			// With no handle, a type marked DoNotGenerateAcw is left with none at all, so new
			// Java.Lang.Object() has no Java object here, unlike Mono.Android, which creates one;
			// any other type gets a proxy that implements only its registered interfaces, not an
			// instance of a generated Java subclass as in Mono.Android.
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
			else if (!IsBound (GetType ()))
				CreateProxyPeer ();
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peers.Adopt (this, value, transfer);
		}

		void CreateProxyPeer ()
		{
			self = GCHandle.Alloc (this);
			var interfaces = GetType ().GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null).Distinct ().ToList ();
			var klass = Jvm.FindClass ("java/lang/Class");
			var array = Jvm.NewObjectArray (interfaces.Count, klass, IntPtr.Zero);
			for (int i = 0; i < interfaces.Count; i++) {
				var c = Jvm.FindClass (interfaces [i]!);
				Jvm.SetObjectArrayElement (array, i, c);
				Jvm.DeleteLocalRef (c);
			}
			unsafe {
				var args = stackalloc JValue [2];
				args [0] = new JValue ((long) GCHandle.ToIntPtr (self));
				args [1] = new JValue (array);
				var proxy = Jvm.Call<IntPtr> (true, 0, Peers.ProxyClass, Peers.ProxyCreate, args);
				SetHandle (proxy, JniHandleOwnership.TransferLocalRef);
			}
			Jvm.DeleteLocalRef (array);
			Jvm.DeleteLocalRef (klass);
		}

		internal static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>
		/// No finalizer backs Dispose here, unlike Mono.Android's Object, so a peer that is never
		/// disposed keeps its global reference, and a proxy peer's GCHandle also keeps the managed
		/// object alive.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			Jvm.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
			if (self.IsAllocated)
				self.Free ();
		}

		public override bool Equals (object? obj)
			=> obj is IJavaObject o && (ReferenceEquals (this, o) || (handle != IntPtr.Zero && o.Handle != IntPtr.Zero && Peers.JavaEquals (handle, o.Handle)));

		public override int GetHashCode () => handle == IntPtr.Zero ? 0 : Peers.JavaHashCode (handle);

		public override string? ToString () => handle == IntPtr.Zero ? base.ToString () : Peers.JavaToString (handle);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
			=> Peers.GetObject (handle, transfer, type ?? typeof (IJavaObject));

		internal static string ClassName (IntPtr klass) => Peers.ClassName (klass);

		internal static void RegisterNatives () => Peers.RegisterNatives ();
	}

	/// <summary>
	/// The table of live peers, the map from Java classes to managed types, and the way back from Java.
	/// </summary>
	static unsafe class Peers {
		static readonly object gate = new object ();
		static readonly Dictionary<int, List<WeakReference<IJavaObject>>> live = new Dictionary<int, List<WeakReference<IJavaObject>>> ();
		static Dictionary<string, Type>? types;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static IntPtr systemClass, identityHash, classGetName, objectEquals, objectHashCode, objectToString;
		internal static IntPtr ProxyClass, ProxyCreate;

		internal static void RegisterNatives ()
		{
			var local = Jvm.FindClass ("mono/android/ManagedProxy");
			ProxyClass = Jvm.NewGlobalRef (local);
			Jvm.DeleteLocalRef (local);
			ProxyCreate = Jvm.GetStaticMethodID (ProxyClass, "create", "(J[Ljava/lang/Class;)Ljava/lang/Object;");
			local = Jvm.FindClass ("java/lang/System");
			systemClass = Jvm.NewGlobalRef (local);
			Jvm.DeleteLocalRef (local);
			identityHash = Jvm.GetStaticMethodID (systemClass, "identityHashCode", "(Ljava/lang/Object;)I");
			local = Jvm.FindClass ("java/lang/Class");
			classGetName = Jvm.GetMethodID (local, "getName", "()Ljava/lang/String;");
			Jvm.DeleteLocalRef (local);
			local = Jvm.FindClass ("java/lang/Object");
			objectEquals = Jvm.GetMethodID (local, "equals", "(Ljava/lang/Object;)Z");
			objectHashCode = Jvm.GetMethodID (local, "hashCode", "()I");
			objectToString = Jvm.GetMethodID (local, "toString", "()Ljava/lang/String;");
			Jvm.DeleteLocalRef (local);
			var methods = stackalloc IntPtr [3];
			methods [0] = Marshal.StringToCoTaskMemUTF8 ("call");
			methods [1] = Marshal.StringToCoTaskMemUTF8 ("(JLjava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;");
			methods [2] = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Call;
			if (Jvm.RegisterNatives (ProxyClass, (IntPtr) methods, 1) != 0)
				throw new InvalidOperationException ("RegisterNatives failed");
		}

		static int IdentityHash (IntPtr o)
		{
			var a = new JValue (o);
			return Jvm.Call<int> (true, 5, systemClass, identityHash, &a);
		}

		internal static bool JavaEquals (IntPtr a, IntPtr b)
		{
			var v = new JValue (b);
			return Jvm.Call<byte> (false, 1, a, objectEquals, &v) != 0;
		}

		internal static int JavaHashCode (IntPtr a) => Jvm.Call<int> (false, 5, a, objectHashCode, null);

		internal static string? JavaToString (IntPtr a) => JNIEnv.GetString (Jvm.Call<IntPtr> (false, 0, a, objectToString, null), JniHandleOwnership.TransferLocalRef);

		internal static string ClassName (IntPtr klass)
			=> JNIEnv.GetString (Jvm.Call<IntPtr> (false, 0, klass, classGetName, null), JniHandleOwnership.TransferLocalRef)!;

		// Takes over a reference: keeps a global one, lets go of what the transfer hands over, and
		// records the peer.
		internal static IntPtr Adopt (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			var global = Jvm.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			int hash = IdentityHash (global);
			lock (gate) {
				if (!live.TryGetValue (hash, out var list))
					live [hash] = list = new List<WeakReference<IJavaObject>> ();
				list.RemoveAll (w => !w.TryGetTarget (out var p) || p.Handle == IntPtr.Zero || Jvm.IsSameObject (p.Handle, global));
				list.Add (new WeakReference<IJavaObject> (peer));
			}
			return global;
		}

		internal static void Remove (IJavaObject peer, IntPtr handle)
		{
			int hash = IdentityHash (handle);
			lock (gate) {
				if (live.TryGetValue (hash, out var list))
					list.RemoveAll (w => !w.TryGetTarget (out var p) || ReferenceEquals (p, peer));
			}
		}

		static IJavaObject? Find (IntPtr handle)
		{
			int hash = IdentityHash (handle);
			lock (gate) {
				if (!live.TryGetValue (hash, out var list))
					return null;
				foreach (var w in list)
					if (w.TryGetTarget (out var p) && p.Handle != IntPtr.Zero && Jvm.IsSameObject (p.Handle, handle))
						return p;
			}
			return null;
		}

		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = Find (handle);
			if (existing != null && target.IsInstanceOfType (existing)) {
				JNIEnv.Release (handle, transfer);
				return existing;
			}
			var type = PeerType (handle, target);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ("no (IntPtr, JniHandleOwnership) constructor on " + type);
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			}
		}

		// The most derived registered managed type of the Java object that fits the target type;
		// an interface or abstract class without one is wrapped by its Invoker.
		static Type PeerType (IntPtr handle, Type target)
		{
			var c = Jvm.GetObjectClass (handle);
			while (c != IntPtr.Zero) {
				var t = Lookup (ClassName (c).Replace ('.', '/'));
				if (t != null && target.IsAssignableFrom (t)) {
					Jvm.DeleteLocalRef (c);
					return t.IsAbstract ? Invoker (t) ?? t : t;
				}
				var super = Jvm.GetSuperclass (c);
				Jvm.DeleteLocalRef (c);
				c = super;
			}
			if (target.IsInterface || target.IsAbstract)
				return Invoker (target) ?? (target.IsAssignableFrom (typeof (Object)) ? typeof (Object) : throw new NotSupportedException ("no invoker for " + target));
			return target;
		}

		static Type? Invoker (Type t) => t.Assembly.GetType (t.FullName + "Invoker");

		static Type? Lookup (string jniName)
		{
			lock (gate) {
				if (types == null) {
					types = new Dictionary<string, Type> ();
					AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan (e.LoadedAssembly); };
				}
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					Scan (a);
			}
			var mapped = TypeManager.Lookup (jniName);
			if (mapped != null)
				return mapped;
			lock (gate)
				return types.TryGetValue (jniName, out var t) ? t : null;
		}

		static void Scan (Assembly a)
		{
			if (types == null || a.IsDynamic || !scanned.Add (a))
				return;
			if (a != typeof (Object).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
				return;
			Type? [] all;
			try {
				all = a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				all = e.Types;
			}
			foreach (var t in all) {
				if (t == null || t.IsInterface || !typeof (IJavaObject).IsAssignableFrom (t))
					continue;
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				// Only bound types are mapped, so a Java object is resolved to its nearest bound
				// ancestor or an Invoker, while Mono.Android also maps the generated Java classes
				// of managed subclasses to their managed types.
				if (r == null || !r.DoNotGenerateAcw)
					continue;
				if (!types.TryGetValue (r.Name, out var old) || old.Name.EndsWith ("Invoker", StringComparison.Ordinal))
					types [r.Name] = t;
			}
			a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}

		// The way back: Java called a method of a managed object's proxy.
		[UnmanagedCallersOnly]
		static IntPtr Call (IntPtr env, IntPtr klass, long id, IntPtr self, IntPtr name, IntPtr signature, IntPtr args)
		{
			Jvm.Env = env;
			try {
				var target = GCHandle.FromIntPtr ((IntPtr) id).Target!;
				return Dispatch (target, Jvm.GetString (name), Jvm.GetString (signature), self, args);
			} catch (System.Exception e) {
				if (e is TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				if (e is Throwable t && t.Handle != IntPtr.Zero)
					Jvm.Throw (t.Handle);
				else
					Jvm.ThrowNew ("java/lang/RuntimeException", e.GetType ().FullName + ": " + e.Message);
				return IntPtr.Zero;
			}
		}

		static readonly Dictionary<(Type, string), Delegate> handlers = new Dictionary<(Type, string), Delegate> ();

		static Delegate Handler (Type type, string name, string signature)
		{
			lock (handlers) {
				if (handlers.TryGetValue ((type, name + signature), out var d))
					return d;
			}
			foreach (var t in new [] { type }.Concat (type.GetInterfaces ()).Concat (Bases (type))) {
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var parts = r.Connector!.Split (':');
					var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : t;
					var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)!;
					var d = (Delegate) getter.Invoke (null, null)!;
					lock (handlers)
						handlers [(type, name + signature)] = d;
					return d;
				}
			}
			throw new MissingMethodException (type.FullName, name + signature);
		}

		static IEnumerable<Type> Bases (Type t)
		{
			for (var b = t.BaseType; b != null; b = b.BaseType)
				yield return b;
		}

		static readonly Dictionary<char, (string cls, string unbox)> boxes = new Dictionary<char, (string, string)> {
			['Z'] = ("java/lang/Boolean", "booleanValue"), ['B'] = ("java/lang/Byte", "byteValue"),
			['C'] = ("java/lang/Character", "charValue"), ['S'] = ("java/lang/Short", "shortValue"),
			['I'] = ("java/lang/Integer", "intValue"), ['J'] = ("java/lang/Long", "longValue"),
			['F'] = ("java/lang/Float", "floatValue"), ['D'] = ("java/lang/Double", "doubleValue"),
		};

		static IEnumerable<char> ParameterKinds (string signature)
		{
			for (int i = 1; signature [i] != ')'; i++) {
				char k = signature [i];
				if (k == '[') {
					while (signature [i] == '[') i++;
					if (signature [i] == 'L') i = signature.IndexOf (';', i);
					yield return 'L';
					continue;
				}
				if (k == 'L')
					i = signature.IndexOf (';', i);
				yield return k;
			}
		}

		static IntPtr Dispatch (object target, string name, string signature, IntPtr self, IntPtr args)
		{
			var d = Handler (target.GetType (), name, signature);
			var parameters = d.Method.GetParameters ().Length == d.GetType ().GetMethod ("Invoke")!.GetParameters ().Length
				? d.GetType ().GetMethod ("Invoke")!.GetParameters () : d.Method.GetParameters ();
			var values = new object [parameters.Length];
			values [0] = Jvm.Env;
			values [1] = self;
			int i = 0;
			foreach (var k in ParameterKinds (signature)) {
				var e = Jvm.GetObjectArrayElement (args, i);
				object v = e;
				if (k != 'L') {
					var (cls, unbox) = boxes [k];
					var c = Jvm.FindClass (cls);
					var m = Jvm.GetMethodID (c, unbox, "()" + k);
					Jvm.DeleteLocalRef (c);
					v = k switch {
						'Z' => Jvm.Call<byte> (false, 1, e, m, null) != 0,
						'B' => Jvm.Call<sbyte> (false, 2, e, m, null),
						'C' => Jvm.Call<char> (false, 3, e, m, null),
						'S' => Jvm.Call<short> (false, 4, e, m, null),
						'I' => Jvm.Call<int> (false, 5, e, m, null),
						'J' => Jvm.Call<long> (false, 6, e, m, null),
						'F' => Jvm.Call<float> (false, 7, e, m, null),
						_ => (object) Jvm.Call<double> (false, 8, e, m, null),
					};
					Jvm.DeleteLocalRef (e);
				}
				var pt = parameters [i + 2].ParameterType;
				values [i + 2] = pt == typeof (sbyte) && v is bool b ? (sbyte) (b ? 1 : 0) : v;
				i++;
			}
			object? result = d.DynamicInvoke (values);
			char r = signature [signature.IndexOf (')') + 1];
			if (r == 'V' || result == null)
				return IntPtr.Zero;
			if (r == 'L' || r == '[')
				return (IntPtr) result;
			var (rcls, _) = boxes [r];
			var rc = Jvm.FindClass (rcls);
			try {
				var valueOf = Jvm.GetStaticMethodID (rc, "valueOf", "(" + r + ")L" + rcls + ";");
				var a = r switch {
					'Z' => new JValue (result is bool z ? z : Convert.ToSByte (result) != 0),
					'B' => new JValue (Convert.ToSByte (result)),
					'C' => new JValue ((char) result),
					'S' => new JValue ((short) result),
					'I' => new JValue ((int) result),
					'J' => new JValue ((long) result),
					'F' => new JValue ((float) result),
					_ => new JValue ((double) result),
				};
				return Jvm.Call<IntPtr> (true, 0, rc, valueOf, &a);
			} finally {
				Jvm.DeleteLocalRef (rc);
			}
		}
	}
}

namespace Android.Runtime {
	public static partial class TypeManager {
		static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.Length > javaType.Length && m [javaType.Length] == ':' && m.StartsWith (javaType, StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1).Replace ('/', '+');
			return null;
		}

		internal static Type? Lookup (string jniName)
		{
			int slash = jniName.LastIndexOf ('/');
			var package = slash < 0 ? "" : jniName.Substring (0, slash);
			lock (packages)
				foreach (var (p, lookup) in packages)
					if (p == package && lookup (jniName) is Type t)
						return t;
			return null;
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged, whereas Mono.Android wraps it so that a managed
		/// exception thrown by the callback is raised in Java; here Peers.Call does that instead.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}

namespace Java.Interop {
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
