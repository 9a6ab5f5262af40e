/*
 * Wraps a Java enum whose two constants, Incoming and Outgoing, are fetched from the Java class's
 * static fields each time they are read. ValueOf and Values call Java's standard enum methods
 * through the shared _members table. The internal constructor lets the runtime wrap constants
 * returned over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Util;
using Java.Net;
using Java.Nio;
using Android.OS;
using Java.Lang;
using Java.Io;
using Java.Lang;

using Android.Content.PM;
using Android.Views;
using Java.Net;
using Android.Hardware.Usb;
using Android.Runtime;

namespace Com.Cognex.Cmbsdk.Enums {
	/// <summary>
	/// The class is sealed and has no public constructor, so its constants can only come from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/TransferDirection", DoNotGenerateAcw=true)]
	public sealed class TransferDirection : global::Java.Lang.Enum {
		/// <summary>
		/// Peer table for the Java enum class, shared by the field reads and the static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/enums/TransferDirection", typeof (TransferDirection));
		/// <summary>
		/// Incoming and Outgoing each read a Java static field and wrap the result, taking over its
		/// local reference. No value is cached in managed code.
		/// </summary>
		[Register ("Incoming")]
		public static global::Com.Cognex.Cmbsdk.Enums.TransferDirection Incoming {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.TransferDirection>(_members.StaticFields.GetObjectValue("Incoming.Lcom/cognex/cmbsdk/enums/TransferDirection;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("Outgoing")]
		public static global::Com.Cognex.Cmbsdk.Enums.TransferDirection Outgoing {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.TransferDirection>(_members.StaticFields.GetObjectValue("Outgoing.Lcom/cognex/cmbsdk/enums/TransferDirection;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI handle of the Java enum class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's peer table so that its calls resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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
		/// Internal constructor through which the runtime wraps a constant received from Java.
		/// </summary>
		internal TransferDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='TransferDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/TransferDirection;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.TransferDirection ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/TransferDirection;";
			// The Java copy of the name is a local reference, and the finally block deletes it
			// whether or not the call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Lookup is by exact Java name. ValueOf("Outgoing") returns the same constant as
				// Outgoing, while "outgoing" matches nothing and Java's valueOf throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.TransferDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='TransferDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cognex/cmbsdk/enums/TransferDirection;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.TransferDirection[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/cmbsdk/enums/TransferDirection;";
			// Java builds a fresh array on each values() call, so changing the returned array does
			// not affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Cognex.Cmbsdk.Enums.TransferDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.TransferDirection));
		}
	}
}
