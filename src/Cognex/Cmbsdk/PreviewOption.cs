/*
 * Binds the Java class com/cognex/cmbsdk/PreviewOption to managed code through Android JNI interop
 * and mirrors its static int fields as C# constants. Each nonzero constant is a distinct power of
 * two and Defaults is 0, so options combine by bitwise OR. For example, NoZoomButton | Paused
 * gives 1 | 8 = 9. The properties and both constructors reach the Java side through the single
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type; the
	/// binding maps onto the Java class that already exists under the registered name.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/PreviewOption", DoNotGenerateAcw=true)]
	public class PreviewOption : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle that _members resolved from the registered Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base so that member lookups resolve against this
		/// class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this class's JNI handle as the threshold class used by the interop base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Uses the managed type recorded in _members, which is typeof(PreviewOption), as the
		/// threshold type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer tells the wrapper who
		/// owns javaReference.
		/// </summary>
		protected PreviewOption (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This one static table is shared by every instance, and all the properties and the public
		/// constructor depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cognex/cmbsdk/PreviewOption", typeof (PreviewOption));
		// The following are fields from: com.cognex.cmbsdk.PreviewOption

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='ALWAYS_SHOW']"
		[Register ("ALWAYS_SHOW")]
		public const int AlwaysShow = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='DEFAULTS']"
		[Register ("DEFAULTS")]
		public const int Defaults = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='HARDWARE_TRIGGER']"
		[Register ("HARDWARE_TRIGGER")]
		public const int HardwareTrigger = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='HIGH_FRAME_RATE']"
		[Register ("HIGH_FRAME_RATE")]
		public const int HighFrameRate = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='HIGH_RESOLUTION']"
		[Register ("HIGH_RESOLUTION")]
		public const int HighResolution = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='KEEP_PREVIEW_IN_PAUSED_STATE']"
		[Register ("KEEP_PREVIEW_IN_PAUSED_STATE")]
		public const int KeepPreviewInPausedState = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='NO_ILLUMINATION_BUTTON']"
		[Register ("NO_ILLUMINATION_BUTTON")]
		public const int NoIlluminationButton = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='NO_ZOOM_BUTTON']"
		[Register ("NO_ZOOM_BUTTON")]
		public const int NoZoomButton = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='PAUSED']"
		[Register ("PAUSED")]
		public const int Paused = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='QHD_RESOLUTION']"
		[Register ("QHD_RESOLUTION")]
		public const int QhdResolution = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/field[@name='SHOW_CLOSE_BUTTON']"
		[Register ("SHOW_CLOSE_BUTTON")]
		public const int ShowCloseButton = (int) 128;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='PreviewOption']/constructor[@name='PreviewOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PreviewOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java no-argument constructor, and GetType() passes the actual
				// runtime type.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper and takes ownership of the local
				// reference.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so the managed object is already
				// linked when it executes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
