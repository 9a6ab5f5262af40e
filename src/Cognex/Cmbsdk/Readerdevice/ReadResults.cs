/*
 * Wraps the Java class com.cognex.cmbsdk.readerdevice.ReadResults so managed code can read its
 * result count and fetch a result by index. Calls from C# go through the shared static _members
 * table, which resolves each Java method from its name-and-signature id and invokes it virtually
 * on the Java object behind this peer. Calls the other way come in through the n_ methods. When
 * Java calls getCount or getResultAt, the handler named in the Register attribute builds a
 * delegate once and caches it. That delegate looks up the managed peer and calls its virtual
 * member, so a managed override runs.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Readerdevice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.readerdevice']/class[@name='ReadResults']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReadResults", DoNotGenerateAcw=true)]
	public class ReadResults : global::Java.Lang.Object {
		/// <summary>
		/// The Java class reference held by _members, the same handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes ownership
		/// of the reference it is given.
		/// </summary>
		protected ReadResults (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on the first request and reused afterwards; n_GetCount is bound through
		/// _JniMarshal_PP_I, which matches its (env, object) to int shape.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call that passed it
			// in, so the peer must not release it.
			var __this = global::Java.Lang.Object.GetObject<ReadResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		public unsafe virtual int Count {
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// A null argument pointer matches the "()I" signature, which takes no parameters;
				// virtual dispatch lets a Java subclass's override answer.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getResultAt_I;
#pragma warning disable 0169
		static Delegate GetGetResultAt_IHandler ()
		{
			if (cb_getResultAt_I == null)
				cb_getResultAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetResultAt_I);
			return cb_getResultAt_I;
		}

		static IntPtr n_GetResultAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference; a null result gives a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetResultAt (index));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getResultAt", "(I)Lcom/cognex/cmbsdk/readerdevice/ReadResult;", "GetGetResultAt_IHandler")]
		public unsafe virtual global::Com.Cognex.Cmbsdk.Readerdevice.ReadResult GetResultAt (int index)
		{
			const string __id = "getResultAt.(I)Lcom/cognex/cmbsdk/readerdevice/ReadResult;";
			// One stack slot for the single int parameter, so no heap memory is needed for the
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// TransferLocalRef gives the peer lookup ownership of the local reference Java
			// returned; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReadResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to this managed type, and every lookup and call above goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReadResults", typeof (ReadResults));
	}
}
#pragma warning restore 1591
