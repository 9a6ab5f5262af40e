/*
 * Exposes a Java Bluetooth reader-device class to C# by forwarding each property and method call
 * across JNI to the underlying Java object. Each member pairs a managed wrapper with a static n_
 * callback and a cached handler delegate. The wrapper invokes the Java method by name and
 * signature through the shared _members table. The callback and delegate let Java calls reach a
 * managed override. Returned Java strings and objects arrive as local references that the wrappers
 * hand off with TransferLocalRef, while callbacks look up the managed peer with DoNotTransfer.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using System.ComponentModel;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Readerdevice
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.readerdevice']/class[@name='BluetoothReaderDevice']"
    [global::Android.Runtime.Register("com/cognex/cmbsdk/readerdevice/BluetoothReaderDevice", DoNotGenerateAcw=true)]
    public class BluetoothReaderDevice : global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice {

        /// <summary>
        /// The `new` modifier hides the ReaderDevice member of the same name rather than overriding
        /// it, so which handle a caller gets depends on the static type it reads through.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Every invoke in this class resolves its method against the Java class held in this
            // static table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType both come from the same _members instance, so they
            // always describe this class's own Java handle and managed type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor here wraps an existing Java object, and transfer decides whether
        /// this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected BluetoothReaderDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        /// <summary>
        /// This delegate stays null until the handler below first runs, and every later request
        /// reuses it; the handler is found only by its name in the Register attribute, hence the
        /// disabled unused-member warning.
        /// </summary>
        static Delegate cb_getBluetoothDeviceAddress;
#pragma warning disable 0169
        static Delegate GetGetBluetoothDeviceAddressHandler ()
        {
            if (cb_getBluetoothDeviceAddress == null)
                cb_getBluetoothDeviceAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDeviceAddress);
            return cb_getBluetoothDeviceAddress;
        }
        /// <summary>
        /// Java calls this callback. It finds the managed peer without taking ownership of
        /// native__this, reads the property, which may be overridden, and returns a new Java string
        /// handle.
        /// </summary>
        static IntPtr n_GetBluetoothDeviceAddress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Readerdevice.BluetoothReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.BluetoothDeviceAddress);
        }
#pragma warning restore 0169
        public virtual unsafe string BluetoothDeviceAddress {
            [global::Android.Runtime.Register ("getBluetoothDeviceAddress", "()Ljava/lang/String;", "GetGetBluetoothDeviceAddressHandler")]
            get {
                // TransferLocalRef lets the conversion release Java's local string reference once
                // it is copied into a .NET string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothDeviceAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_a;
#pragma warning disable 0169
        static Delegate GetAHandler ()
        {
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
            return cb_a;
        }

        /// <summary>
        /// This callback routes a Java call of a to the managed A, so a managed override of A runs
        /// instead of the Java body.
        /// </summary>
        static void n_A (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Readerdevice.BluetoothReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.A ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("a", "()V", "GetAHandler")]
        protected unsafe override void A ()
        {
            // This invokes the Java method a, which takes no arguments and returns nothing,
            // through virtual dispatch on this object.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
        }

        static Delegate cb_getAvailability;
#pragma warning disable 0169
        static Delegate GetGetAvailabilityHandler ()
        {
            if (cb_getAvailability == null)
                cb_getAvailability = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailability);
            return cb_getAvailability;
        }

        static IntPtr n_GetAvailability (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Readerdevice.BluetoothReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed Availability result is turned back into a local JNI handle so Java
            // receives an object reference.
            return JNIEnv.ToLocalJniHandle (__this.GetAvailability ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("getAvailability", "()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;", "GetGetAvailabilityHandler")]
        public override unsafe global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability GetAvailability ()
        {
            // GetObject takes over the local reference returned by Java and wraps it as the
            // managed Availability type.
            return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Readerdevice.ReaderDevice.Availability> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAvailability.()Lcom/cognex/cmbsdk/readerdevice/ReaderDevice$Availability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_startAvailabilityListening;
#pragma warning disable 0169
        static Delegate GetStartAvailabilityListeningHandler ()
        {
            if (cb_startAvailabilityListening == null)
                cb_startAvailabilityListening = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartAvailabilityListening);
            return cb_startAvailabilityListening;
        }

        static bool n_StartAvailabilityListening (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Readerdevice.BluetoothReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A bool crosses the JNI boundary directly, so no handle conversion is needed, unlike
            // the object-returning callbacks.
            return __this.StartAvailabilityListening ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("startAvailabilityListening", "()Z", "GetStartAvailabilityListeningHandler")]
        public override unsafe bool StartAvailabilityListening ()
        {
            // The result comes from the Java method's boolean return, matching the ()Z signature.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startAvailabilityListening.()Z", this, null);
        }

        static Delegate cb_stopAvailabilityListening;
#pragma warning disable 0169
        static Delegate GetStopAvailabilityListeningHandler ()
        {
            if (cb_stopAvailabilityListening == null)
                cb_stopAvailabilityListening = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAvailabilityListening);
            return cb_stopAvailabilityListening;
        }

        static void n_StopAvailabilityListening (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Readerdevice.BluetoothReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Nothing is returned to Java here, matching the ()V signature of
            // stopAvailabilityListening.
            __this.StopAvailabilityListening ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("stopAvailabilityListening", "()V", "GetStopAvailabilityListeningHandler")]
        public override unsafe void StopAvailabilityListening ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stopAvailabilityListening.()V", this, null);
        }

        /// <summary>
        /// The Java class name must match the Register attribute on the class, because every lookup
        /// above goes through this one table's InstanceMethods and JniPeerType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/BluetoothReaderDevice", typeof (BluetoothReaderDevice));
    }
}
