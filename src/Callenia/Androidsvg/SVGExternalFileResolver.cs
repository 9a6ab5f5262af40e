/*
 * Binds a Java resolver class so managed code can construct or subclass it, creating the Java
 * instance through its no-argument constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGExternalFileResolver']"
	[global::Android.Runtime.Register ("com/callenia/androidsvg/SVGExternalFileResolver", DoNotGenerateAcw=true)]
	public partial class SVGExternalFileResolver : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata for the Java class; unlike the invokers, class_ref here is static and
		/// ThresholdClass reads the class straight from this metadata.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVGExternalFileResolver", typeof (SVGExternalFileResolver));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java instance; transfer states whether this wrapper takes over
		/// freeing javaReference.
		/// </summary>
		protected SVGExternalFileResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGExternalFileResolver']/constructor[@name='SVGExternalFileResolver' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SVGExternalFileResolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance backs this object, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create the Java type registered for that
			// subclass instead of the base resolver; the resulting local reference is handed to
			// the peer with TransferLocalRef before creation is finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

#pragma warning restore 1591
