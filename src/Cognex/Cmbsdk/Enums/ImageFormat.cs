/*
 * Makes a Java enum of image formats usable from C#. Each static property reads one Java static
 * field through _members and wraps it. ValueOf and Values call the Java enum's static methods
 * through the same table. The override members pass _members and its class to the Java.Lang.Object
 * base, so the base and the static members resolve against one Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageFormat']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/ImageFormat", DoNotGenerateAcw=true)]
	public sealed class ImageFormat : global::Java.Lang.Enum {

		/// <summary>
		/// Shared by all members. A wrong class name here breaks every lookup below at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/enums/ImageFormat", typeof (ImageFormat));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageFormat']/field[@name='BITMAP']"
		[Register ("BITMAP")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageFormat Bitmap {
			// The field key is the Java name, a dot, then the JNI descriptor of the enum type. The
			// constant is read anew on each access.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageFormat> (_members.StaticFields.GetObjectValue ("BITMAP.Lcom/cognex/cmbsdk/enums/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageFormat']/field[@name='JPEG']"
		[Register ("JPEG")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageFormat Jpeg {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageFormat> (_members.StaticFields.GetObjectValue ("JPEG.Lcom/cognex/cmbsdk/enums/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageFormat']/field[@name='PNG']"
		[Register ("PNG")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageFormat Png {
			// The Java constant name and the managed name differ only in case, PNG and Png.
			// ValueOf needs "PNG".
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageFormat> (_members.StaticFields.GetObjectValue ("PNG.Lcom/cognex/cmbsdk/enums/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Handle of the bound Java class, taken from _members, for internal callers.
		/// </summary>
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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor that wraps an existing Java reference. transfer decides whether the
		/// wrapper owns it.
		/// </summary>
		internal ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ImageFormat;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.ImageFormat ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ImageFormat;";
			// Local string reference owned here and released in the finally block.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the static valueOf. The match is exact and case-sensitive, so "jpeg"
				// makes the Java side throw while "JPEG" returns Jpeg.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Without this deletion, each call would leave a local reference behind on the
				// current thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cognex/cmbsdk/enums/ImageFormat;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.ImageFormat[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/cmbsdk/enums/ImageFormat;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result array is a new copy on every call, so changing it does not affect the
			// enum.
			return (global::Com.Cognex.Cmbsdk.Enums.ImageFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.ImageFormat))!;
		}
	}
}
