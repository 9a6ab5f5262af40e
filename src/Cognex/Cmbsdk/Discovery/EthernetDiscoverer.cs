/*
 * Wraps a Java discovery object so managed code can read and set its device filter, attach a
 * logger, send an identifier, and start or stop discovery. Each public member calls the Java
 * method with the same name and JNI signature through the shared _members table. Calls also run
 * the other way: each static n_ method is the entry Java uses to reach the managed peer. The
 * delegate for each n_ method is built lazily by a Get...Handler method named in the member's
 * Register attribute. The only constructor takes an existing Java reference, so each instance
 * wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

using System;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Database;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Hardware.Usb;
using Android.Locations;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Com.Cognex.Cmbsdk.Connection;
using Com.Cognex.Cmbsdk.Interfaces;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Util;
using Com.Cognex.Cmbsdk.Discovery;



namespace Com.Cognex.Cmbsdk.Discovery
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='EthernetDiscoverer']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/discovery/EthernetDiscoverer", DoNotGenerateAcw=true)]
	public class EthernetDiscoverer : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every method lookup below
		/// resolves through this table, so the name must match the Java class exactly or the class
		/// cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/discovery/EthernetDiscoverer", typeof (EthernetDiscoverer));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handed to the Java.Lang.Object base so that calls it makes for this instance resolve
		/// against this class's members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. The runtime compares an instance's actual type with them when it decides whether
		/// a call dispatches virtually or goes straight to this class's Java method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected EthernetDiscoverer (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the getDeviceFilter callback from Java. It stays null until the
		/// handler below first builds it, and the same delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_getDeviceFilter;
#pragma warning restore 169

		/// <summary>
		/// Named in the getter's Register attribute, so the runtime can look it up when it
		/// registers native callbacks for a managed subclass.
		/// </summary>
		static Delegate GetGetDeviceFilterHandler ()
		{
			if (cb_getDeviceFilter == null)
				cb_getDeviceFilter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDeviceFilter));
			return cb_getDeviceFilter;
		}

		/// <summary>
		/// Java calls this when it invokes getDeviceFilter on an object backed by a managed
		/// subclass. The peer is found without taking ownership of native__this, which stays with
		/// the caller, and the virtual property runs so that any override answers.
		/// </summary>
		static int n_GetDeviceFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceFilter;
		}
		static Delegate? cb_setDeviceFilter_I;
#pragma warning restore 169

		static Delegate GetSetDeviceFilter_IHandler ()
		{
			if (cb_setDeviceFilter_I == null)
				cb_setDeviceFilter_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetDeviceFilter_I));
			return cb_setDeviceFilter_I;
		}

		/// <summary>
		/// Setter counterpart: the int from Java is assigned through the virtual property, so an
		/// override sees it.
		/// </summary>
		static void n_SetDeviceFilter_I (IntPtr jnienv, IntPtr native__this, int deviceFilter)
		{
			global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceFilter = deviceFilter;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='EthernetDiscoverer']/property[@name='deviceFilter']"
		public virtual unsafe int DeviceFilter {
			// Reads the Java value through a JNI call identified by the name and signature "()I".
			// In both directions the value is passed through as a plain int, with no conversion.
			[Register ("getDeviceFilter", "()I", "GetGetDeviceFilterHandler")]
			get {
				const string __id = "getDeviceFilter.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setDeviceFilter", "(I)V", "GetSetDeviceFilter_IHandler")]
			set {
				const string __id = "setDeviceFilter.(I)V";
				// A single JNI argument slot on the stack carries the int for the (I)V call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the sendIdentifier callback, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_sendIdentifier;
#pragma warning restore 169

		static Delegate GetSendIdentifierHandler ()
		{
			if (cb_sendIdentifier == null)
				cb_sendIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SendIdentifier));
			return cb_sendIdentifier;
		}

		/// <summary>
		/// Java enters here for sendIdentifier. Dispatching to the virtual SendIdentifier lets a
		/// managed override run.
		/// </summary>
		static void n_SendIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendIdentifier ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='EthernetDiscoverer']/method[@name='sendIdentifier' and count(parameter)=0]"
		[Register ("sendIdentifier", "()V", "GetSendIdentifierHandler")]
		public virtual unsafe void SendIdentifier ()
		{
			// The Java method takes no arguments, so null is passed in place of an argument block.
			const string __id = "sendIdentifier.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		static Delegate? cb_setLogger_Lcom_cognex_cmbsdk_interfaces_Logger_;
#pragma warning restore 169

		static Delegate GetSetLogger_Lcom_cognex_cmbsdk_interfaces_Logger_Handler ()
		{
			if (cb_setLogger_Lcom_cognex_cmbsdk_interfaces_Logger_ == null)
				cb_setLogger_Lcom_cognex_cmbsdk_interfaces_Logger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLogger_Lcom_cognex_cmbsdk_interfaces_Logger_));
			return cb_setLogger_Lcom_cognex_cmbsdk_interfaces_Logger_;
		}

		/// <summary>
		/// native_logger may be a null reference from Java. GetObject then yields a null logger,
		/// which SetLogger accepts.
		/// </summary>
		static void n_SetLogger_Lcom_cognex_cmbsdk_interfaces_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cognex.Cmbsdk.Interfaces.ILogger? logger = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Interfaces.ILogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (logger);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='EthernetDiscoverer']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.cognex.cmbsdk.interfaces.Logger']]"
		[Register ("setLogger", "(Lcom/cognex/cmbsdk/interfaces/Logger;)V", "GetSetLogger_Lcom_cognex_cmbsdk_interfaces_Logger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Cognex.Cmbsdk.Interfaces.ILogger? logger)
		{
			const string __id = "setLogger.(Lcom/cognex/cmbsdk/interfaces/Logger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null logger is sent to Java as a null reference. Otherwise the wrapper's
				// handle is passed, and the cast throws if the logger is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps the managed logger reachable
				// until the call returns. Without it, the logger could be collected and its handle
				// released while the call is still running.
				global::System.GC.KeepAlive (logger);
			}
		}

		static Delegate? cb_startDeviceDiscovery;
#pragma warning restore 169

		static Delegate GetStartDeviceDiscoveryHandler ()
		{
			if (cb_startDeviceDiscovery == null)
				cb_startDeviceDiscovery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartDeviceDiscovery));
			return cb_startDeviceDiscovery;
		}

		static void n_StartDeviceDiscovery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDeviceDiscovery ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='EthernetDiscoverer']/method[@name='startDeviceDiscovery' and count(parameter)=0]"
		[Register ("startDeviceDiscovery", "()V", "GetStartDeviceDiscoveryHandler")]
		public virtual unsafe void StartDeviceDiscovery ()
		{
			const string __id = "startDeviceDiscovery.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// The boolean overload has the same Java name, startDeviceDiscovery, but the signature
		/// (Z)V. It therefore gets its own callback cache, handler and entry point.
		/// </summary>
		static Delegate? cb_startDeviceDiscovery_Z;
#pragma warning restore 169

		static Delegate GetStartDeviceDiscovery_ZHandler ()
		{
			if (cb_startDeviceDiscovery_Z == null)
				cb_startDeviceDiscovery_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_StartDeviceDiscovery_Z));
			return cb_startDeviceDiscovery_Z;
		}

		/// <summary>
		/// Forwards Java's boolean unchanged to the one-argument managed overload, so an override
		/// of that form handles it.
		/// </summary>
		static void n_StartDeviceDiscovery_Z (IntPtr jnienv, IntPtr native__this, bool treatBootupAsHello)
		{
			global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDeviceDiscovery (treatBootupAsHello);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='EthernetDiscoverer']/method[@name='startDeviceDiscovery' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startDeviceDiscovery", "(Z)V", "GetStartDeviceDiscovery_ZHandler")]
		public virtual unsafe void StartDeviceDiscovery (bool treatBootupAsHello)
		{
			const string __id = "startDeviceDiscovery.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java's boolean travels in the single argument slot. The parameterless overload calls
			// the ()V method instead and passes no value.
			__args [0] = new JniArgumentValue (treatBootupAsHello);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the stopDeviceDiscovery callback, built on first request.
		/// </summary>
		static Delegate? cb_stopDeviceDiscovery;
#pragma warning restore 169

		static Delegate GetStopDeviceDiscoveryHandler ()
		{
			if (cb_stopDeviceDiscovery == null)
				cb_stopDeviceDiscovery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopDeviceDiscovery));
			return cb_stopDeviceDiscovery;
		}

		/// <summary>
		/// Java enters here for stopDeviceDiscovery and reaches any managed override through the
		/// virtual method.
		/// </summary>
		static void n_StopDeviceDiscovery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Discovery.EthernetDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDeviceDiscovery ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='EthernetDiscoverer']/method[@name='stopDeviceDiscovery' and count(parameter)=0]"
		[Register ("stopDeviceDiscovery", "()V", "GetStopDeviceDiscoveryHandler")]
		public virtual unsafe void StopDeviceDiscovery ()
		{
			// A Java exception thrown by stopDeviceDiscovery surfaces in managed code from this
			// call.
			const string __id = "stopDeviceDiscovery.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
