/*
 * Gives a concrete managed type for Java objects whose declared type is the abstract ReaderDevice,
 * so such a handle can be wrapped even when no managed subclass matches it. Each override forwards
 * straight to the Java method of the same name through _members, using the abstract-method invoke
 * path, so the real Java object's implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Readerdevice {
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReaderDevice", DoNotGenerateAcw=true)]
	internal partial class ReaderDeviceInvoker : ReaderDevice {
		/// <summary>
		/// Ownership of handle follows transfer, as for any peer constructor.
		/// </summary>
		public ReaderDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered under the ReaderDevice Java class but typed as this invoker, so method ids
		/// resolve against the abstract Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReaderDevice", typeof (ReaderDeviceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("a", "()V", "GetAHandler")]
		protected override unsafe void A ()
		{
			const string __id = "a.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("getAvailability", "()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;", "GetGetAvailabilityHandler")]
		public override unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability GetAvailability ()
		{
			const string __id = "getAvailability.()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;";
			// __rm is a local reference to the Java Availability value; TransferLocalRef lets the
			// peer lookup take it over and release it.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("startAvailabilityListening", "()Z", "GetStartAvailabilityListeningHandler")]
		public override unsafe bool StartAvailabilityListening ()
		{
			const string __id = "startAvailabilityListening.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("stopAvailabilityListening", "()V", "GetStopAvailabilityListeningHandler")]
		public override unsafe void StopAvailabilityListening ()
		{
			const string __id = "stopAvailabilityListening.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
