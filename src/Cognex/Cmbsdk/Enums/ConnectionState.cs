/*
 * Makes a Java enum of connection states usable from C#. Each static property reads the Java
 * static field with the same name, looking it up through the shared _members table, and wraps the
 * reference it gets back. ValueOf and Values call the Java enum's own static methods through the
 * same table. The override members hand _members and its Java class to the Java.Lang.Object base.
 * Because _members is a static readonly initializer, it is built before any of these members first
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ConnectionState']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/ConnectionState", DoNotGenerateAcw=true)]
	public sealed class ConnectionState : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every field and method lookup below
		/// resolves against this class, so the name must match it exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/enums/ConnectionState", typeof (ConnectionState));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ConnectionState']/field[@name='Disconnected']"
		[Register ("Disconnected")]
		public static global::Com.Cognex.Cmbsdk.Enums.ConnectionState Disconnected {
			// The lookup key is the Java field name followed by its JNI type descriptor.
			// TransferLocalRef hands the reference that the field read returns over to the
			// wrapper, so this getter deletes nothing itself. The field is read again on every get
			// rather than cached.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ConnectionState> (_members.StaticFields.GetObjectValue ("Disconnected.Lcom/cognex/cmbsdk/enums/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ConnectionState']/field[@name='Connecting']"
		[Register ("Connecting")]
		public static global::Com.Cognex.Cmbsdk.Enums.ConnectionState Connecting {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ConnectionState> (_members.StaticFields.GetObjectValue ("Connecting.Lcom/cognex/cmbsdk/enums/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ConnectionState']/field[@name='Connected']"
		[Register ("Connected")]
		public static global::Com.Cognex.Cmbsdk.Enums.ConnectionState Connected {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ConnectionState> (_members.StaticFields.GetObjectValue ("Connected.Lcom/cognex/cmbsdk/enums/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ConnectionState']/field[@name='Disconnecting']"
		[Register ("Disconnecting")]
		public static global::Com.Cognex.Cmbsdk.Enums.ConnectionState Disconnecting {
			// Java names in this enum match the managed property names exactly, so
			// ValueOf("Disconnecting") returns the same constant as this property.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ConnectionState> (_members.StaticFields.GetObjectValue ("Disconnecting.Lcom/cognex/cmbsdk/enums/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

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
			// Uses the same Java class handle that class_ref exposes, so the base class and
			// internal callers agree on which class this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying whether the wrapper takes it
		/// over. Because the constructor is internal, outside code gets constants only through the
		/// properties, ValueOf or Values.
		/// </summary>
		internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ConnectionState;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.ConnectionState ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ConnectionState;";
			// The Java string is a local reference that this method owns, so the finally block
			// must delete it.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls Java's valueOf, which matches names exactly and is case-sensitive.
				// "Connected" returns the Connected constant, while "connected" makes the Java
				// side throw instead of returning.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='ConnectionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cognex/cmbsdk/enums/ConnectionState;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.Enums.ConnectionState[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/cmbsdk/enums/ConnectionState;";
			// Java's values() takes no arguments, so null is passed for the argument block. It
			// returns a fresh array on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a managed array of wrappers, keeping the same order.
			// TransferLocalRef lets GetArray release the local array reference.
			return (global::Com.Cognex.Cmbsdk.Enums.ConnectionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.ConnectionState))!;
		}
	}
}
