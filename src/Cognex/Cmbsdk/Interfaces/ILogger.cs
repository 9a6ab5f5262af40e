/*
 * Connects a Java logging callback with two string arguments, a tag and a message, to C# in both
 * directions. The interface and its Register connector let a managed implementation receive log
 * calls from Java. The Java call reaches it through the delegate returned by GetLog_..._Handler
 * and then n_Log_..., which converts the Java strings and calls Log. In the other direction,
 * ILoggerInvoker wraps a Java object that implements the callback. Its constructor checks the
 * object's type and keeps a global reference to its class. Log then finds the Java method on that
 * class and calls it. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk.interfaces']/interface[@name='Logger']"
	[Register ("com/cognex/cmbsdk/interfaces/Logger", "", "Com.Cognex.Cmbsdk.Interfaces.ILoggerInvoker")]
	public partial interface ILogger : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.interfaces']/interface[@name='Logger']/method[@name='log' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cognex.Cmbsdk.Interfaces.ILoggerInvoker, XamarinDataManLibrary")]
		void Log (string? tag, string? message);
	}

	[global::Android.Runtime.Register ("com/cognex/cmbsdk/interfaces/Logger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {

		/// <summary>
		/// Bound to the Java interface. Validate uses its class handle for the instance-of check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/interfaces/Logger", typeof (ILoggerInvoker));

		static IntPtr java_class_ref {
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
			// Returns the runtime class of the wrapped object rather than the interface class, so
			// the base class works with the actual Java implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class. The constructor sets it and Dispose
		/// frees it, and the invoker owns it.
		/// </summary>
		IntPtr class_ref;

		public static ILogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a Java object that does not implement the
			// interface is rejected with InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.interfaces.Logger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete, so the
			// global reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid beyond the current JNI frame, and the local copy is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_log_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Creates the marshalling delegate on first request and reuses it afterwards.
			if (cb_log_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Log_Ljava_lang_String_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Log_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message)
		{
			// Java still owns the incoming references, so DoNotTransfer is used for the object and
			// both strings and none of them is deleted here.
			var __this = global::Java.Lang.Object.GetObject<ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Log (tag, message);
		}
#pragma warning restore 0169

		IntPtr id_log_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Log (string? tag, string? message)
		{
			// The method ID is looked up once per invoker against class_ref and cached in the
			// field.
			if (id_log_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both Java strings are local references created here. They are deleted after the call
			// returns.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_tag);
			__args [1] = new JValue (native_message);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
