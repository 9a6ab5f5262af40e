/*
 * Makes a Java enum of image quality levels usable from C#. Each property fetches one Java
 * constant by reading a static field through the shared _members table, and the returned local
 * reference is handed to the wrapper. ValueOf and Values call the Java enum's static methods
 * through the same table. The override members give the Java.Lang.Object base the same class and
 * managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageQuality']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/ImageQuality", DoNotGenerateAcw=true)]
	public sealed class ImageQuality : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this wrapper to its Java class. Field keys and method signatures below are all
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/enums/ImageQuality", typeof (ImageQuality));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageQuality']/field[@name='HIGH']"
		[Register ("HIGH")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageQuality High {
			// TransferLocalRef means the wrapper takes over the local reference from the field
			// read. The getter does not delete it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageQuality> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/cognex/cmbsdk/enums/ImageQuality;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageQuality']/field[@name='LOW']"
		[Register ("LOW")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageQuality Low {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageQuality> (_members.StaticFields.GetObjectValue ("LOW.Lcom/cognex/cmbsdk/enums/ImageQuality;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageQuality']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageQuality Medium {
			// Java names here are upper case, MEDIUM for the property Medium. String lookups must
			// use the Java form.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageQuality> (_members.StaticFields.GetObjectValue ("MEDIUM.Lcom/cognex/cmbsdk/enums/ImageQuality;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class reuse this type's lookup table instead of building its own.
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
		/// Internal, so outside code cannot create a quality value. It can only obtain the Java
		/// constants.
		/// </summary>
		internal ImageQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageQuality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ImageQuality;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.ImageQuality ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ImageQuality;";
			// The Java copy of name is a local reference. The finally block deletes it.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf returns the constant whose name matches exactly. "HIGH" gives
				// High, and any other spelling makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on both the normal and the throwing path, so the string reference never
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageQuality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cognex/cmbsdk/enums/ImageQuality;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.ImageQuality[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/cmbsdk/enums/ImageQuality;";
			// values() takes no arguments, so no argument block is built.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is copied into a managed array of wrappers in the same order, and its
			// local reference is released.
			return (global::Com.Cognex.Cmbsdk.Enums.ImageQuality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.ImageQuality))!;
		}
	}
}
