/*
 * Binds the Java ReadResultExtrasKeys class and exposes its SYMBOLOGY_EXTRA field as the managed
 * constant SymbologyExtra. It also lets managed code create a Java instance through the
 * no-argument constructor, with the shared _members table supplying the JNI class and method
 * lookups.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Readerdevice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.readerdevice']/class[@name='ReadResultExtrasKeys']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReadResultExtrasKeys", DoNotGenerateAcw=true)]
	public class ReadResultExtrasKeys : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.readerdevice']/class[@name='ReadResultExtrasKeys']/field[@name='SYMBOLOGY_EXTRA']"
		[Register ("SYMBOLOGY_EXTRA")]
		public const string SymbologyExtra = (string) "symbologyExtra";

		/// <summary>
		/// Raw JNI class handle for ReadResultExtrasKeys, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object passed in by the runtime, taking over or borrowing the
		/// reference as transfer says.
		/// </summary>
		protected ReadResultExtrasKeys (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.cmbsdk.readerdevice']/class[@name='ReadResultExtrasKeys']/constructor[@name='ReadResultExtrasKeys' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadResultExtrasKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached. In that case the method
			// returns early, because going on would create a second Java object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance allocates the Java object for the ()V constructor. SetHandle
				// binds that reference to this wrapper before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the JNI class by name and caches the constructor's method ID used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReadResultExtrasKeys", typeof (ReadResultExtrasKeys));
	}
}
#pragma warning restore 1591
