/*
 * Exposes the Java reader-device class and its nested enums, listener interfaces and command
 * interface to managed code over JNI. Calls from C# go out through the static _members table,
 * which resolves Java method and field IDs from the "name.signature" keys held in each __id
 * constant. Calls from Java come in through static n_* callbacks that the runtime obtains from the
 * connector methods named in each Register attribute; they look up the managed peer and call the
 * matching virtual member, so managed overrides run. Listener types come in three roles: the
 * interface, an Invoker that wraps a Java implementation, and an Implementor that turns Java
 * callbacks into EventHandler calls. The three ReaderDevice events share one Implementor, held by
 * a weak reference and installed through SetReaderDeviceListener.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Readerdevice {
	/// <summary>
	/// Maps this managed type to the Java class named in the first argument. DoNotGenerateAcw=true
	/// tells the build not to emit a Java callable wrapper for it, because the Java class already
	/// exists in the bound library and only needs a managed face.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice", DoNotGenerateAcw=true)]
	public abstract class ReaderDevice : global::Java.Lang.Object, global::Com.Cognex.Cmbsdk.DataManSystem.IOnConnectedListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Cognex.Cmbsdk.DataManSystem.IOnConnectionErrorListener, global::Com.Cognex.Cmbsdk.DataManSystem.IOnDisconnectedListener {
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of javaReference (and later deletes it) or only
		/// borrows it, so passing the wrong one either leaks the reference or frees one the caller
		/// still uses.
		/// </summary>
		protected ReaderDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getConnectionState callback; it stays null until the connector
		/// below is first asked for it, then it is reused for every later registration.
		/// </summary>
		static Delegate cb_getConnectionState;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on the ConnectionState
		/// getter. The runtime calls it when a managed subclass overriding that getter is
		/// registered with Java, and binds the returned delegate as the native implementation of
		/// getConnectionState. JNINativeWrapper.CreateDelegate wraps n_GetConnectionState so that a
		/// managed exception is marshalled to Java instead of escaping through native frames.
		/// </summary>
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionState);
			return cb_getConnectionState;
		}

		/// <summary>
		/// Entry point when Java calls getConnectionState on an object whose managed class
		/// overrides it. native__this is borrowed from the JNI frame, hence DoNotTransfer. The
		/// managed value is handed back as a new local reference, or as a zero handle when the
		/// property returns null.
		/// </summary>
		static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can supply its own state; a managed override is reached
		/// from Java through n_GetConnectionState.
		/// </summary>
		public virtual unsafe global::Com.Cognex.Cmbsdk.Enums.ConnectionState ConnectionState {
			[Register ("getConnectionState", "()Lcom/cognex/cmbsdk/enums/ConnectionState;", "GetGetConnectionStateHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// uses it to look up and cache the method ID, so it must match the Java
				// declaration exactly or the lookup fails at run time.
				const string __id = "getConnectionState.()Lcom/cognex/cmbsdk/enums/ConnectionState;";
				// InvokeVirtual makes a normal virtual JNI call when the runtime type is exactly
				// ReaderDevice's peer type, and a non-virtual call to the Java implementation
				// otherwise; that way a managed override that calls base reaches the Java body
				// instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java method returns a local reference; TransferLocalRef hands it to
				// GetObject, which releases it after finding or creating the managed wrapper. A
				// null Java result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDataManSystem callback, filled on first use.
		/// </summary>
		static Delegate cb_getDataManSystem;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DataManSystem getter; it builds the wrapped delegate once and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetGetDataManSystemHandler ()
		{
			if (cb_getDataManSystem == null)
				cb_getDataManSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataManSystem);
			return cb_getDataManSystem;
		}

		/// <summary>
		/// Java-to-managed path for getDataManSystem: resolves the borrowed peer, reads the
		/// possibly overridden property, and returns a fresh local reference (zero for null).
		/// </summary>
		static IntPtr n_GetDataManSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataManSystem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the DataManSystem object as seen by the Java side; each read makes a JNI call
		/// rather than returning a cached field.
		/// </summary>
		public virtual unsafe global::Com.Cognex.Cmbsdk.DataManSystem DataManSystem {
			[Register ("getDataManSystem", "()Lcom/cognex/cmbsdk/DataManSystem;", "GetGetDataManSystemHandler")]
			get {
				const string __id = "getDataManSystem.()Lcom/cognex/cmbsdk/DataManSystem;";
				// Same dispatch rule as ConnectionState: virtual for the exact type, non-virtual
				// to the Java body when called from a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceClass callback.
		/// </summary>
		static Delegate cb_getDeviceClass;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DeviceClass getter; lazily creates the exception-wrapping delegate.
		/// </summary>
		static Delegate GetGetDeviceClassHandler ()
		{
			if (cb_getDeviceClass == null)
				cb_getDeviceClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceClass);
			return cb_getDeviceClass;
		}

		/// <summary>
		/// Forwards a Java getDeviceClass call to the managed DeviceClass property and converts the
		/// result into a local reference for the caller.
		/// </summary>
		static IntPtr n_GetDeviceClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only device class, fetched from Java on each access and wrapped as a
		/// DataManDeviceClass object.
		/// </summary>
		public virtual unsafe global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass DeviceClass {
			[Register ("getDeviceClass", "()Lcom/cognex/cmbsdk/enums/DataManDeviceClass;", "GetGetDeviceClassHandler")]
			get {
				const string __id = "getDeviceClass.()Lcom/cognex/cmbsdk/enums/DataManDeviceClass;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is consumed by GetObject, so no separate
				// DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getParser callback; the setter has its own cache below, since
		/// Java sees getParser and setParser as separate methods.
		/// </summary>
		static Delegate cb_getParser;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Parser getter.
		/// </summary>
		static Delegate GetGetParserHandler ()
		{
			if (cb_getParser == null)
				cb_getParser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParser);
			return cb_getParser;
		}

		/// <summary>
		/// Java-to-managed path for getParser; returns the managed property value as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetParser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setParser callback, keyed by its full JNI-derived name so
		/// overloads cannot collide.
		/// </summary>
		static Delegate cb_setParser_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ResultParser_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Parser setter; it returns an Action because setParser returns void.
		/// </summary>
		static Delegate GetSetParser_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ResultParser_Handler ()
		{
			if (cb_setParser_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ResultParser_ == null)
				cb_setParser_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ResultParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParser_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ResultParser_);
			return cb_setParser_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ResultParser_;
		}

		/// <summary>
		/// Entry point for a Java setParser call: both the peer and the argument are borrowed
		/// references (DoNotTransfer), and assigning the property runs any managed override of the
		/// setter.
		/// </summary>
		static void n_SetParser_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ResultParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parser)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser parser = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (native_parser, JniHandleOwnership.DoNotTransfer);
			__this.Parser = parser;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to the Java object; the value is a ResultParser enum wrapper, and
		/// null is passed through as a Java null.
		/// </summary>
		public virtual unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser Parser {
			[Register ("getParser", "()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;", "GetGetParserHandler")]
			get {
				const string __id = "getParser.()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own Register entry because it maps to a different Java method,
			// setParser, with a void return.
			[Register ("setParser", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;)V", "GetSetParser_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ResultParser_Handler")]
			set {
				const string __id = "setParser.(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;)V";
				try {
					// One argument slot on the stack, so the call makes no heap allocation; index
					// 0 is the parser.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned, so a
					// collection cannot finalize it and release its Java handle while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getReadStringEncoding callback.
		/// </summary>
		static Delegate cb_getReadStringEncoding;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReadStringEncoding getter.
		/// </summary>
		static Delegate GetGetReadStringEncodingHandler ()
		{
			if (cb_getReadStringEncoding == null)
				cb_getReadStringEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadStringEncoding);
			return cb_getReadStringEncoding;
		}

		/// <summary>
		/// Forwards a Java getReadStringEncoding call to the managed property and returns a local
		/// reference.
		/// </summary>
		static IntPtr n_GetReadStringEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadStringEncoding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setReadStringEncoding callback.
		/// </summary>
		static Delegate cb_setReadStringEncoding_Lcom_cognex_cmbsdk_enums_ReadStringEncoding_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReadStringEncoding setter.
		/// </summary>
		static Delegate GetSetReadStringEncoding_Lcom_cognex_cmbsdk_enums_ReadStringEncoding_Handler ()
		{
			if (cb_setReadStringEncoding_Lcom_cognex_cmbsdk_enums_ReadStringEncoding_ == null)
				cb_setReadStringEncoding_Lcom_cognex_cmbsdk_enums_ReadStringEncoding_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReadStringEncoding_Lcom_cognex_cmbsdk_enums_ReadStringEncoding_);
			return cb_setReadStringEncoding_Lcom_cognex_cmbsdk_enums_ReadStringEncoding_;
		}

		/// <summary>
		/// Java-to-managed setter path: borrows both references, wraps the ReadStringEncoding
		/// argument, then assigns the property.
		/// </summary>
		static void n_SetReadStringEncoding_Lcom_cognex_cmbsdk_enums_ReadStringEncoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readStringEncoding)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding readStringEncoding = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (native_readStringEncoding, JniHandleOwnership.DoNotTransfer);
			__this.ReadStringEncoding = readStringEncoding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Parser: a JNI getter and setter pair on the Java object, taking and
		/// returning an enum wrapper.
		/// </summary>
		public virtual unsafe global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding ReadStringEncoding {
			[Register ("getReadStringEncoding", "()Lcom/cognex/cmbsdk/enums/ReadStringEncoding;", "GetGetReadStringEncodingHandler")]
			get {
				const string __id = "getReadStringEncoding.()Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReadStringEncoding", "(Lcom/cognex/cmbsdk/enums/ReadStringEncoding;)V", "GetSetReadStringEncoding_Lcom_cognex_cmbsdk_enums_ReadStringEncoding_Handler")]
			set {
				const string __id = "setReadStringEncoding.(Lcom/cognex/cmbsdk/enums/ReadStringEncoding;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; any other value passes its own handle, which
					// stays valid because of the KeepAlive in the finally block.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java method "a" that takes no arguments.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Connector returned to the runtime for the abstract A(); a concrete managed subclass's
		/// implementation is reached through it.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Called by Java for "a" with no arguments; it finds the managed peer and calls the
		/// managed implementation of A().
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract on the managed side, so there is no outgoing JNI call: every concrete managed
		/// subclass must implement it, and Java reaches that implementation through n_A.
		/// </summary>
		[Register ("a", "()V", "GetAHandler")]
		protected abstract void A ();

		/// <summary>
		/// Cached delegate for the overload of "a" taking a DataManSystem.
		/// </summary>
		static Delegate cb_a_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for A(DataManSystem); lazily creates the wrapped callback.
		/// </summary>
		static Delegate GetA_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
		{
			if (cb_a_Lcom_cognex_cmbsdk_DataManSystem_ == null)
				cb_a_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_cognex_cmbsdk_DataManSystem_);
			return cb_a_Lcom_cognex_cmbsdk_DataManSystem_;
		}

		/// <summary>
		/// Java-to-managed path for that overload: wraps the borrowed DataManSystem argument and
		/// calls A(p0), so a managed override runs.
		/// </summary>
		static void n_A_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual: it forwards to the Java method "a" with the DataManSystem signature,
		/// and a managed subclass may override it.
		/// </summary>
		[Register ("a", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetA_Lcom_cognex_cmbsdk_DataManSystem_Handler")]
		protected virtual unsafe void A (global::Com.Cognex.Cmbsdk.DataManSystem p0)
		{
			const string __id = "a.(Lcom/cognex/cmbsdk/DataManSystem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument overload of "a".
		/// </summary>
		static Delegate cb_a_Lcom_cognex_cmbsdk_DataManSystem_Ljava_util_EnumSet_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for A(DataManSystem, EnumSet).
		/// </summary>
		static Delegate GetA_Lcom_cognex_cmbsdk_DataManSystem_Ljava_util_EnumSet_Handler ()
		{
			if (cb_a_Lcom_cognex_cmbsdk_DataManSystem_Ljava_util_EnumSet_ == null)
				cb_a_Lcom_cognex_cmbsdk_DataManSystem_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_cognex_cmbsdk_DataManSystem_Ljava_util_EnumSet_);
			return cb_a_Lcom_cognex_cmbsdk_DataManSystem_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Wraps both borrowed arguments, the DataManSystem and the java.util.EnumSet, before
		/// calling the managed overload.
		/// </summary>
		static void n_A_Lcom_cognex_cmbsdk_DataManSystem_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java "a" overload that takes a DataManSystem and an EnumSet; the EnumSet
		/// stays a Java collection and is not converted to a managed set.
		/// </summary>
		[Register ("a", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/util/EnumSet;)V", "GetA_Lcom_cognex_cmbsdk_DataManSystem_Ljava_util_EnumSet_Handler")]
		protected virtual unsafe void A (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Java.Util.EnumSet p1)
		{
			const string __id = "a.(Lcom/cognex/cmbsdk/DataManSystem;Ljava/util/EnumSet;)V";
			try {
				// Two slots on the stack: index 0 holds p0 and index 1 holds p1, in the order of
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call has returned, not only the first.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java method "b".
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		/// <summary>
		/// Connector for B(); returns a Func because "b" returns an object.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		/// <summary>
		/// Java-to-managed path for "b": calls the managed B() and converts the returned interface
		/// into a local reference for Java.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object as the ILightCommand interface; the result is typed by the
		/// interface, not by a concrete class.
		/// </summary>
		[Register ("b", "()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$LightCommand;", "GetBHandler")]
		protected unsafe virtual global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand B ()
		{
			const string __id = "b.()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$LightCommand;";
			// Asking GetObject for an interface type makes the runtime wrap the Java object in
			// ILightCommandInvoker, the type named in ILightCommand's Register attribute, whenever
			// no managed peer already exists; TransferLocalRef lets it release the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the beep callback.
		/// </summary>
		static Delegate cb_beep;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Beep.
		/// </summary>
		static Delegate GetBeepHandler ()
		{
			if (cb_beep == null)
				cb_beep = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Beep);
			return cb_beep;
		}

		/// <summary>
		/// Forwards a Java beep call to the managed Beep so a managed override runs.
		/// </summary>
		static void n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Beep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java beep method; it takes no arguments, so no argument array is built.
		/// </summary>
		[Register ("beep", "()V", "GetBeepHandler")]
		public virtual unsafe void Beep ()
		{
			const string __id = "beep.()V";
			// A null argument pointer is allowed because the signature "()V" has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the connect callback.
		/// </summary>
		static Delegate cb_connect_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnConnectionCompletedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Connect; the delegate takes the peer and one listener handle.
		/// </summary>
		static Delegate GetConnect_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnConnectionCompletedListener_Handler ()
		{
			if (cb_connect_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnConnectionCompletedListener_ == null)
				cb_connect_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnConnectionCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnConnectionCompletedListener_);
			return cb_connect_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnConnectionCompletedListener_;
		}

		/// <summary>
		/// Java-to-managed path for connect: the listener is wrapped as the
		/// IOnConnectionCompletedListener interface, so a Java-side listener arrives as an invoker.
		/// </summary>
		static void n_Connect_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnConnectionCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionCompletedListener)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnConnectionCompletedListener connectionCompletedListener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnConnectionCompletedListener> (native_connectionCompletedListener, JniHandleOwnership.DoNotTransfer);
			__this.Connect (connectionCompletedListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts a connection and returns without a result value; completion is reported only
		/// through the listener passed in.
		/// </summary>
		[Register ("connect", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnConnectionCompletedListener;)V", "GetConnect_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnConnectionCompletedListener_Handler")]
		public virtual unsafe void Connect (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnConnectionCompletedListener connectionCompletedListener)
		{
			const string __id = "connect.(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnConnectionCompletedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as null.
				__args [0] = new JniArgumentValue ((connectionCompletedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionCompletedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the JNI call.
				GC.KeepAlive (connectionCompletedListener);
			}
		}

		/// <summary>
		/// Cached delegate for the disconnect callback.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Disconnect.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Forwards a Java disconnect call to the managed Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java disconnect method with no arguments.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the enableImage callback.
		/// </summary>
		static Delegate cb_enableImage_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableImage; the delegate signature carries the boolean as a plain bool.
		/// </summary>
		static Delegate GetEnableImage_ZHandler ()
		{
			if (cb_enableImage_Z == null)
				cb_enableImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableImage_Z);
			return cb_enableImage_Z;
		}

		/// <summary>
		/// The enable flag arrives by value, so there is no handle to wrap or borrow.
		/// </summary>
		static void n_EnableImage_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableImage (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the enableImageGraphics callback.
		/// </summary>
		static Delegate cb_enableImageGraphics_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableImageGraphics.
		/// </summary>
		static Delegate GetEnableImageGraphics_ZHandler ()
		{
			if (cb_enableImageGraphics_Z == null)
				cb_enableImageGraphics_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableImageGraphics_Z);
			return cb_enableImageGraphics_Z;
		}

		/// <summary>
		/// Forwards the Java flag to the managed EnableImageGraphics.
		/// </summary>
		static void n_EnableImageGraphics_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableImageGraphics (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag to the Java enableImage method; its Register signature "(Z)V" means one
		/// boolean argument and a void return.
		/// </summary>
		[Register ("enableImage", "(Z)V", "GetEnableImage_ZHandler")]
		public virtual unsafe void EnableImage (bool enable)
		{
			const string __id = "enableImage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A value argument, so there is no try/finally: nothing needs to be kept alive or
			// released.
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same pattern as EnableImage, aimed at the Java enableImageGraphics method.
		/// </summary>
		[Register ("enableImageGraphics", "(Z)V", "GetEnableImageGraphics_ZHandler")]
		public virtual unsafe void EnableImageGraphics (bool enable)
		{
			const string __id = "enableImageGraphics.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the getAvailability callback.
		/// </summary>
		static Delegate cb_getAvailability;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract GetAvailability.
		/// </summary>
		static Delegate GetGetAvailabilityHandler ()
		{
			if (cb_getAvailability == null)
				cb_getAvailability = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailability);
			return cb_getAvailability;
		}

		/// <summary>
		/// Java-to-managed path: calls the managed implementation and returns its Availability as a
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetAvailability (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAvailability ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so it makes no JNI call here; each concrete managed subclass supplies the
		/// value, and Java gets it through n_GetAvailability.
		/// </summary>
		[Register ("getAvailability", "()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;", "GetGetAvailabilityHandler")]
		public abstract global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability GetAvailability ();

		/// <summary>
		/// Static factory on the Java class. The empty third Register argument means no connector,
		/// since a static method cannot be overridden from managed code.
		/// </summary>
		[Register ("getBluetoothReaderDevice", "(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice GetBluetoothReaderDevice (global::Android.Content.Context context, global::Android.Bluetooth.BluetoothDevice device)
		{
			const string __id = "getBluetoothReaderDevice.(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;";
			// Two handle arguments, context at index 0 and device at index 1; either may be null
			// and is then passed as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Static call on the Java class; no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The local reference the factory returns is consumed here; the managed type of
				// the result follows the Java object's runtime class, not this abstract type.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Cached delegate for the getCameraExposureCompensationRange callback.
		/// </summary>
		static Delegate cb_getCameraExposureCompensationRange;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetCameraExposureCompensationRange.
		/// </summary>
		static Delegate GetGetCameraExposureCompensationRangeHandler ()
		{
			if (cb_getCameraExposureCompensationRange == null)
				cb_getCameraExposureCompensationRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraExposureCompensationRange);
			return cb_getCameraExposureCompensationRange;
		}

		/// <summary>
		/// Java-to-managed path: NewArray copies the managed float[] into a new Java float array
		/// that is returned to the caller, so later changes to either array do not affect the
		/// other.
		/// </summary>
		static IntPtr n_GetCameraExposureCompensationRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCameraExposureCompensationRange ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a float array; the signature "()[F" means no arguments and a
		/// float[] result.
		/// </summary>
		[Register ("getCameraExposureCompensationRange", "()[F", "GetGetCameraExposureCompensationRangeHandler")]
		public virtual unsafe float[] GetCameraExposureCompensationRange ()
		{
			const string __id = "getCameraExposureCompensationRange.()[F";
			// GetArray copies the Java array into a new managed float[] and releases the local
			// reference; a null Java array gives null.
			return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Cached delegate for the getDeviceBatteryLevel callback.
		/// </summary>
		static Delegate cb_getDeviceBatteryLevel_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnDeviceBatteryLevelListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDeviceBatteryLevel.
		/// </summary>
		static Delegate GetGetDeviceBatteryLevel_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnDeviceBatteryLevelListener_Handler ()
		{
			if (cb_getDeviceBatteryLevel_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnDeviceBatteryLevelListener_ == null)
				cb_getDeviceBatteryLevel_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnDeviceBatteryLevelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetDeviceBatteryLevel_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnDeviceBatteryLevelListener_);
			return cb_getDeviceBatteryLevel_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnDeviceBatteryLevelListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as IOnDeviceBatteryLevelListener before calling the
		/// managed method.
		/// </summary>
		static void n_GetDeviceBatteryLevel_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnDeviceBatteryLevelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnDeviceBatteryLevelListener listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnDeviceBatteryLevelListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceBatteryLevel (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns nothing; the level is delivered later to the listener's
		/// OnDeviceBatteryLevelReceived, along with an int and a Throwable.
		/// </summary>
		[Register ("getDeviceBatteryLevel", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnDeviceBatteryLevelListener;)V", "GetGetDeviceBatteryLevel_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnDeviceBatteryLevelListener_Handler")]
		public virtual unsafe void GetDeviceBatteryLevel (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnDeviceBatteryLevelListener listener)
		{
			const string __id = "getDeviceBatteryLevel.(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnDeviceBatteryLevelListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null listener is sent as a Java null; this wrapper does not check it.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the isLightsOn callback.
		/// </summary>
		static Delegate cb_isLightsOn_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsLightsOn.
		/// </summary>
		static Delegate GetIsLightsOn_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_Handler ()
		{
			if (cb_isLightsOn_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_ == null)
				cb_isLightsOn_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsLightsOn_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_);
			return cb_isLightsOn_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_;
		}

		/// <summary>
		/// Java-to-managed path for isLightsOn; the listener handle becomes an IOnLightsListener
		/// wrapper.
		/// </summary>
		static void n_IsLightsOn_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.IsLightsOn (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the name, the result is not returned; it arrives through the listener's
		/// OnLightsOnCompleted as a Java Boolean plus a Throwable.
		/// </summary>
		[Register ("isLightsOn", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener;)V", "GetIsLightsOn_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_Handler")]
		public virtual unsafe void IsLightsOn (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener listener)
		{
			const string __id = "isLightsOn.(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the isSymbologyEnabled callback.
		/// </summary>
		static Delegate cb_isSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsSymbologyEnabled; the delegate takes the peer plus two handles.
		/// </summary>
		static Delegate GetIsSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_Handler ()
		{
			if (cb_isSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_ == null)
				cb_isSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_);
			return cb_isSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_;
		}

		/// <summary>
		/// Wraps the Symbology and the listener, both borrowed, and calls the managed method.
		/// </summary>
		static void n_IsSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbology, IntPtr native_listener)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Enums.Symbology symbology = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.Symbology> (native_symbology, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.IsSymbologyEnabled (symbology, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like IsLightsOn, it delivers its answer through the listener's OnSymbologyEnabled rather
		/// than a return value.
		/// </summary>
		[Register ("isSymbologyEnabled", "(Lcom/cognex/cmbsdk/enums/Symbology;Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener;)V", "GetIsSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_Handler")]
		public virtual unsafe void IsSymbologyEnabled (global::Com.Cognex.Cmbsdk.Enums.Symbology symbology, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener listener)
		{
			const string __id = "isSymbologyEnabled.(Lcom/cognex/cmbsdk/enums/Symbology;Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Index 0 is the symbology and index 1 is the listener, following the JNI
				// signature order.
				__args [0] = new JniArgumentValue ((symbology == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbology).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (symbology);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the loadCameraConfig callback.
		/// </summary>
		static Delegate cb_loadCameraConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LoadCameraConfig.
		/// </summary>
		static Delegate GetLoadCameraConfigHandler ()
		{
			if (cb_loadCameraConfig == null)
				cb_loadCameraConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadCameraConfig);
			return cb_loadCameraConfig;
		}

		/// <summary>
		/// Forwards a Java loadCameraConfig call to the managed method.
		/// </summary>
		static void n_LoadCameraConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadCameraConfig ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java loadCameraConfig method with no arguments and no result.
		/// </summary>
		[Register ("loadCameraConfig", "()V", "GetLoadCameraConfigHandler")]
		public virtual unsafe void LoadCameraConfig ()
		{
			const string __id = "loadCameraConfig.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static factory that takes only a Context; no connector, as it is static.
		/// </summary>
		[Register ("getMXDevice", "(Landroid/content/Context;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice GetMXDevice (global::Android.Content.Context context)
		{
			const string __id = "getMXDevice.(Landroid/content/Context;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static factory taking an Activity and two ints. cameraMode and previewOptions are passed
		/// to Java unchanged and are not checked here.
		/// </summary>
		[Register ("getPhoneCameraDevice", "(Landroid/app/Activity;II)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice GetPhoneCameraDevice (global::Android.App.Activity activity, int cameraMode, int previewOptions)
		{
			const string __id = "getPhoneCameraDevice.(Landroid/app/Activity;II)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Primitive ints go straight into the JNI values, so only the activity needs
				// GC.KeepAlive.
				__args [1] = new JniArgumentValue (cameraMode);
				__args [2] = new JniArgumentValue (previewOptions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Overload taking a Context and an explicit preview container ViewGroup in place of an
		/// Activity.
		/// </summary>
		[Register ("getPhoneCameraDevice", "(Landroid/content/Context;IILandroid/view/ViewGroup;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice GetPhoneCameraDevice (global::Android.Content.Context context, int cameraMode, int previewOptions, global::Android.Views.ViewGroup previewContainer)
		{
			const string __id = "getPhoneCameraDevice.(Landroid/content/Context;IILandroid/view/ViewGroup;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cameraMode);
				__args [2] = new JniArgumentValue (previewOptions);
				// The container takes the fourth slot; null is sent as a Java null.
				__args [3] = new JniArgumentValue ((previewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewContainer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (previewContainer);
			}
		}

		/// <summary>
		/// Adds a registration key string to the previous overload.
		/// </summary>
		[Register ("getPhoneCameraDevice", "(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice GetPhoneCameraDevice (global::Android.Content.Context context, int cameraMode, int previewOptions, global::Android.Views.ViewGroup previewContainer, string registrationKey)
		{
			const string __id = "getPhoneCameraDevice.(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;";
			// NewString creates a Java string as a local reference before the call; it is deleted
			// in the finally block even if the call throws.
			IntPtr native_registrationKey = JNIEnv.NewString (registrationKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cameraMode);
				__args [2] = new JniArgumentValue (previewOptions);
				__args [3] = new JniArgumentValue ((previewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewContainer).Handle);
				// Slot 4 carries the Java string handle, not the managed string.
				__args [4] = new JniArgumentValue (native_registrationKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string so local references do not pile up in
				// long-running native frames.
				JNIEnv.DeleteLocalRef (native_registrationKey);
				GC.KeepAlive (context);
				GC.KeepAlive (previewContainer);
			}
		}

		/// <summary>
		/// Adds a second string, customData, to the registration-key overload.
		/// </summary>
		[Register ("getPhoneCameraDevice", "(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice GetPhoneCameraDevice (global::Android.Content.Context context, int cameraMode, int previewOptions, global::Android.Views.ViewGroup previewContainer, string registrationKey, string customData)
		{
			const string __id = "getPhoneCameraDevice.(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;";
			// Both strings are converted before the try block, in parameter order; each gets its
			// own DeleteLocalRef below.
			IntPtr native_registrationKey = JNIEnv.NewString (registrationKey);
			IntPtr native_customData = JNIEnv.NewString (customData);
			try {
				// Six slots: context, cameraMode, previewOptions, previewContainer,
				// registrationKey, customData, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cameraMode);
				__args [2] = new JniArgumentValue (previewOptions);
				__args [3] = new JniArgumentValue ((previewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewContainer).Handle);
				__args [4] = new JniArgumentValue (native_registrationKey);
				__args [5] = new JniArgumentValue (native_customData);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary Java strings are released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_registrationKey);
				JNIEnv.DeleteLocalRef (native_customData);
				GC.KeepAlive (context);
				GC.KeepAlive (previewContainer);
			}
		}

		/// <summary>
		/// Cached delegate for the onConnected callback, part of IOnConnectedListener.
		/// </summary>
		static Delegate cb_onConnected_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnConnected.
		/// </summary>
		static Delegate GetOnConnected_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
		{
			if (cb_onConnected_Lcom_cognex_cmbsdk_DataManSystem_ == null)
				cb_onConnected_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnected_Lcom_cognex_cmbsdk_DataManSystem_);
			return cb_onConnected_Lcom_cognex_cmbsdk_DataManSystem_;
		}

		/// <summary>
		/// Java calls this when this object acts as the DataManSystem's connected listener; it
		/// wraps the borrowed DataManSystem and calls OnConnected so a managed override runs.
		/// </summary>
		static void n_OnConnected_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataManSystem)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.DataManSystem dataManSystem = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_dataManSystem, JniHandleOwnership.DoNotTransfer);
			__this.OnConnected (dataManSystem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies IOnConnectedListener. Called from managed code, it forwards to the Java
		/// onConnected; a managed subclass can override it to react to the event.
		/// </summary>
		[Register ("onConnected", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetOnConnected_Lcom_cognex_cmbsdk_DataManSystem_Handler")]
		public virtual unsafe void OnConnected (global::Com.Cognex.Cmbsdk.DataManSystem dataManSystem)
		{
			const string __id = "onConnected.(Lcom/cognex/cmbsdk/DataManSystem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dataManSystem is sent as a Java null.
				__args [0] = new JniArgumentValue ((dataManSystem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataManSystem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataManSystem);
			}
		}

		/// <summary>
		/// Cached delegate for the onConnectionError callback.
		/// </summary>
		static Delegate cb_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnConnectionError.
		/// </summary>
		static Delegate GetOnConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_Handler ()
		{
			if (cb_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_ == null)
				cb_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_);
			return cb_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the borrowed DataManSystem and the Java exception, then calls the managed
		/// OnConnectionError.
		/// </summary>
		static void n_OnConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataManSystem, IntPtr native_exception)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.DataManSystem dataManSystem = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_dataManSystem, JniHandleOwnership.DoNotTransfer);
			// The exception stays a Java.Lang.Exception wrapper; it is not rethrown or turned into
			// a .NET exception.
			global::Java.Lang.Exception exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionError (dataManSystem, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies IOnConnectionErrorListener; forwards to the Java onConnectionError, or runs a
		/// managed override when Java calls it.
		/// </summary>
		[Register ("onConnectionError", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/Exception;)V", "GetOnConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnConnectionError (global::Com.Cognex.Cmbsdk.DataManSystem dataManSystem, global::Java.Lang.Exception exception)
		{
			const string __id = "onConnectionError.(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataManSystem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataManSystem).Handle);
				// The exception is cast to Throwable only to read its JNI handle.
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataManSystem);
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Cached delegate for the onDisconnected callback.
		/// </summary>
		static Delegate cb_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDisconnected.
		/// </summary>
		static Delegate GetOnDisconnected_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
		{
			if (cb_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_ == null)
				cb_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisconnected_Lcom_cognex_cmbsdk_DataManSystem_);
			return cb_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_;
		}

		/// <summary>
		/// Java-to-managed path for onDisconnected, with the DataManSystem borrowed from the JNI
		/// frame.
		/// </summary>
		static void n_OnDisconnected_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataManSystem)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.DataManSystem dataManSystem = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_dataManSystem, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnected (dataManSystem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies IOnDisconnectedListener; forwards to the Java onDisconnected.
		/// </summary>
		[Register ("onDisconnected", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetOnDisconnected_Lcom_cognex_cmbsdk_DataManSystem_Handler")]
		public virtual unsafe void OnDisconnected (global::Com.Cognex.Cmbsdk.DataManSystem dataManSystem)
		{
			const string __id = "onDisconnected.(Lcom/cognex/cmbsdk/DataManSystem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataManSystem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataManSystem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataManSystem);
			}
		}

		/// <summary>
		/// Cached delegate for the resetConfig callback.
		/// </summary>
		static Delegate cb_resetConfig_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnResetConfigListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ResetConfig.
		/// </summary>
		static Delegate GetResetConfig_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnResetConfigListener_Handler ()
		{
			if (cb_resetConfig_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnResetConfigListener_ == null)
				cb_resetConfig_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnResetConfigListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetConfig_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnResetConfigListener_);
			return cb_resetConfig_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnResetConfigListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener as IOnResetConfigListener and calls the managed ResetConfig.
		/// </summary>
		static void n_ResetConfig_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnResetConfigListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnResetConfigListener listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnResetConfigListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.ResetConfig (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Completion is reported through the listener's OnResetConfigCompleted, whose Throwable
		/// argument carries any error.
		/// </summary>
		[Register ("resetConfig", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnResetConfigListener;)V", "GetResetConfig_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnResetConfigListener_Handler")]
		public virtual unsafe void ResetConfig (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnResetConfigListener listener)
		{
			const string __id = "resetConfig.(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnResetConfigListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setCameraExposureCompensation callback.
		/// </summary>
		static Delegate cb_setCameraExposureCompensation_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCameraExposureCompensation; the float travels by value.
		/// </summary>
		static Delegate GetSetCameraExposureCompensation_FHandler ()
		{
			if (cb_setCameraExposureCompensation_F == null)
				cb_setCameraExposureCompensation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCameraExposureCompensation_F);
			return cb_setCameraExposureCompensation_F;
		}

		/// <summary>
		/// Forwards the float from Java to the managed method without conversion.
		/// </summary>
		static void n_SetCameraExposureCompensation_F (IntPtr jnienv, IntPtr native__this, float exposureCompensation)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraExposureCompensation (exposureCompensation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a float to Java. The allowed range can be read from
		/// GetCameraExposureCompensationRange; this method does not check the value against it.
		/// </summary>
		[Register ("setCameraExposureCompensation", "(F)V", "GetSetCameraExposureCompensation_FHandler")]
		public virtual unsafe void SetCameraExposureCompensation (float exposureCompensation)
		{
			const string __id = "setCameraExposureCompensation.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A float value needs no KeepAlive or reference cleanup.
			__args [0] = new JniArgumentValue (exposureCompensation);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the setCameraPreviewContainer callback.
		/// </summary>
		static Delegate cb_setCameraPreviewContainer_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCameraPreviewContainer.
		/// </summary>
		static Delegate GetSetCameraPreviewContainer_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setCameraPreviewContainer_Landroid_view_ViewGroup_ == null)
				cb_setCameraPreviewContainer_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraPreviewContainer_Landroid_view_ViewGroup_);
			return cb_setCameraPreviewContainer_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Wraps the borrowed ViewGroup and calls the managed setter.
		/// </summary>
		static void n_SetCameraPreviewContainer_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previewContainer)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup previewContainer = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_previewContainer, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraPreviewContainer (previewContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a ViewGroup to the Java object as its preview container; null is passed through as
		/// a Java null.
		/// </summary>
		[Register ("setCameraPreviewContainer", "(Landroid/view/ViewGroup;)V", "GetSetCameraPreviewContainer_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void SetCameraPreviewContainer (global::Android.Views.ViewGroup previewContainer)
		{
			const string __id = "setCameraPreviewContainer.(Landroid/view/ViewGroup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((previewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewContainer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (previewContainer);
			}
		}

		/// <summary>
		/// Cached delegate for the setLightsOn callback; the key encodes a boolean followed by a
		/// listener.
		/// </summary>
		static Delegate cb_setLightsOn_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLightsOn; the delegate signature mixes a bool value with handles.
		/// </summary>
		static Delegate GetSetLightsOn_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_Handler ()
		{
			if (cb_setLightsOn_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_ == null)
				cb_setLightsOn_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetLightsOn_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_);
			return cb_setLightsOn_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_;
		}

		/// <summary>
		/// The bool arrives by value, and only the listener needs wrapping.
		/// </summary>
		static void n_SetLightsOn_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_ (IntPtr jnienv, IntPtr native__this, bool on, IntPtr native_listener)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetLightsOn (on, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to switch the lights; the outcome comes back through the listener's
		/// OnLightsOnCompleted.
		/// </summary>
		[Register ("setLightsOn", "(ZLcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener;)V", "GetSetLightsOn_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnLightsListener_Handler")]
		public virtual unsafe void SetLightsOn (bool on, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener listener)
		{
			const string __id = "setLightsOn.(ZLcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the boolean value; slot 1 holds the listener handle.
				__args [0] = new JniArgumentValue (on);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the setReaderDeviceListener callback.
		/// </summary>
		static Delegate cb_setReaderDeviceListener_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ReaderDeviceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetReaderDeviceListener.
		/// </summary>
		static Delegate GetSetReaderDeviceListener_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ReaderDeviceListener_Handler ()
		{
			if (cb_setReaderDeviceListener_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ReaderDeviceListener_ == null)
				cb_setReaderDeviceListener_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ReaderDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderDeviceListener_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ReaderDeviceListener_);
			return cb_setReaderDeviceListener_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ReaderDeviceListener_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the borrowed listener as IReaderDeviceListener and calls the
		/// managed setter.
		/// </summary>
		static void n_SetReaderDeviceListener_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ReaderDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderDeviceListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Installs a single listener on the Java object. The three events below use this same
		/// setter, so calling it directly also affects the listener the events installed.
		/// </summary>
		[Register ("setReaderDeviceListener", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ReaderDeviceListener;)V", "GetSetReaderDeviceListener_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ReaderDeviceListener_Handler")]
		public virtual unsafe void SetReaderDeviceListener (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener listener)
		{
			const string __id = "setReaderDeviceListener.(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ReaderDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null; the events' remove path relies on this to clear
				// the listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the one IReaderDeviceListenerImplementor shared by all three events.
		/// Being weak, it does not by itself keep the implementor alive from the managed side.
		/// </summary>
		WeakReference weak_implementor_SetReaderDeviceListener;

		/// <summary>
		/// <para>Use this to add a listener of type <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener"/> to object <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice"/>.</para>
		/// </summary>
		public event EventHandler<ConnectionStateChangedEventArgs> ConnectionStateChanged  {
			// Adding a handler reuses the live implementor if there is one; otherwise it creates
			// one through __CreateIReaderDeviceListenerImplementor and installs it with
			// SetReaderDeviceListener, then attaches the handler.
			add {
				// Arguments in order: the weak slot, the factory, the installer, and the step that
				// attaches this event's handler to the implementor's field.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor>(
						ref weak_implementor_SetReaderDeviceListener,
						__CreateIReaderDeviceListenerImplementor,
						SetReaderDeviceListener,
						__h => __h.OnConnectionStateChangedHandler += value);
			}
			// Removing a handler detaches it, then checks __IsEmpty; only when all three handler
			// fields are null does it call SetReaderDeviceListener(null) and forget the
			// implementor.
			remove {
				// Example: with ConnectionStateChanged and ReadResultReceived handlers attached,
				// removing the first leaves ReadResultReceived non-null, so __IsEmpty is false and
				// the Java listener stays installed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor> (
						ref weak_implementor_SetReaderDeviceListener,
						global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor.__IsEmpty,
						__v => SetReaderDeviceListener (null),
						__h => __h.OnConnectionStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Use this to add a listener of type <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener"/> to object <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice"/>.</para>
		/// </summary>
		public event EventHandler<AvailabilityChangedEventArgs> AvailabilityChanged  {
			// Same shared implementor as ConnectionStateChanged; this step attaches to
			// OnAvailabilityChangedHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor>(
						ref weak_implementor_SetReaderDeviceListener,
						__CreateIReaderDeviceListenerImplementor,
						SetReaderDeviceListener,
						__h => __h.OnAvailabilityChangedHandler += value);
			}
			// Detaches from OnAvailabilityChangedHandler; the Java listener is cleared only if the
			// other two handler fields are also null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor> (
						ref weak_implementor_SetReaderDeviceListener,
						global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor.__IsEmpty,
						__v => SetReaderDeviceListener (null),
						__h => __h.OnAvailabilityChangedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Use this to add a listener of type <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener"/> to object <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice"/>.</para>
		/// </summary>
		public event EventHandler<ReadResultReceivedEventArgs> ReadResultReceived  {
			// Attaches to OnReadResultReceivedHandler on the shared implementor, creating and
			// installing it first when none is alive.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor>(
						ref weak_implementor_SetReaderDeviceListener,
						__CreateIReaderDeviceListenerImplementor,
						SetReaderDeviceListener,
						__h => __h.OnReadResultReceivedHandler += value);
			}
			// Detaches the read-result handler, with the same empty check across all three fields.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor> (
						ref weak_implementor_SetReaderDeviceListener,
						global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor.__IsEmpty,
						__v => SetReaderDeviceListener (null),
						__h => __h.OnReadResultReceivedHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add paths. Passing this makes every event raised by the implementor
		/// report this ReaderDevice as its sender.
		/// </summary>
		global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor __CreateIReaderDeviceListenerImplementor ()
		{
			return new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor (this);
		}

		/// <summary>
		/// Cached delegate for the setSymbologyEnabled callback.
		/// </summary>
		static Delegate cb_setSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSymbologyEnabled; the delegate takes a handle, a bool and another
		/// handle.
		/// </summary>
		static Delegate GetSetSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_Handler ()
		{
			if (cb_setSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_ == null)
				cb_setSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_);
			return cb_setSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_;
		}

		/// <summary>
		/// Wraps the borrowed symbology and listener, passes the bool by value, and calls the
		/// managed method.
		/// </summary>
		static void n_SetSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbology, bool enable, IntPtr native_listener)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Enums.Symbology symbology = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.Symbology> (native_symbology, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyEnabled (symbology, enable, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Requests a symbology change; confirmation arrives through the listener's
		/// OnSymbologyEnabled.
		/// </summary>
		[Register ("setSymbologyEnabled", "(Lcom/cognex/cmbsdk/enums/Symbology;ZLcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener;)V", "GetSetSymbologyEnabled_Lcom_cognex_cmbsdk_enums_Symbology_ZLcom_cognex_cmbsdk_readerdevice_ReaderDevice_OnSymbologyListener_Handler")]
		public virtual unsafe void SetSymbologyEnabled (global::Com.Cognex.Cmbsdk.Enums.Symbology symbology, bool enable, global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener listener)
		{
			const string __id = "setSymbologyEnabled.(Lcom/cognex/cmbsdk/enums/Symbology;ZLcom/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener;)V";
			try {
				// Three slots, in signature order: symbology handle, enable flag, listener handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((symbology == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbology).Handle);
				__args [1] = new JniArgumentValue (enable);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The symbology and listener wrappers stay alive until Java returns; the bool
				// needs no such care.
				GC.KeepAlive (symbology);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for startAvailabilityListening; Func with a bool result because the Java
		/// method returns a boolean.
		/// </summary>
		static Delegate cb_startAvailabilityListening;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract StartAvailabilityListening.
		/// </summary>
		static Delegate GetStartAvailabilityListeningHandler ()
		{
			if (cb_startAvailabilityListening == null)
				cb_startAvailabilityListening = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartAvailabilityListening);
			return cb_startAvailabilityListening;
		}

		/// <summary>
		/// Returns the managed implementation's bool straight back to Java as its boolean result.
		/// </summary>
		static bool n_StartAvailabilityListening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAvailabilityListening ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the startScanning callback.
		/// </summary>
		static Delegate cb_startScanning;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartScanning.
		/// </summary>
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Forwards a Java startScanning call to the managed StartScanning.
		/// </summary>
		static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for stopAvailabilityListening.
		/// </summary>
		static Delegate cb_stopAvailabilityListening;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract StopAvailabilityListening.
		/// </summary>
		static Delegate GetStopAvailabilityListeningHandler ()
		{
			if (cb_stopAvailabilityListening == null)
				cb_stopAvailabilityListening = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAvailabilityListening);
			return cb_stopAvailabilityListening;
		}

		/// <summary>
		/// Forwards Java's stopAvailabilityListening to the managed implementation.
		/// </summary>
		static void n_StopAvailabilityListening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAvailabilityListening ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; a concrete managed subclass decides what it returns, and Java reaches it
		/// through n_StartAvailabilityListening.
		/// </summary>
		[Register ("startAvailabilityListening", "()Z", "GetStartAvailabilityListeningHandler")]
		public abstract bool StartAvailabilityListening ();

		/// <summary>
		/// Abstract counterpart of StartAvailabilityListening, with no result.
		/// </summary>
		[Register ("stopAvailabilityListening", "()V", "GetStopAvailabilityListeningHandler")]
		public abstract void StopAvailabilityListening ();

		/// <summary>
		/// Calls the Java startScanning method; any results arrive later through ReadResultReceived
		/// or the installed listener, not from this call.
		/// </summary>
		[Register ("startScanning", "()V", "GetStartScanningHandler")]
		public virtual unsafe void StartScanning ()
		{
			const string __id = "startScanning.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the stopScanning callback.
		/// </summary>
		static Delegate cb_stopScanning;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StopScanning.
		/// </summary>
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Forwards a Java stopScanning call to the managed StopScanning.
		/// </summary>
		static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java stopScanning method with no arguments.
		/// </summary>
		[Register ("stopScanning", "()V", "GetStopScanningHandler")]
		public virtual unsafe void StopScanning ()
		{
			const string __id = "stopScanning.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Exposes the shared member table to the base Java.Lang.Object machinery; it is hidden
		/// from the debugger and the editor because it is plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class used as the dispatch threshold, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; together they let the base class tell the
		/// exact bound type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per bound type, pairing the JNI class name with ReaderDevice. Every instance
		/// and static call above resolves and caches its IDs through it, so the class name must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice", typeof (ReaderDevice));
		/// <summary>
		/// Global handle of the Java class, read from the member table each time rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the Java instance field "g" as a property; the Register attribute names only the
		/// field, since fields have no connector.
		/// </summary>
		[Register ("g")]
		protected unsafe global::System.String G {
			get {
				// A field key joins the field name and its JNI type descriptor, here a
				// java.lang.String.
				const string __id = "g.Ljava/lang/String;";

				// Reads the field as an object reference, which is a local reference owned by the
				// caller.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString converts the Java string to a managed string and, with
				// TransferLocalRef, releases the local reference; a null field gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter uses the same key, so the getter and setter always address the same
			// field.
			set {
				const string __id = "g.Ljava/lang/String;";

				// Creates a temporary Java string for the new value; it is deleted in the finally
				// block after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The field keeps its own reference to the string, so deleting the local
					// reference afterwards does not clear the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$Availability
		/// </java-name>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$Availability", DoNotGenerateAcw=true)]
		public sealed class Availability : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the nested Java enum Availability; its constants are read as static
			/// fields of that enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$Availability", typeof (Availability));
			/// <summary>
			/// `new` hides the outer ReaderDevice.class_ref, so code inside Availability gets the
			/// enum's class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the enum's own member table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The dispatch threshold for the enum is its own Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the threshold class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime creates these wrappers; outside code gets values from
			/// the static properties, ValueOf or Values.
			/// </summary>
			internal Availability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <java-name>
			/// AVAILABLE
			/// </java-name>
			[Register ("AVAILABLE")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability Available {
				// Reads the Java static field AVAILABLE on every access rather than caching it;
				// GetObject then finds or creates the wrapper for that constant.
				get {
					const string __id = "AVAILABLE.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UNAVAILABLE
			/// </java-name>
			[Register ("UNAVAILABLE")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability Unavailable {
				// Reads the Java UNAVAILABLE constant each time it is accessed.
				get {
					const string __id = "UNAVAILABLE.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UNKNOWN
			/// </java-name>
			[Register ("UNKNOWN")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability Unknown {
				// Reads the Java UNKNOWN constant each time it is accessed.
				get {
					const string __id = "UNKNOWN.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the Java enum's static valueOf, which matches the constant name, such as
			/// "AVAILABLE", rather than the managed property name.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;", "")]
			public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;";
				// Temporary Java string for the name, released in the finally block.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class; a name with no matching constant makes the
					// Java method fail, and nothing here catches that.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The name's local reference is deleted even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum as a new managed array.
			/// </summary>
			[Register ("values", "()[Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;", "")]
			public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability[] Values ()
			{
				const string __id = "values.()[Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;";
				try {
					// Java's values() returns a fresh array on each call, passed here as a local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies each element into a managed Availability wrapper and
					// releases the Java array reference.
					return (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability));
				} finally {
				}
			}

		}

		/// <summary>
		/// Event data for AvailabilityChanged; it carries only the device whose availability
		/// changed.
		/// </summary>
		public class AvailabilityChangedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the device exactly as passed by the Java callback; nothing is copied.
			/// </summary>
			public AvailabilityChangedEventArgs (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0)
			{
				this.p0 = p0;
			}

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice P0 {
				get { return p0; }
			}
			/// <summary>
			/// Backing field for P0; there is no setter, so it does not change after construction.
			/// </summary>
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0;
		}

		/// <summary>
		/// <para>Event arguments for the <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnConnectionCompletedListenerImplementor"/> event handler.</para>
		/// </summary>
		public class ConnectionCompletedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Event data built by IOnConnectionCompletedListenerImplementor from its two Java
			/// callback arguments, the device and a Throwable.
			/// </summary>
			public ConnectionCompletedEventArgs (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice P0 {
				get { return p0; }
			}
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0;

			/// <summary>
			/// The Throwable stays a Java wrapper and may be null; nothing here converts it into a
			/// .NET exception.
			/// </summary>
			public global::Java.Lang.Throwable P1 {
				get { return p1; }
			}
			global::Java.Lang.Throwable p1;
		}

		/// <summary>
		/// Event data for the reset-config listener: the device and a Throwable, in callback order.
		/// </summary>
		public class ResetConfigEventArgs : global::System.EventArgs {
			/// <summary>
			/// Arguments are stored as given, including a null Throwable.
			/// </summary>
			public ResetConfigEventArgs (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice P0 {
				get { return p0; }
			}
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0;

			public global::Java.Lang.Throwable P1 {
				get { return p1; }
			}
			global::Java.Lang.Throwable p1;
		}

		/// <summary>
		/// Event data for ConnectionStateChanged; the new state is not stored, and handlers read it
		/// from P0.ConnectionState.
		/// </summary>
		public class ConnectionStateChangedEventArgs : global::System.EventArgs {
			public ConnectionStateChangedEventArgs (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0)
			{
				this.p0 = p0;
			}

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice P0 {
				get { return p0; }
			}
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0;
		}

		/// <summary>
		/// Event data for the battery-level listener: device, an int and a Throwable, in the order
		/// of the Java callback.
		/// </summary>
		public class DeviceBatteryLevelEventArgs : global::System.EventArgs {
			public DeviceBatteryLevelEventArgs (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, int p1, global::Java.Lang.Throwable p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice P0 {
				get { return p0; }
			}
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0;

			/// <summary>
			/// A plain int copied from the Java callback argument, so it cannot be null.
			/// </summary>
			public int P1 {
				get { return p1; }
			}
			int p1;

			public global::Java.Lang.Throwable P2 {
				get { return p2; }
			}
			global::Java.Lang.Throwable p2;
		}

		/// <summary>
		/// <para>Event arguments for the <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListenerImplementor"/> event handler.</para>
		/// </summary>
		public class LightsEventArgs : global::System.EventArgs {
			/// <summary>
			/// Event data for the lights listener. P1 is a Java Boolean object rather than a bool,
			/// so it can be null and must be unwrapped before use.
			/// </summary>
			public LightsEventArgs (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Boolean p1, global::Java.Lang.Throwable p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice P0 {
				get { return p0; }
			}
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0;

			/// <summary>
			/// Java.Lang.Boolean wrapper; read its value through the wrapper and check for null
			/// first.
			/// </summary>
			public global::Java.Lang.Boolean P1 {
				get { return p1; }
			}
			global::Java.Lang.Boolean p1;

			public global::Java.Lang.Throwable P2 {
				get { return p2; }
			}
			global::Java.Lang.Throwable p2;
		}

		/// <summary>
		/// <para>Event arguments for the <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListenerImplementor"/> event handler.</para>
		/// </summary>
		public class ReadResultReceivedEventArgs : global::System.EventArgs {
			public ReadResultReceivedEventArgs (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Com.Cognex.Cmbsdk.Readerdevice.ReadResults p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice P0 {
				get { return p0; }
			}
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0;

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReadResults P1 {
				get { return p1; }
			}
			global::Com.Cognex.Cmbsdk.Readerdevice.ReadResults p1;
		}

		/// <summary>
		/// <para>Event arguments for the <see cref="global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListenerImplementor"/> event handler.</para>
		/// </summary>
		public class SymbologyEventArgs : global::System.EventArgs {
			/// <summary>
			/// Event data for the symbology listener: device, symbology, a nullable Java Boolean
			/// and a Throwable, in that order.
			/// </summary>
			public SymbologyEventArgs (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Com.Cognex.Cmbsdk.Enums.Symbology p1, global::Java.Lang.Boolean p2, global::Java.Lang.Throwable p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			public global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice P0 {
				get { return p0; }
			}
			global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0;

			public global::Com.Cognex.Cmbsdk.Enums.Symbology P1 {
				get { return p1; }
			}
			global::Com.Cognex.Cmbsdk.Enums.Symbology p1;

			/// <summary>
			/// Like LightsEventArgs.P1, a Java Boolean object that may be null.
			/// </summary>
			public global::Java.Lang.Boolean P2 {
				get { return p2; }
			}
			global::Java.Lang.Boolean p2;

			public global::Java.Lang.Throwable P3 {
				get { return p3; }
			}
			global::Java.Lang.Throwable p3;
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser
		/// </java-name>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser", DoNotGenerateAcw=true)]
		public sealed class ResultParser : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the nested Java enum ResultParser; its eight constant properties
			/// below all read static fields through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser", typeof (ResultParser));
			/// <summary>
			/// Hides the outer class_ref so code in ResultParser sees the enum's own class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the enum's member table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch threshold for the enum wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the enum's threshold class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal; instances come only from the static properties, ValueOf or Values.
			/// </summary>
			internal ResultParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// AAMVA
			/// </java-name>
			[Register ("AAMVA")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser Aamva {
				// Reads the Java static field AAMVA on each access.
				get {
					const string __id = "AAMVA.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// AUTO
			/// </java-name>
			[Register ("AUTO")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser Auto {
				// Reads the Java static field AUTO on each access.
				get {
					const string __id = "AUTO.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// HIBC
			/// </java-name>
			[Register ("HIBC")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser Hibc {
				// Reads the Java static field HIBC on each access.
				get {
					const string __id = "HIBC.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ISBT128
			/// </java-name>
			[Register ("ISBT128")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser Isbt128 {
				// Reads the Java static field ISBT128; the Java name differs from the managed
				// Isbt128 only in case.
				get {
					const string __id = "ISBT128.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// IUID
			/// </java-name>
			[Register ("IUID")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser Iuid {
				// Reads the Java static field IUID on each access.
				get {
					const string __id = "IUID.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NONE
			/// </java-name>
			[Register ("NONE")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser None {
				// Reads the Java static field NONE on each access.
				get {
					const string __id = "NONE.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SCM
			/// </java-name>
			[Register ("SCM")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser Scm {
				// Reads the Java static field SCM on each access.
				get {
					const string __id = "SCM.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// GS1
			/// </java-name>
			[Register ("GS1")]
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser Gs1 {
				// Reads the Java static field GS1 on each access.
				get {
					const string __id = "GS1.Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Java getDescription string for this constant; there is no setter and no
			/// connector.
			/// </summary>
			public unsafe string Description {
				[Register ("getDescription", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
					// InvokeAbstract always makes a virtual JNI call and skips the non-virtual
					// path that InvokeVirtual uses, so the Java object's own implementation of
					// getDescription runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string and releases its local reference; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant by its Java name, such as "GS1"; the managed spelling "Gs1"
			/// would not match.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;", "")]
			public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";
				// Temporary Java string for the name, freed in the finally block.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all ResultParser constants as a new managed array, copied from the Java
			/// values() array.
			/// </summary>
			[Register ("values", "()[Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;", "")]
			public static unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser[] Values ()
			{
				const string __id = "values.()[Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$ResultParser;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each element is wrapped as ResultParser, and the Java array reference is
					// released after the copy.
					return (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResultParser));
				} finally {
				}
			}
		}
		/// <summary>
		/// The third Register argument names ILightCommandInvoker, the type the runtime uses to
		/// wrap a Java LightCommand when managed code receives one, as in B().
		/// </summary>
		[Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$LightCommand", "", "Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/ILightCommandInvoker")]
		protected internal interface ILightCommand : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
			/// <summary>
			/// Maps to the Java "get" method returning a String; the connector string names the
			/// invoker type and the assembly that holds it.
			/// </summary>
			[Register ("get", "()Ljava/lang/String;", "GetGetHandler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/ILightCommandInvoker, XamarinDataManLibrary")]
			string Get ();

			/// <summary>
			/// Takes a DmccResponse and returns a Java boolean as bool.
			/// </summary>
			[Register ("isOn", "(Lcom/cognex/cmbsdk/DmccResponse;)Z", "GetIsOn_Lcom_cognex_cmbsdk_DmccResponse_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/ILightCommandInvoker, XamarinDataManLibrary")]
			bool IsOn (global::Com.Cognex.Cmbsdk.DmccResponse p0);

			/// <summary>
			/// Takes a bool array; its implementation in the invoker copies the array both ways
			/// around the call.
			/// </summary>
			[Register ("set", "([Z)Ljava/lang/String;", "GetSet_arrayZHandler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/ILightCommandInvoker, XamarinDataManLibrary")]
			string Set (bool[] p0);

			/// <summary>
			/// Takes a single bool and returns a String.
			/// </summary>
			[Register ("setAll", "(Z)Ljava/lang/String;", "GetSetAll_ZHandler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/ILightCommandInvoker, XamarinDataManLibrary")]
			string SetAll (bool p0);

		}

		/// <summary>
		/// Managed wrapper for a Java object that implements LightCommand; it calls each interface
		/// method by a method ID looked up on that object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$LightCommand", DoNotGenerateAcw=true)]
		internal class ILightCommandInvoker : global::Java.Lang.Object, ILightCommand {

			/// <summary>
			/// Member table keyed to the Java interface, used for the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$LightCommand", typeof (ILightCommandInvoker));

			/// <summary>
			/// The interface's class handle, as opposed to the per-instance class_ref, which holds
			/// the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the instance's concrete Java class rather than the interface, since that
				// class is where the methods are looked up.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static helper the runtime can use to obtain an ILightCommand wrapper from a raw
			/// handle.
			/// </summary>
			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement LightCommand is rejected before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks against the interface class; on failure the message names
				// the object's real Java class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.readerdevice.ReaderDevice.LightCommand"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once; resetting the field to zero makes a second Dispose
			/// skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class then releases the object handle itself.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, as an argument expression of the base call, so the object
			/// handle is checked before ownership is taken.
			/// </summary>
			public ILightCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, so it is promoted to a global
				// reference that can outlive the current JNI frame, and the local one is then
				// deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java "get" callback, used when a managed class implements
			/// ILightCommand.
			/// </summary>
			static Delegate cb_get;
			/// <summary>
			/// Connector named in the interface's Register attribute for Get.
			/// </summary>
			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
				return cb_get;
			}

			/// <summary>
			/// Returns the managed string to Java as a new Java string local reference.
			/// </summary>
			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Get ());
			}

			/// <summary>
			/// Method ID cached per invoker instance, because it belongs to this object's concrete
			/// class.
			/// </summary>
			IntPtr id_get;
			public string Get ()
			{
				// Looked up on the first call only; later calls reuse the stored ID.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
				// Calls "get" on the wrapped object and converts the returned Java string,
				// releasing its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_get), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the isOn callback.
			/// </summary>
			static Delegate cb_isOn_Lcom_cognex_cmbsdk_DmccResponse_;
			/// <summary>
			/// Connector for IsOn.
			/// </summary>
			static Delegate GetIsOn_Lcom_cognex_cmbsdk_DmccResponse_Handler ()
			{
				if (cb_isOn_Lcom_cognex_cmbsdk_DmccResponse_ == null)
					cb_isOn_Lcom_cognex_cmbsdk_DmccResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOn_Lcom_cognex_cmbsdk_DmccResponse_);
				return cb_isOn_Lcom_cognex_cmbsdk_DmccResponse_;
			}

			/// <summary>
			/// Wraps the borrowed DmccResponse and returns the managed result as the Java boolean.
			/// </summary>
			static bool n_IsOn_Lcom_cognex_cmbsdk_DmccResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.DmccResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsOn (p0);
			}

			/// <summary>
			/// Per-instance method ID for isOn, filled on first use.
			/// </summary>
			IntPtr id_isOn_Lcom_cognex_cmbsdk_DmccResponse_;
			/// <summary>
			/// Calls the Java isOn through the cached method ID and returns its boolean result.
			/// </summary>
			public unsafe bool IsOn (global::Com.Cognex.Cmbsdk.DmccResponse p0)
			{
				if (id_isOn_Lcom_cognex_cmbsdk_DmccResponse_ == IntPtr.Zero)
					id_isOn_Lcom_cognex_cmbsdk_DmccResponse_ = JNIEnv.GetMethodID (class_ref, "isOn", "(Lcom/cognex/cmbsdk/DmccResponse;)Z");
				// Uses the older JValue argument form, which builds the JNI value from the
				// wrapper's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isOn_Lcom_cognex_cmbsdk_DmccResponse_, __args);
			}

			/// <summary>
			/// Cached delegate for the "set" callback with a boolean array.
			/// </summary>
			static Delegate cb_set_arrayZ;
			/// <summary>
			/// Connector for Set(bool[]).
			/// </summary>
			static Delegate GetSet_arrayZHandler ()
			{
				if (cb_set_arrayZ == null)
					cb_set_arrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_arrayZ);
				return cb_set_arrayZ;
			}

			/// <summary>
			/// Java-to-managed path for "set": copies the Java array in, calls the managed Set,
			/// then copies the managed array back so the Java caller sees any changes.
			/// </summary>
			static IntPtr n_Set_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray with DoNotTransfer copies the contents and leaves the Java array
				// reference to the caller.
				bool[] p0 = (bool[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
				// The result string is created before the copy-back, so it reflects the call and
				// not the copy.
				IntPtr __ret = JNIEnv.NewString (__this.Set (p0));
				// Example: if the managed Set changes element 0 of a two-element array from false
				// to true, CopyArray writes it into native_p0, and Java reads {true, ...}
				// afterwards.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// Per-instance method ID for "set".
			/// </summary>
			IntPtr id_set_arrayZ;
			/// <summary>
			/// Calls the Java "set" with a copy of p0, then copies the Java array back into p0, so
			/// changes Java makes are visible to the caller.
			/// </summary>
			public unsafe string Set (bool[] p0)
			{
				if (id_set_arrayZ == IntPtr.Zero)
					id_set_arrayZ = JNIEnv.GetMethodID (class_ref, "set", "([Z)Ljava/lang/String;");
				// NewArray makes a new Java boolean array holding p0's values.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned string's local reference is released by GetString.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_set_arrayZ, __args), JniHandleOwnership.TransferLocalRef);
				// Example: p0 = {true, false}; if Java sets element 1 to true, p0 reads {true,
				// true} after the call. The copy-back and the delete run only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the setAll callback.
			/// </summary>
			static Delegate cb_setAll_Z;
			/// <summary>
			/// Connector for SetAll.
			/// </summary>
			static Delegate GetSetAll_ZHandler ()
			{
				if (cb_setAll_Z == null)
					cb_setAll_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAll_Z);
				return cb_setAll_Z;
			}

			/// <summary>
			/// Passes the bool by value to the managed SetAll and returns its string as a new Java
			/// string.
			/// </summary>
			static IntPtr n_SetAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ILightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.SetAll (p0));
			}

			/// <summary>
			/// Per-instance method ID for setAll.
			/// </summary>
			IntPtr id_setAll_Z;
			/// <summary>
			/// Calls the Java setAll with one boolean and converts the returned string.
			/// </summary>
			public unsafe string SetAll (bool p0)
			{
				if (id_setAll_Z == IntPtr.Zero)
					id_setAll_Z = JNIEnv.GetMethodID (class_ref, "setAll", "(Z)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_setAll_Z, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnDeviceBatteryLevelListener
		/// </java-name>
		[Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnDeviceBatteryLevelListener", "", "Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnDeviceBatteryLevelListenerInvoker")]
		public interface IOnDeviceBatteryLevelListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Java calls this with the device, an int and a Throwable; the Throwable argument is
			/// where a failure can be reported.
			/// </summary>
			[Register ("onDeviceBatteryLevelReceived", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;ILjava/lang/Throwable;)V", "GetOnDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnDeviceBatteryLevelListenerInvoker, XamarinDataManLibrary")]
			void OnDeviceBatteryLevelReceived (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, int p1, global::Java.Lang.Throwable p2);
		}

		/// <summary>
		/// Wraps a Java OnDeviceBatteryLevelListener so managed code can call it; same structure as
		/// ILightCommandInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnDeviceBatteryLevelListener", DoNotGenerateAcw=true)]
		internal class IOnDeviceBatteryLevelListenerInvoker : global::Java.Lang.Object, IOnDeviceBatteryLevelListener {

			/// <summary>
			/// Member table keyed to the Java listener interface, used by Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnDeviceBatteryLevelListener", typeof (IOnDeviceBatteryLevelListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped listener's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnDeviceBatteryLevelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnDeviceBatteryLevelListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the listener interface, with an
			/// InvalidCastException naming the real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.readerdevice.ReaderDevice.OnDeviceBatteryLevelListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference exactly once, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle before the base constructor takes it, then pins the concrete
			/// class as a global reference.
			/// </summary>
			public IOnDeviceBatteryLevelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onDeviceBatteryLevelReceived, for managed implementations of the
			/// interface.
			/// </summary>
			static Delegate cb_onDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_;
			static Delegate GetOnDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_Handler ()
			{
				if (cb_onDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_ == null)
					cb_onDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_);
				return cb_onDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_;
			}

			/// <summary>
			/// Wraps the borrowed device and Throwable; the int level is passed by value.
			/// </summary>
			static void n_OnDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnDeviceBatteryLevelListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnDeviceBatteryLevelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceBatteryLevelReceived (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID for onDeviceBatteryLevelReceived.
			/// </summary>
			IntPtr id_onDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_;
			/// <summary>
			/// Forwards a managed call to the wrapped Java listener through the cached method ID.
			/// </summary>
			public unsafe void OnDeviceBatteryLevelReceived (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, int p1, global::Java.Lang.Throwable p2)
			{
				if (id_onDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_ == IntPtr.Zero)
					id_onDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onDeviceBatteryLevelReceived", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;ILjava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [3];
				// Three JValue slots in signature order: device, int, Throwable.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (  Handle, id_onDeviceBatteryLevelReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ILjava_lang_Throwable_, __args);
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnDeviceBatteryLevelListener
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "This class is instantiated by dynamic generated mono classes (generated by Managed.Runtime.TypeBuilder)", MessageId="type2:CA1812")]
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnDeviceBatteryLevelListenerImplementor")]
		internal sealed class IOnDeviceBatteryLevelListenerImplementor : global::Java.Lang.Object, IOnDeviceBatteryLevelListener {

			/// <summary>
			/// Object reported as the sender of every event raised through Handler; it is fixed at
			/// construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the matching Java callable wrapper object first; its Java methods call back
			/// into this managed instance.
			/// </summary>
			public IOnDeviceBatteryLevelListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnDeviceBatteryLevelListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java-side construction with the no-argument constructor signature
				// before the sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field rather than an event; it is the only place a battery-level
			/// callback is delivered to.
			/// </summary>
			public EventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.DeviceBatteryLevelEventArgs> Handler;

			/// <summary>
			/// Called when the Java side reports a battery level; it packages the three arguments
			/// into DeviceBatteryLevelEventArgs.
			/// </summary>
			public void OnDeviceBatteryLevelReceived (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, int p1, global::Java.Lang.Throwable p2)
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the null check and the call does not cause a null dereference.
				var h = Handler;
				if (h != null)
					h (this.sender, new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.DeviceBatteryLevelEventArgs (p0, p1, p2));
			}
			/// <summary>
			/// True when no handler is attached; shaped for the EventHelper remove path that
			/// decides whether to drop the listener.
			/// </summary>
			internal static bool __IsEmpty (IOnDeviceBatteryLevelListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener
		/// </java-name>
		[Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener", "", "Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnLightsListenerInvoker")]
		public interface IOnLightsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Java calls this with the device, a nullable Java Boolean and a Throwable.
			/// </summary>
			[Register ("onLightsOnCompleted", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Ljava/lang/Boolean;Ljava/lang/Throwable;)V", "GetOnLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnLightsListenerInvoker, XamarinDataManLibrary")]
			void OnLightsOnCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Boolean p1, global::Java.Lang.Throwable p2);
		}

		/// <summary>
		/// Wraps a Java OnLightsListener; same structure as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener", DoNotGenerateAcw=true)]
		internal class IOnLightsListenerInvoker : global::Java.Lang.Object, IOnLightsListener {

			/// <summary>
			/// Member table keyed to the Java OnLightsListener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener", typeof (IOnLightsListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not OnLightsListener instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.readerdevice.ReaderDevice.OnLightsListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once, then the object handle through the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then pins the concrete class for method lookups.
			/// </summary>
			public IOnLightsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			static Delegate GetOnLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ == null)
					cb_onLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_);
				return cb_onLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Wraps all three borrowed arguments, including the Java Boolean, before calling the
			/// managed listener.
			/// </summary>
			static void n_OnLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnLightsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnLightsOnCompleted (p0, p1, p2);
			}

			/// <summary>
			/// Per-instance method ID for onLightsOnCompleted.
			/// </summary>
			IntPtr id_onLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			/// <summary>
			/// Forwards to the wrapped Java listener; the Boolean object is passed as-is and may be
			/// null.
			/// </summary>
			public unsafe void OnLightsOnCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Boolean p1, global::Java.Lang.Throwable p2)
			{
				if (id_onLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onLightsOnCompleted", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Ljava/lang/Boolean;Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (  Handle, id_onLightsOnCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_, __args);
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnLightsListener
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "This class is instantiated by dynamic generated mono classes (generated by Managed.Runtime.TypeBuilder)", MessageId="type2:CA1812")]
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnLightsListenerImplementor")]
		internal sealed class IOnLightsListenerImplementor : global::Java.Lang.Object, IOnLightsListener {

			/// <summary>
			/// Sender reported with each LightsEventArgs.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java callable wrapper that routes onLightsOnCompleted into this object.
			/// </summary>
			public IOnLightsListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnLightsListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Single handler field for the lights callback.
			/// </summary>
			public EventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.LightsEventArgs> Handler;

			/// <summary>
			/// Packages the callback arguments into LightsEventArgs and raises Handler if one is
			/// attached.
			/// </summary>
			public void OnLightsOnCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Boolean p1, global::Java.Lang.Throwable p2)
			{
				var h = Handler;
				if (h != null)
					h (this.sender, new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.LightsEventArgs (p0, p1, p2));
			}
			/// <summary>
			/// Empty-check used when detaching handlers.
			/// </summary>
			internal static bool __IsEmpty (IOnLightsListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "This class is instantiated by dynamic generated mono classes (generated by Managed.Runtime.TypeBuilder)", MessageId="type2:CA1812")]
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnSymbologyListenerImplementor")]
		internal sealed class IOnSymbologyListenerImplementor : global::Java.Lang.Object, IOnSymbologyListener {

			/// <summary>
			/// Sender reported with each SymbologyEventArgs.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java callable wrapper that routes onSymbologyEnabled into this object.
			/// </summary>
			public IOnSymbologyListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnSymbologyListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Single handler field for symbology callbacks.
			/// </summary>
			public EventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.SymbologyEventArgs> Handler;

			/// <summary>
			/// Implements IOnSymbologyListener, declared further down; packages the four arguments
			/// into SymbologyEventArgs.
			/// </summary>
			public void OnSymbologyEnabled (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Com.Cognex.Cmbsdk.Enums.Symbology p1, global::Java.Lang.Boolean p2, global::Java.Lang.Throwable p3)
			{
				var h = Handler;
				if (h != null)
					h (this.sender, new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.SymbologyEventArgs (p0, p1, p2, p3));
			}
			/// <summary>
			/// True when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnSymbologyListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Listener Java calls once a Connect attempt has finished; the invoker named in the
		/// Register attribute wraps Java implementations.
		/// </summary>
		[Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnConnectionCompletedListener", "", "Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnConnectionCompletedListenerInvoker")]
		public interface IOnConnectionCompletedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Receives the device and a Throwable; this interface has no separate success or
			/// failure method.
			/// </summary>
			[Register ("onConnectionCompleted", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Ljava/lang/Throwable;)V", "GetOnConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnConnectionCompletedListenerInvoker, XamarinDataManLibrary")]
			void OnConnectionCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Throwable p1);
		}

		/// <summary>
		/// Wraps a Java OnConnectionCompletedListener for calls from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnConnectionCompletedListener", DoNotGenerateAcw=true)]
		internal class IOnConnectionCompletedListenerInvoker : global::Java.Lang.Object, IOnConnectionCompletedListener {

			/// <summary>
			/// Member table keyed to the Java OnConnectionCompletedListener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnConnectionCompletedListener", typeof (IOnConnectionCompletedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnConnectionCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnConnectionCompletedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not OnConnectionCompletedListener instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.readerdevice.ReaderDevice.OnConnectionCompletedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once before the base disposes the handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps the concrete class as a global reference.
			/// </summary>
			public IOnConnectionCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_;
			static Delegate GetOnConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ == null)
					cb_onConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_);
				return cb_onConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Wraps the borrowed device and Throwable and calls the managed listener.
			/// </summary>
			static void n_OnConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnConnectionCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnConnectionCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionCompleted (p0, p1);
			}

			/// <summary>
			/// Per-instance method ID for onConnectionCompleted.
			/// </summary>
			IntPtr id_onConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_;
			/// <summary>
			/// Forwards to the wrapped Java listener with two JValue slots, device then Throwable.
			/// </summary>
			public unsafe void OnConnectionCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				if (id_onConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onConnectionCompleted", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (  Handle, id_onConnectionCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_, __args);
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnConnectionCompletedListener
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "This class is instantiated by dynamic generated mono classes (generated by Managed.Runtime.TypeBuilder)", MessageId="type2:CA1812")]
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnConnectionCompletedListenerImplementor")]
		internal sealed class IOnConnectionCompletedListenerImplementor : global::Java.Lang.Object, IOnConnectionCompletedListener {

			/// <summary>
			/// Sender reported with each ConnectionCompletedEventArgs.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java callable wrapper that routes onConnectionCompleted into this
			/// object.
			/// </summary>
			public IOnConnectionCompletedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnConnectionCompletedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Single handler field for the connection-completed callback.
			/// </summary>
			public EventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ConnectionCompletedEventArgs> Handler;

			/// <summary>
			/// Packages the device and Throwable into ConnectionCompletedEventArgs and raises
			/// Handler if one is attached.
			/// </summary>
			public void OnConnectionCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				var h = Handler;
				if (h != null)
					h (this.sender, new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ConnectionCompletedEventArgs (p0, p1));
			}
			/// <summary>
			/// True when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnConnectionCompletedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnResetConfigListener
		/// </java-name>
		[Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnResetConfigListener", "", "Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnResetConfigListenerInvoker")]
		public interface IOnResetConfigListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Receives the device and a Throwable when a ResetConfig request finishes.
			/// </summary>
			[Register ("onResetConfigCompleted", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Ljava/lang/Throwable;)V", "GetOnResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnResetConfigListenerInvoker, XamarinDataManLibrary")]
			void OnResetConfigCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Throwable p1);
		}

		/// <summary>
		/// Wraps a Java OnResetConfigListener for calls from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnResetConfigListener", DoNotGenerateAcw=true)]
		internal class IOnResetConfigListenerInvoker : global::Java.Lang.Object, IOnResetConfigListener {

			/// <summary>
			/// Member table keyed to the Java OnResetConfigListener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnResetConfigListener", typeof (IOnResetConfigListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnResetConfigListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnResetConfigListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not OnResetConfigListener instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.readerdevice.ReaderDevice.OnResetConfigListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and pins the concrete class.
			/// </summary>
			public IOnResetConfigListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_;
			static Delegate GetOnResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ == null)
					cb_onResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_);
				return cb_onResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Wraps the borrowed device and Throwable for the managed listener.
			/// </summary>
			static void n_OnResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnResetConfigListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnResetConfigListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnResetConfigCompleted (p0, p1);
			}

			/// <summary>
			/// Per-instance method ID for onResetConfigCompleted.
			/// </summary>
			IntPtr id_onResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_;
			/// <summary>
			/// Forwards to the wrapped Java listener through the cached method ID.
			/// </summary>
			public unsafe void OnResetConfigCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				if (id_onResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onResetConfigCompleted", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (  Handle, id_onResetConfigCompleted_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Ljava_lang_Throwable_, __args);
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnResetConfigListener
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "This class is instantiated by dynamic generated mono classes (generated by Managed.Runtime.TypeBuilder)", MessageId="type2:CA1812")]
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnResetConfigListenerImplementor")]
		internal sealed class IOnResetConfigListenerImplementor : global::Java.Lang.Object, IOnResetConfigListener {

			/// <summary>
			/// Sender reported with each ResetConfigEventArgs.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java callable wrapper that routes onResetConfigCompleted into this
			/// object.
			/// </summary>
			public IOnResetConfigListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_OnResetConfigListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Single handler field for the reset-config callback.
			/// </summary>
			public EventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResetConfigEventArgs> Handler;

			/// <summary>
			/// Packages the arguments into ResetConfigEventArgs and raises Handler if one is
			/// attached.
			/// </summary>
			public void OnResetConfigCompleted (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				var h = Handler;
				if (h != null)
					h (this.sender, new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ResetConfigEventArgs (p0, p1));
			}
			/// <summary>
			/// True when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnResetConfigListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener
		/// </java-name>
		[Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener", "", "Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnSymbologyListenerInvoker")]
		public interface IOnSymbologyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Receives device, symbology, a nullable Java Boolean and a Throwable, for both
			/// IsSymbologyEnabled and SetSymbologyEnabled requests.
			/// </summary>
			[Register ("onSymbologyEnabled", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Lcom/cognex/cmbsdk/enums/Symbology;Ljava/lang/Boolean;Ljava/lang/Throwable;)V", "GetOnSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IOnSymbologyListenerInvoker, XamarinDataManLibrary")]
			void OnSymbologyEnabled (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Com.Cognex.Cmbsdk.Enums.Symbology p1, global::Java.Lang.Boolean p2, global::Java.Lang.Throwable p3);
		}

		/// <summary>
		/// Wraps a Java OnSymbologyListener for calls from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener", DoNotGenerateAcw=true)]
		internal class IOnSymbologyListenerInvoker : global::Java.Lang.Object, IOnSymbologyListener {

			/// <summary>
			/// Member table keyed to the Java OnSymbologyListener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$OnSymbologyListener", typeof (IOnSymbologyListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not OnSymbologyListener instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.readerdevice.ReaderDevice.OnSymbologyListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and pins the concrete class.
			/// </summary>
			public IOnSymbologyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			static Delegate GetOnSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ == null)
					cb_onSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_);
				return cb_onSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Wraps all four borrowed arguments and calls the managed listener.
			/// </summary>
			static void n_OnSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IOnSymbologyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Enums.Symbology p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.Symbology> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnSymbologyEnabled (p0, p1, p2, p3);
			}

			/// <summary>
			/// Per-instance method ID for onSymbologyEnabled.
			/// </summary>
			IntPtr id_onSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			/// <summary>
			/// Forwards to the wrapped Java listener with four JValue slots in signature order.
			/// </summary>
			public unsafe void OnSymbologyEnabled (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Com.Cognex.Cmbsdk.Enums.Symbology p1, global::Java.Lang.Boolean p2, global::Java.Lang.Throwable p3)
			{
				if (id_onSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onSymbologyEnabled", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Lcom/cognex/cmbsdk/enums/Symbology;Ljava/lang/Boolean;Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (  Handle, id_onSymbologyEnabled_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_enums_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_, __args);
			}
		}

		/// <summary>
		/// Java listener with three callbacks; the three ReaderDevice events map one to one onto
		/// these methods through the shared implementor.
		/// </summary>
		[Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$ReaderDeviceListener", "", "Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IReaderDeviceListenerInvoker")]
		public interface IReaderDeviceListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Called with only the device; the new availability is read from the device, as the
			/// argument carries nothing else.
			/// </summary>
			[Register ("onAvailabilityChanged", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;)V", "GetOnAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IReaderDeviceListenerInvoker, XamarinDataManLibrary")]
			void OnAvailabilityChanged (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0);

			/// <summary>
			/// Called with only the device; the new state is read from its ConnectionState.
			/// </summary>
			[Register ("onConnectionStateChanged", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;)V", "GetOnConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IReaderDeviceListenerInvoker, XamarinDataManLibrary")]
			void OnConnectionStateChanged (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0);

			/// <summary>
			/// Called with the device and the ReadResults object for a completed read.
			/// </summary>
			[Register ("onReadResultReceived", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Lcom/cognex/cmbsdk/readerdevice/ReadResults;)V", "GetOnReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_Handler:Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice/IReaderDeviceListenerInvoker, XamarinDataManLibrary")]
			void OnReadResultReceived (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Com.Cognex.Cmbsdk.Readerdevice.ReadResults p1);
		}

		/// <summary>
		/// Wraps a Java ReaderDeviceListener so managed code can call its three methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice$ReaderDeviceListener", DoNotGenerateAcw=true)]
		internal class IReaderDeviceListenerInvoker : global::Java.Lang.Object, IReaderDeviceListener {

			/// <summary>
			/// Member table keyed to the Java ReaderDeviceListener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice$ReaderDeviceListener", typeof (IReaderDeviceListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, shared by all three method
			/// lookups.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not ReaderDeviceListener instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.readerdevice.ReaderDevice.ReaderDeviceListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle and pins the concrete class.
			/// </summary>
			public IReaderDeviceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_;
			static Delegate GetOnAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Handler ()
			{
				if (cb_onAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ == null)
					cb_onAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_);
				return cb_onAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_;
			}

			/// <summary>
			/// Java-to-managed path for onAvailabilityChanged with the device borrowed.
			/// </summary>
			static void n_OnAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAvailabilityChanged (p0);
			}

			/// <summary>
			/// Per-instance method ID for onAvailabilityChanged; each of the three methods has its
			/// own cached ID.
			/// </summary>
			IntPtr id_onAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_;
			/// <summary>
			/// Forwards to the wrapped Java listener.
			/// </summary>
			public unsafe void OnAvailabilityChanged (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0)
			{
				if (id_onAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ == IntPtr.Zero)
					id_onAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ = JNIEnv.GetMethodID (class_ref, "onAvailabilityChanged", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (  Handle, id_onAvailabilityChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_, __args);
			}

			static Delegate cb_onConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_;
			static Delegate GetOnConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Handler ()
			{
				if (cb_onConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ == null)
					cb_onConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_);
				return cb_onConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_;
			}

			/// <summary>
			/// Java-to-managed path for onConnectionStateChanged.
			/// </summary>
			static void n_OnConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionStateChanged (p0);
			}

			/// <summary>
			/// Per-instance method ID for onConnectionStateChanged.
			/// </summary>
			IntPtr id_onConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_;
			/// <summary>
			/// Forwards to the wrapped Java listener.
			/// </summary>
			public unsafe void OnConnectionStateChanged (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0)
			{
				if (id_onConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ == IntPtr.Zero)
					id_onConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_ = JNIEnv.GetMethodID (class_ref, "onConnectionStateChanged", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (  Handle, id_onConnectionStateChanged_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_, __args);
			}

			static Delegate cb_onReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_;
			static Delegate GetOnReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_Handler ()
			{
				if (cb_onReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_ == null)
					cb_onReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_);
				return cb_onReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_;
			}

			/// <summary>
			/// Wraps the borrowed device and ReadResults and calls the managed listener.
			/// </summary>
			static void n_OnReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.IReaderDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Cmbsdk.Readerdevice.ReadResults p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReadResults> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReadResultReceived (p0, p1);
			}

			/// <summary>
			/// Per-instance method ID for onReadResultReceived.
			/// </summary>
			IntPtr id_onReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_;
			/// <summary>
			/// Forwards both arguments to the wrapped Java listener.
			/// </summary>
			public unsafe void OnReadResultReceived (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Com.Cognex.Cmbsdk.Readerdevice.ReadResults p1)
			{
				if (id_onReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_ == IntPtr.Zero)
					id_onReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_ = JNIEnv.GetMethodID (class_ref, "onReadResultReceived", "(Lcom/cognex/cmbsdk/readerdevice/ReaderDevice;Lcom/cognex/cmbsdk/readerdevice/ReadResults;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (  Handle, id_onReadResultReceived_Lcom_cognex_cmbsdk_readerdevice_ReaderDevice_Lcom_cognex_cmbsdk_readerdevice_ReadResults_, __args);
			}
		}

		/// <java-name>
		/// com/cognex/cmbsdk/readerdevice/ReaderDevice$ReaderDeviceListener
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "This class is instantiated by dynamic generated mono classes (generated by Managed.Runtime.TypeBuilder)", MessageId="type2:CA1812")]
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_ReaderDeviceListenerImplementor")]
		internal sealed class IReaderDeviceListenerImplementor : global::Java.Lang.Object, IReaderDeviceListener {

			/// <summary>
			/// Sender for all three events; __CreateIReaderDeviceListenerImplementor sets it to the
			/// owning ReaderDevice.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java callable wrapper object that SetReaderDeviceListener installs on
			/// the Java device.
			/// </summary>
			public IReaderDeviceListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/readerdevice/ReaderDevice_ReaderDeviceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises AvailabilityChanged subscribers through OnAvailabilityChangedHandler; if none
			/// is attached, the callback is silently dropped.
			/// </summary>
			public void OnAvailabilityChanged (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0)
			{
				// Local copy guards against the handler being removed between the null check and
				// the call.
				var h = OnAvailabilityChangedHandler;
				if (h != null)
					h (this.sender, new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.AvailabilityChangedEventArgs (p0));
			}

			/// <summary>
			/// Raises ConnectionStateChanged subscribers with the device as event data.
			/// </summary>
			public void OnConnectionStateChanged (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0)
			{
				var h = OnConnectionStateChangedHandler;
				if (h != null)
					h (this.sender, new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ConnectionStateChangedEventArgs (p0));
			}

			/// <summary>
			/// Raises ReadResultReceived subscribers with the device and its ReadResults.
			/// </summary>
			public void OnReadResultReceived (global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice p0, global::Com.Cognex.Cmbsdk.Readerdevice.ReadResults p1)
			{
				var h = OnReadResultReceivedHandler;
				if (h != null)
					h (this.sender, new global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ReadResultReceivedEventArgs (p0, p1));
			}
			/// <summary>
			/// Empty only when all three handler fields are null; removing one event's last handler
			/// leaves the Java listener installed while another event still has subscribers.
			/// </summary>
			internal static bool __IsEmpty (IReaderDeviceListenerImplementor value)
			{
				// Example: with only OnReadResultReceivedHandler set, the result is false; after
				// that handler is also removed, all three are null and the result is true.
				return value.OnAvailabilityChangedHandler == null && value.OnConnectionStateChangedHandler == null && value.OnReadResultReceivedHandler == null;
			}
			/// <summary>
			/// Handler for AvailabilityChanged; the event's add and remove accessors combine and
			/// split delegates in it.
			/// </summary>
			public EventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.AvailabilityChangedEventArgs> OnAvailabilityChangedHandler;
			/// <summary>
			/// Handler for ConnectionStateChanged, filled by that event's accessors.
			/// </summary>
			public EventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ConnectionStateChangedEventArgs> OnConnectionStateChangedHandler;
			/// <summary>
			/// Handler for ReadResultReceived, filled by that event's accessors.
			/// </summary>
			public EventHandler<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.ReadResultReceivedEventArgs> OnReadResultReceivedHandler;
		}
	}
}
