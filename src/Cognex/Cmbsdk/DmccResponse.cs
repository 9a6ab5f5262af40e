/*
 * Wraps a Java response object so managed code can read its error, payload text, response ID,
 * status code and binary data. Each getter calls the Java method through the shared peer-member
 * table, using a "name.signature" key, and converts the JNI result into a managed value. The
 * paired static cb_, Get…Handler and n_ members handle the reverse direction. When Java invokes
 * one of these methods on an object backed by a managed subclass, n_ finds the managed peer and
 * returns its property as a JNI value. Each handler delegate is created on first request and
 * cached.
 */
using System;
using Android.Runtime;

namespace Com.Cognex.Cmbsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DmccResponse']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/DmccResponse", DoNotGenerateAcw=true)]
	public partial class DmccResponse : global::Java.Lang.Object
	{
		/// <summary>
		/// Single table shared by all instances and keyed by the Java class name. Every getter and
		/// override below reads through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cognex/cmbsdk/DmccResponse", typeof (DmccResponse));

		/// <summary>
		/// JNI class handle taken from the peer members. It uses new to hide the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the shared table, so instance calls resolve against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The JNI class the runtime compares against when deciding how to dispatch calls for
			// this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of the threshold class, taken from the same peer-member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference. The transfer argument decides whether the
		/// wrapper takes over that reference or only borrows it.
		/// </summary>
		protected DmccResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until the first handler request, after which the same delegate is returned on every
		/// call.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// native__this is borrowed from the Java caller, hence DoNotTransfer. The returned local
		/// handle becomes the Java side's to manage.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DmccResponse __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Error property, which may be overridden, and hands it back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DmccResponse']/method[@name='getError' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Exception Error {
			// Names the Java getter, its JNI signature and the handler method that the runtime
			// uses to route Java calls to managed overrides.
			[global::Android.Runtime.Register ("getError", "()Ljava/lang/Exception;", "GetGetErrorHandler")]
			get {
				// Keys have the form "method.signature"; this one combines the name and an
				// Exception return type.
				const string __id = "getError.()Ljava/lang/Exception;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper responsible for the returned reference. The !
				// only silences a nullability warning and does not check anything.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getPayLoad;
#pragma warning disable 0169
		static Delegate GetGetPayLoadHandler ()
		{
			if (cb_getPayLoad == null)
				cb_getPayLoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayLoad);
			return cb_getPayLoad;
		}

		static IntPtr n_GetPayLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DmccResponse __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string handle for the caller.
			return JNIEnv.NewString (__this.PayLoad);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DmccResponse']/method[@name='getPayLoad' and count(parameter)=0]"
		public virtual unsafe string PayLoad {
			[global::Android.Runtime.Register ("getPayLoad", "()Ljava/lang/String;", "GetGetPayLoadHandler")]
			get {
				const string __id = "getPayLoad.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes ownership of the returned local reference and releases it after
				// reading the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getResponseId;
#pragma warning disable 0169
		static Delegate GetGetResponseIdHandler ()
		{
			if (cb_getResponseId == null)
				cb_getResponseId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResponseId);
			return cb_getResponseId;
		}

		static int n_GetResponseId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DmccResponse __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a plain value, so no reference handling is needed.
			return __this.ResponseId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DmccResponse']/method[@name='getResponseId' and count(parameter)=0]"
		public virtual unsafe int ResponseId {
			[global::Android.Runtime.Register ("getResponseId", "()I", "GetGetResponseIdHandler")]
			get {
				const string __id = "getResponseId.()I";
				// Returns the Java int directly. Unlike the object getters, there is no local
				// reference to take over.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getStatusCode;
#pragma warning disable 0169
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DmccResponse __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same value path as the response ID: the managed override's int goes straight back to
			// Java.
			return __this.StatusCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DmccResponse']/method[@name='getStatusCode' and count(parameter)=0]"
		public virtual unsafe int StatusCode {
			[global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";
				// A primitive int return that needs no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getBinaryData;
#pragma warning disable 0169
		static Delegate GetGetBinaryDataHandler ()
		{
			if (cb_getBinaryData == null)
				cb_getBinaryData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinaryData);
			return cb_getBinaryData;
		}

		static IntPtr n_GetBinaryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.DmccResponse __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java byte[] from the managed array returned by GetBinaryData, which may be
			// an override.
			return JNIEnv.NewArray (__this.GetBinaryData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DmccResponse']/method[@name='getBinaryData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBinaryData", "()[B", "GetGetBinaryDataHandler")]
		public virtual unsafe byte[] GetBinaryData ()
		{
			const string __id = "getBinaryData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray returns a plain Array, so the cast to byte[] is needed. A Java byte of -1
			// appears as 255 in the result.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
