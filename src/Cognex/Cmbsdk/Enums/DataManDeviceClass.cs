/*
 * Makes a Java enum of device classes usable from C#. Each static property fetches one Java
 * constant by reading its static field through _members and wrapping the returned reference.
 * ValueOf and Values go through the same table to the Java enum's static methods. Here the Java
 * constant names are upper-case with underscores, while the managed property names are Pascal
 * case. Lookups by string therefore use the Java form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='DataManDeviceClass']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/DataManDeviceClass", DoNotGenerateAcw=true)]
	public sealed class DataManDeviceClass : global::Java.Lang.Enum {

		/// <summary>
		/// All lookups below resolve against the Java class named here. A mismatch makes them fail
		/// at runtime, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/enums/DataManDeviceClass", typeof (DataManDeviceClass));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='DataManDeviceClass']/field[@name='DATAMAN']"
		[Register ("DATAMAN")]
		public static global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass Dataman {
			// The key joins the Java field name DATAMAN with the enum's JNI descriptor. The
			// managed name Dataman is not part of it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass> (_members.StaticFields.GetObjectValue ("DATAMAN.Lcom/cognex/cmbsdk/enums/DataManDeviceClass;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='DataManDeviceClass']/field[@name='MX']"
		[Register ("MX")]
		public static global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass Mx {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass> (_members.StaticFields.GetObjectValue ("MX.Lcom/cognex/cmbsdk/enums/DataManDeviceClass;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='DataManDeviceClass']/field[@name='PHONE_CAMERA']"
		[Register ("PHONE_CAMERA")]
		public static global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass PhoneCamera {
			// The Java name here is PHONE_CAMERA, so ValueOf("PHONE_CAMERA") returns this
			// constant, while ValueOf("PhoneCamera") does not match any Java constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass> (_members.StaticFields.GetObjectValue ("PHONE_CAMERA.Lcom/cognex/cmbsdk/enums/DataManDeviceClass;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='DataManDeviceClass']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/cognex/cmbsdk/enums/DataManDeviceClass;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Handle of the Java class itself, for internal callers that need the class rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves members through this table, so it must be the same _members
			// instance the properties use.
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
		/// Only wraps an existing Java reference. Constants cannot be created from managed code.
		/// </summary>
		internal DataManDeviceClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='DataManDeviceClass']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/DataManDeviceClass;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/DataManDeviceClass;";
			// Creates a local Java string that this method owns until the finally block deletes
			// it.
			var native_name = JNIEnv.NewString (name);
			try {
				// The argument slot is a stack buffer sized for the single String parameter of
				// valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The signature in __id must match the Java method exactly, with one String
				// parameter returning this enum, or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the string reference even if valueOf throws for an unknown name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='DataManDeviceClass']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cognex/cmbsdk/enums/DataManDeviceClass;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/cmbsdk/enums/DataManDeviceClass;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts each element to a wrapper of this type. Under TransferLocalRef it
			// also releases the local reference to the Java array.
			return (global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.DataManDeviceClass))!;
		}
	}
}
