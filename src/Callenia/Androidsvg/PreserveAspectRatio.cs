/*
 * Gives the Java class com/callenia/androidsvg/PreserveAspectRatio a managed peer that can only
 * wrap Java instances it is handed. A static JniPeerMembers built from the JNI class name backs
 * class_ref, JniPeerMembers, ThresholdClass and ThresholdType, which the runtime reads to bind
 * calls to that class. Documentation warning 1591 is off until the restore at the end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='PreserveAspectRatio']"
	[global::Android.Runtime.Register ("com/callenia/androidsvg/PreserveAspectRatio", DoNotGenerateAcw=true)]
	public partial class PreserveAspectRatio : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; the string must be the exact JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/PreserveAspectRatio", typeof (PreserveAspectRatio));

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
		/// Protected, so instances come only from the runtime or from subclasses wrapping an
		/// existing reference, with transfer deciding who owns it.
		/// </summary>
		protected PreserveAspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

#pragma warning restore 1591
