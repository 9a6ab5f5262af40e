/*
 * Makes a Java enum of image size settings usable from C#. Each static property reads one Java
 * static field through _members and wraps the returned reference. The wrapper takes ownership of
 * that reference. ValueOf turns a Java constant name into the matching wrapper, and Values returns
 * all constants as a managed array. Both call the Java enum's static methods through the same
 * _members table, and the override members give the Java.Lang.Object base that table and its
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageSize']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/ImageSize", DoNotGenerateAcw=true)]
	public sealed class ImageSize : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI binding for the Java class. It is created once before any static member
		/// runs, because it is a static readonly initializer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/enums/ImageSize", typeof (ImageSize));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageSize']/field[@name='FULL']"
		[Register ("FULL")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageSize Full {
			// The lookup key joins the field name and the enum's JNI descriptor. Both must match
			// the Java field exactly.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageSize> (_members.StaticFields.GetObjectValue ("FULL.Lcom/cognex/cmbsdk/enums/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageSize']/field[@name='QUARTER']"
		[Register ("QUARTER")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageSize Quarter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageSize> (_members.StaticFields.GetObjectValue ("QUARTER.Lcom/cognex/cmbsdk/enums/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageSize']/field[@name='SIXTEENTH']"
		[Register ("SIXTEENTH")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageSize Sixteenth {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageSize> (_members.StaticFields.GetObjectValue ("SIXTEENTH.Lcom/cognex/cmbsdk/enums/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageSize']/field[@name='SIXTY_FOURTH']"
		[Register ("SIXTY_FOURTH")]
		public static global::Com.Cognex.Cmbsdk.Enums.ImageSize SixtyFourth {
			// The Java name SIXTY_FOURTH has an underscore that the property name SixtyFourth
			// lacks. ValueOf("SIXTY_FOURTH") returns this constant, and ValueOf("SixtyFourth")
			// makes the Java side throw.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageSize> (_members.StaticFields.GetObjectValue ("SIXTY_FOURTH.Lcom/cognex/cmbsdk/enums/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		internal static IntPtr class_ref {
			// Handle of the Java class taken from _members, for internal callers that need the
			// class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves members through this table, so it stays the same instance
			// the properties use.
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
		/// Wraps an existing Java reference. Being internal, it keeps outside code from creating
		/// size values that have no Java constant.
		/// </summary>
		internal ImageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ImageSize;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.ImageSize ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ImageSize;";
			// Converts name to a Java string whose local reference this method owns.
			var native_name = JNIEnv.NewString (name);
			try {
				// A one-slot stack buffer for the single String argument. It lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Looks up valueOf by the name and signature in __id and calls it statically.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string reference whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ImageSize']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cognex/cmbsdk/enums/ImageSize;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.ImageSize[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/cmbsdk/enums/ImageSize;";
			// Calls Java's values(), which returns a new array each time.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds wrappers of this type from the Java array, keeping the order. With
			// TransferLocalRef it releases the array reference afterwards.
			return (global::Com.Cognex.Cmbsdk.Enums.ImageSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.ImageSize))!;
		}
	}
}
