/*
 * Exposes a Java USB discovery class through two static queries and two constructors. The queries
 * take an Android Context and return the USB accessories and devices the Java side reports. One
 * constructor wraps an existing Java object and the other creates a new one. Every call is routed
 * by JNI name and signature through the shared _members table, and a null context is passed to
 * Java as a null reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

 using System;
using System.Collections;
using System.Collections.Generic;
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='UsbDiscoverer']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/discovery/UsbDiscoverer", DoNotGenerateAcw=true)]
	public class UsbDiscoverer : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class. The constructor and both static queries look up their
		/// Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/discovery/UsbDiscoverer", typeof (UsbDiscoverer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object. The public constructor below creates a new one instead.
		/// </summary>
		protected UsbDiscoverer (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='UsbDiscoverer']/constructor[@name='UsbDiscoverer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UsbDiscoverer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance when this body runs, that object
			// is kept and no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes two steps. StartCreateInstance yields a Java object for this
				// instance's runtime type, so a managed subclass gets its own Java type. SetHandle
				// then binds that reference and takes over the local reference, and only after
				// that does FinishCreateInstance complete the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='UsbDiscoverer']/method[@name='getDataManAccessories' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDataManAccessories", "(Landroid/content/Context;)[Landroid/hardware/usb/UsbAccessory;", "")]
		public static unsafe global::Android.Hardware.Usb.UsbAccessory[] GetDataManAccessories (global::Android.Content.Context? context)
		{
			const string __id = "getDataManAccessories.(Landroid/content/Context;)[Landroid/hardware/usb/UsbAccessory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed through to Java as a null reference; managed code does
				// not reject it.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java array's local reference is handed to GetArray, which owns it from then
				// on and returns a managed UsbAccessory array.
				return (global::Android.Hardware.Usb.UsbAccessory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Hardware.Usb.UsbAccessory));
			} finally {
				// Only the context's raw handle was passed, so this keeps the context alive until
				// the Java call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.discovery']/class[@name='UsbDiscoverer']/method[@name='getDataManDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDataManDevices", "(Landroid/content/Context;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Android.Hardware.Usb.UsbDevice> GetDataManDevices (global::Android.Content.Context? context)
		{
			const string __id = "getDataManDevices.(Landroid/content/Context;)Ljava/util/HashMap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java HashMap is exposed as a dictionary of UsbDevice values keyed
				// by string. Ownership of its local reference goes to the wrapper.
				return Android.Runtime.JavaDictionary<string, global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
