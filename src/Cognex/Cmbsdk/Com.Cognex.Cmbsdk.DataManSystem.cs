/*
 * Exposes a Java object of the SDK's DataManSystem class to .NET through JNI, so managed code can
 * read its settings, connection state and timeout, and call connect. Each managed property
 * forwards to the Java method through the shared _members table, keyed by a "name.signature" id
 * string. Calls also run the other way. Each static Get...Handler method builds and caches a
 * delegate around a static n_ method. Java calls that n_ method when a managed subclass overrides
 * the matching virtual member, and it finds the managed peer and calls the property on it. The
 * code releases references it creates and takes ownership of references that Java returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;
namespace Com.Cognex.Cmbsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem", DoNotGenerateAcw=true)]
	public partial class DataManSystem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/field[@name='DEFAULT_DMCC_TIMEOUT']"
		[Register ("DEFAULT_DMCC_TIMEOUT")]
		public const int DefaultDmccTimeout = (int) 5000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/field[@name='WRITE_CHUNK_SIZE']"
		[Register ("WRITE_CHUNK_SIZE")]
		public const int WriteChunkSize = (int) 4096;
		/// <summary>
		/// Cached marshaling delegates, one per Java method whose Register attribute names a
		/// connector. Each stays null until its Get...Handler method first runs. Because the fields
		/// are static, every instance of the class shares the one delegate.
		/// </summary>
		static Delegate? cb_getCharset;
		static Delegate? cb_setCharset_Ljava_nio_charset_Charset_;
		static Delegate? cb_getConnectionState;
		static Delegate? cb_getDeviceClass;
		static Delegate? cb_getExpectReadStringAsResponse;
		static Delegate? cb_setExpectReadStringAsResponse_Z;
		static Delegate? cb_getExtraHeaderData;
		static Delegate? cb_setExtraHeaderData_Ljava_lang_String_;
		static Delegate? cb_isFlushBufferEnabled;
		static Delegate? cb_setFlushBufferEnabled_Z;
		static Delegate? cb_isConnected;
		static Delegate? cb_isHeartbeatEnabled;
		static Delegate? cb_isLiveImageEnabled;
		static Delegate? cb_getResultTypes;
		static Delegate? cb_setResultTypes_Ljava_util_EnumSet_;
		static Delegate? cb_getState;
		static Delegate? cb_getTimeout;
		static Delegate? cb_setTimeout_I;
		static Delegate? cb_connect;
		static Delegate? cb_connect_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_disableHeartbeat;
		static Delegate? cb_disableLiveImage;
		static Delegate? cb_disconnect;
		static Delegate? cb_enableHeartbeat_I;
		static Delegate? cb_enableLiveImage_Lcom_cognex_cmbsdk_enums_ImageFormat_Lcom_cognex_cmbsdk_enums_ImageSize_Lcom_cognex_cmbsdk_enums_ImageQuality_Lcom_cognex_cmbsdk_DataManSystem_OnLiveImageArrivedListener_;
		static Delegate? cb_getCameraExposureCompensationRange;
		static Delegate? cb_loadCameraConfig;
		static Delegate? cb_sendBatchCommands_Ljava_util_List_Lcom_cognex_cmbsdk_DataManSystem_OnBatchCommandsCompletedListener_;
		static Delegate? cb_sendCommand_Ljava_lang_String_;
		static Delegate? cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_;
		static Delegate? cb_sendCommand_Ljava_lang_String_Lcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_;
		static Delegate? cb_sendCommandSync_Ljava_lang_String_arrayBIZ;
		static Delegate? cb_setCameraExposureCompensation_F;
		static Delegate? cb_setCameraPreviewContainer_Landroid_view_ViewGroup_;
		static Delegate? cb_setLogger_Lcom_cognex_cmbsdk_interfaces_Logger_;
		static Delegate? cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_cmbsdk_DataManSystem_OnBinaryDataTransferProgressListener_;
		static Delegate? cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnCodeQualityDataArrivedListener_;
		static Delegate? cb_setOnConnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectedListener_;
		static Delegate? cb_setOnConnectionErrorListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectionErrorListener_;
		static Delegate? cb_setOnDisconnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnDisconnectedListener_;
		static Delegate? cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_cmbsdk_DataManSystem_OnHeartbeatResponseMissedListener_;
		static Delegate? cb_setOnImageArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageArrivedListener_;
		static Delegate? cb_setOnImageDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageDataArrivedListener_;
		static Delegate? cb_setOnImageGraphicsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageGraphicsArrivedListener_;
		static Delegate? cb_setOnOffProtocolByteReceivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnOffProtocolByteReceivedListener_;
		static Delegate? cb_setOnReadStringArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnReadStringArrivedListener_;
		static Delegate? cb_setOnStatusEventArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnStatusEventArrivedListener_;
		static Delegate? cb_setOnSystemWentOfflineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOfflineListener_;
		static Delegate? cb_setOnSystemWentOnlineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOnlineListener_;
		static Delegate? cb_setOnTrainingResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnTrainingResultArrivedListener_;
		static Delegate? cb_setOnXmlResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlResultArrivedListener_;
		static Delegate? cb_setOnXmlStatisticsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlStatisticsArrivedListener_;
		/// <summary>
		/// One weak reference per setOn...Listener binding, each named after the setter it belongs
		/// to. Being weak, they refer to a listener implementor without keeping it alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnBinaryDataTransferProgressListener;
		WeakReference? weak_implementor_SetOnCodeQualityDataArrivedListener;
		WeakReference? weak_implementor_SetOnConnectedListener;
		WeakReference? weak_implementor_SetOnConnectionErrorListener;
		WeakReference? weak_implementor_SetOnDisconnectedListener;
		WeakReference? weak_implementor_SetOnHeartbeatResponseMissedListener;
		WeakReference? weak_implementor_SetOnImageArrivedListener;
		WeakReference? weak_implementor_SetOnImageDataArrivedListener;
		WeakReference? weak_implementor_SetOnImageGraphicsArrivedListener;
		WeakReference? weak_implementor_SetOnOffProtocolByteReceivedListener;
		WeakReference? weak_implementor_SetOnReadStringArrivedListener;
		WeakReference? weak_implementor_SetOnStatusEventArrivedListener;
		WeakReference? weak_implementor_SetOnSystemWentOfflineListener;
		WeakReference? weak_implementor_SetOnSystemWentOnlineListener;
		WeakReference? weak_implementor_SetOnTrainingResultArrivedListener;
		WeakReference? weak_implementor_SetOnXmlResultArrivedListener;
		WeakReference? weak_implementor_SetOnXmlStatisticsArrivedListener;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/field[@name='a']"
		[Register ("a")]
		protected unsafe global::Java.Lang.Object? A {
			// Reads the Java instance field "a". The id string joins the field name and its JNI
			// type signature, and _members uses that string to look up and cache the field ID.
			get {
				const string __id = "a.Ljava/lang/Object;";
				// GetObjectValue returns a JNI local reference to the field's current value.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives that local reference to the wrapper, which releases it. A
				// Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Ljava/lang/Object;";
				// Makes a fresh local reference for the value being stored, so the raw handle
				// cannot outlive this call.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object after the assignment.
					// The local reference is needed only for the length of this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally, so the local reference is deleted even if SetValue throws.
					// Without it, repeated sets would pile up local references in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The peer table for com/cognex/cmbsdk/DataManSystem. Every member in this class goes
		/// through it to look up and cache method and field IDs from the "name.signature" strings,
		/// and to choose virtual or static invocation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem", typeof (DataManSystem));

		/// <summary>
		/// The raw JNI handle of the Java class, taken from the peer table. The new modifier hides
		/// the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's peer table, so calls routed through the
		/// base class resolve against DataManSystem and not a parent type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// runtime base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is DataManSystem itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is protected. The runtime uses it to wrap an existing Java
		/// object: transfer says whether the new wrapper takes ownership of javaReference or only
		/// borrows it.
		/// </summary>
		protected DataManSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the delegate lazily on the first request, then returns the cached one. The name
		/// of this method is the third argument of the Register attribute on the Charset getter,
		/// which is how the runtime finds it.
		/// </summary>
		static Delegate GetGetCharsetHandler ()
		{
			// The delegate type matches the shape of n_GetCharset: two IntPtr arguments (the JNI
			// environment and this) and an IntPtr result. JNINativeWrapper wraps the call before
			// it is handed to Java.
			if (cb_getCharset == null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Entry point when Java calls getCharset on an object whose managed type overrides
		/// Charset. The work passes to the managed property, so the override runs.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns the this handle; the lookup must
			// not release it. The ! asserts that a peer exists for it.
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference, which Java receives as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Charset);
		}

		/// <summary>
		/// Same lazy caching as the getter handler. The delegate type here takes one extra
		/// reference argument and returns nothing, matching
		/// n_SetCharset_Ljava_nio_charset_Charset_.
		/// </summary>
		static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
				cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharset_Ljava_nio_charset_Charset_);
			return cb_setCharset_Ljava_nio_charset_Charset_;
		}

		static void n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The charset argument is borrowed from the caller as well, so it is wrapped with
			// DoNotTransfer. A Java null gives a null value.
			global::Java.Nio.Charset.Charset? value = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A null from Java still reaches the setter
			// as null.
			__this.Charset = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getCharset' and count(parameter)=0]"
		public virtual unsafe global::Java.Nio.Charset.Charset Charset {
			// The getter calls through _members with no arguments. If a managed subclass overrides
			// Charset, Java dispatch reaches n_GetCharset, and that calls the override.
			[Register ("getCharset", "()Ljava/nio/charset/Charset;", "GetGetCharsetHandler")]
			get {
				const string __id = "getCharset.()Ljava/nio/charset/Charset;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference. The ! asserts a non-null
				// result, because the property type is not nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCharset", "(Ljava/nio/charset/Charset;)V", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
			set {
				const string __id = "setCharset.(Ljava/nio/charset/Charset;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value goes to Java as IntPtr.Zero, which is Java null. Otherwise the
					// existing handle of the managed peer is passed as it is, and no new reference
					// is made.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Because only the raw handle was passed, this keeps the managed peer alive
					// until the Java call returns. Without it, the peer could be collected and its
					// handle released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for the read-only ConnectionState property. There is no matching setter handler,
		/// because the Java class exposes only getConnectionState.
		/// </summary>
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionState);
			return cb_getConnectionState;
		}

		static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ConnectionState object that the managed property returns in a new local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getConnectionState' and count(parameter)=0]"
		public virtual unsafe global::Com.Cognex.Cmbsdk.Enums.ConnectionState ConnectionState {
			[Register ("getConnectionState", "()Lcom/cognex/cmbsdk/enums/ConnectionState;", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()Lcom/cognex/cmbsdk/enums/ConnectionState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java enum constant comes back as a bound object of type ConnectionState, and
				// the wrapper takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read-only, like ConnectionState. Only a getter handler exists for getDeviceClass.
		/// </summary>
		static Delegate GetGetDeviceClassHandler ()
		{
			if (cb_getDeviceClass == null)
				cb_getDeviceClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceClass);
			return cb_getDeviceClass;
		}

		static IntPtr n_GetDeviceClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceClass);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getDeviceClass' and count(parameter)=0]"
		public virtual unsafe global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass DeviceClass {
			[Register ("getDeviceClass", "()Lcom/cognex/cmbsdk/enums/DataManDeviceClass;", "GetGetDeviceClassHandler")]
			get {
				const string __id = "getDeviceClass.()Lcom/cognex/cmbsdk/enums/DataManDeviceClass;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the bound DataManDeviceClass object wrapping the Java enum value.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The delegate type ends in _Z because n_GetExpectReadStringAsResponse returns a bool, not
		/// a reference.
		/// </summary>
		static Delegate GetGetExpectReadStringAsResponseHandler ()
		{
			if (cb_getExpectReadStringAsResponse == null)
				cb_getExpectReadStringAsResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExpectReadStringAsResponse);
			return cb_getExpectReadStringAsResponse;
		}

		static bool n_GetExpectReadStringAsResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive bool goes straight back to Java as a jboolean, so there is no reference
			// to create or release.
			return __this.ExpectReadStringAsResponse;
		}

		static Delegate GetSetExpectReadStringAsResponse_ZHandler ()
		{
			if (cb_setExpectReadStringAsResponse_Z == null)
				cb_setExpectReadStringAsResponse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpectReadStringAsResponse_Z);
			return cb_setExpectReadStringAsResponse_Z;
		}

		/// <summary>
		/// The bool arrives by value, so only the this handle needs resolving before the managed
		/// setter runs.
		/// </summary>
		static void n_SetExpectReadStringAsResponse_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpectReadStringAsResponse = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getExpectReadStringAsResponse' and count(parameter)=0]"
		public virtual unsafe bool ExpectReadStringAsResponse {
			[Register ("getExpectReadStringAsResponse", "()Z", "GetGetExpectReadStringAsResponseHandler")]
			get {
				const string __id = "getExpectReadStringAsResponse.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean directly as a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setExpectReadStringAsResponse", "(Z)V", "GetSetExpectReadStringAsResponse_ZHandler")]
			set {
				const string __id = "setExpectReadStringAsResponse.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is copied into a stack-allocated argument slot. Primitives hold no
				// references, so this setter needs no try/finally cleanup.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetExtraHeaderDataHandler ()
		{
			if (cb_getExtraHeaderData == null)
				cb_getExtraHeaderData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraHeaderData);
			return cb_getExtraHeaderData;
		}

		static IntPtr n_GetExtraHeaderData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string getter turns the managed string into a new Java string with NewString;
			// GetObject is not used here, because the value is a plain string and not a bound
			// object.
			return JNIEnv.NewString (__this.ExtraHeaderData);
		}

		static Delegate GetSetExtraHeaderData_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraHeaderData_Ljava_lang_String_ == null)
				cb_setExtraHeaderData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtraHeaderData_Ljava_lang_String_);
			return cb_setExtraHeaderData_Ljava_lang_String_;
		}

		static void n_SetExtraHeaderData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraHeaderData)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's contents into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string? value = JNIEnv.GetString (native_extraHeaderData, JniHandleOwnership.DoNotTransfer);
			__this.ExtraHeaderData = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getExtraHeaderData' and count(parameter)=0]"
		public virtual unsafe string? ExtraHeaderData {
			[Register ("getExtraHeaderData", "()Ljava/lang/String;", "GetGetExtraHeaderDataHandler")]
			get {
				const string __id = "getExtraHeaderData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the returned Java string and releases its local reference,
				// because the call passes TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtraHeaderData", "(Ljava/lang/String;)V", "GetSetExtraHeaderData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtraHeaderData.(Ljava/lang/String;)V";
				// Unlike the object setters, this one creates a new Java string for the value. So
				// it deletes a reference afterwards instead of calling GC.KeepAlive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// In finally, so the Java string's local reference is freed even when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetIsFlushBufferEnabledHandler ()
		{
			if (cb_isFlushBufferEnabled == null)
				cb_isFlushBufferEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlushBufferEnabled);
			return cb_isFlushBufferEnabled;
		}

		/// <summary>
		/// Named after the Java isFlushBufferEnabled, but it calls the managed FlushBufferEnabled
		/// property.
		/// </summary>
		static bool n_IsFlushBufferEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlushBufferEnabled;
		}

		static Delegate GetSetFlushBufferEnabled_ZHandler ()
		{
			if (cb_setFlushBufferEnabled_Z == null)
				cb_setFlushBufferEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlushBufferEnabled_Z);
			return cb_setFlushBufferEnabled_Z;
		}

		static void n_SetFlushBufferEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter keeps the Java name enabled and is assigned to the property's setter.
			__this.FlushBufferEnabled = enabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='isFlushBufferEnabled' and count(parameter)=0]"
		public virtual unsafe bool FlushBufferEnabled {
			[Register ("isFlushBufferEnabled", "()Z", "GetIsFlushBufferEnabledHandler")]
			get {
				const string __id = "isFlushBufferEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setFlushBufferEnabled", "(Z)V", "GetSetFlushBufferEnabled_ZHandler")]
			set {
				const string __id = "setFlushBufferEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only status property. Like IsHeartbeatEnabled and IsLiveImageEnabled, it has a
		/// getter handler and no setter.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				// The call reads a fresh value from Java each time; no copy is cached on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsHeartbeatEnabledHandler ()
		{
			if (cb_isHeartbeatEnabled == null)
				cb_isHeartbeatEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeartbeatEnabled);
			return cb_isHeartbeatEnabled;
		}

		static bool n_IsHeartbeatEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHeartbeatEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='isHeartbeatEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsHeartbeatEnabled {
			[Register ("isHeartbeatEnabled", "()Z", "GetIsHeartbeatEnabledHandler")]
			get {
				const string __id = "isHeartbeatEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsLiveImageEnabledHandler ()
		{
			if (cb_isLiveImageEnabled == null)
				cb_isLiveImageEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLiveImageEnabled);
			return cb_isLiveImageEnabled;
		}

		static bool n_IsLiveImageEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLiveImageEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='isLiveImageEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsLiveImageEnabled {
			[Register ("isLiveImageEnabled", "()Z", "GetIsLiveImageEnabledHandler")]
			get {
				const string __id = "isLiveImageEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetResultTypesHandler ()
		{
			if (cb_getResultTypes == null)
				cb_getResultTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultTypes);
			return cb_getResultTypes;
		}

		static IntPtr n_GetResultTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the EnumSet from the managed property to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ResultTypes);
		}

		static Delegate GetSetResultTypes_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setResultTypes_Ljava_util_EnumSet_ == null)
				cb_setResultTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResultTypes_Ljava_util_EnumSet_);
			return cb_setResultTypes_Ljava_util_EnumSet_;
		}

		static void n_SetResultTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultTypes)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming EnumSet handle without taking ownership. It is passed along as
			// the general java.util.EnumSet type, with no element type on the managed side.
			global::Java.Util.EnumSet? value = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_resultTypes, JniHandleOwnership.DoNotTransfer);
			// A Java null reaches the setter unchanged, despite the non-nullable property type.
			__this.ResultTypes = value!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getResultTypes' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet ResultTypes {
			[Register ("getResultTypes", "()Ljava/util/EnumSet;", "GetGetResultTypesHandler")]
			get {
				const string __id = "getResultTypes.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed only as EnumSet. Callers must know which enum its elements
				// belong to when they read them.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setResultTypes", "(Ljava/util/EnumSet;)V", "GetSetResultTypes_Ljava_util_EnumSet_Handler")]
			set {
				const string __id = "setResultTypes.(Ljava/util/EnumSet;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle of the set, or Java null when value is null, in
					// the same way as the Charset setter.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the set's managed peer alive until setResultTypes returns, so its
					// handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The handler carries Obsolete too, so referring to the obsolete State property from here
		/// stays consistent with that marking.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		[global::System.Obsolete]
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the obsolete State property, typed as ConnectionState, just as the
			// ConnectionState property is.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getState' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Cognex.Cmbsdk.Enums.ConnectionState State {
			// getState returns the same ConnectionState type as getConnectionState, and both are
			// reached through their own separate method IDs.
			[Register ("getState", "()Lcom/cognex/cmbsdk/enums/ConnectionState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/cognex/cmbsdk/enums/ConnectionState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// The delegate type ends in _I, and the int is returned to Java with no conversion.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout;
		}

		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// The timeout argument keeps its Java name and goes straight to the managed setter, with
		/// no range check here.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timeout = timeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getTimeout' and count(parameter)=0]"
		public virtual unsafe int Timeout {
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
				// The value from Java's getTimeout is returned unchanged, so any range rules are
				// enforced on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				const string __id = "setTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged, so any value, including zero or a negative,
				// reaches setTimeout as given.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string? Version {
			// Static, so the Register connector is an empty string. A static Java method cannot be
			// overridden, so no callback handler is needed.
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				// Goes through StaticMethods rather than InstanceMethods. There is no this, and no
				// arguments are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Reads the returned Java string into a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for connect(), the overload with no arguments. The overload that
		/// takes two strings uses its own cb_ field.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Java's connect() reaches here when a managed subclass overrides Connect, and the bool
		/// result goes back to Java as the method's return value.
		/// </summary>
		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual Connect on the resolved peer, so an override decides the
			// result Java receives.
			return __this.Connect ();
		}
	}
}
