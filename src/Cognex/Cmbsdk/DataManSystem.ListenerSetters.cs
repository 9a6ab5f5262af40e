/*
 * Exposes twelve Java listener setters of DataManSystem to .NET, one for each event kind:
 * heartbeat misses, images, image data, image graphics, off-protocol bytes, read strings, status
 * events, going offline, going online, training results, XML results and XML statistics. Each
 * setter has the same three parts. A public virtual method passes the listener's JNI handle to the
 * Java method, which it finds by a name-and-signature key through the shared _members lookup. A
 * static native callback turns raw JNI pointers back into managed objects and calls that virtual
 * method. A static handler getter builds the callback delegate on first use and caches it. The
 * Register attribute on each setter ties the Java name and signature to its getter, so renaming
 * any one part means changing the other two to match.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk {
    public partial class DataManSystem : global::Java.Lang.Object {

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that the runtime binds as the native side of
        /// setOnHeartbeatResponseMissedListener; the Register attribute on
        /// SetOnHeartbeatResponseMissedListener names this method as its connector. The delegate is
        /// built on the first request and stored in a static field. Later requests reuse that one
        /// instance, and the stored reference keeps it from being collected while native code still
        /// holds a pointer to it.
        /// </summary>
        static Delegate GetSetOnHeartbeatResponseMissedListener_Lcom_cognex_cmbsdk_DataManSystem_OnHeartbeatResponseMissedListener_Handler ()
        {
            // The cast picks the delegate type whose shape matches
            // n_SetOnHeartbeatResponseMissedListener_...: three IntPtr parameters and no return
            // value. A mismatch would not compile.
            if (cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_cmbsdk_DataManSystem_OnHeartbeatResponseMissedListener_ == null)
                cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_cmbsdk_DataManSystem_OnHeartbeatResponseMissedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnHeartbeatResponseMissedListener_Lcom_cognex_cmbsdk_DataManSystem_OnHeartbeatResponseMissedListener_);
            // After the first call this is the same cached delegate every time.
            return cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_cmbsdk_DataManSystem_OnHeartbeatResponseMissedListener_;
        }

        /// <summary>
        /// Entry point for calls arriving from Java. jnienv is the calling thread's JNI
        /// environment, native__this is the Java DataManSystem instance, and native_listener is the
        /// Java listener reference, which is IntPtr.Zero when Java passed null.
        /// </summary>
        static void n_SetOnHeartbeatResponseMissedListener_Lcom_cognex_cmbsdk_DataManSystem_OnHeartbeatResponseMissedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // DoNotTransfer leaves ownership of the JNI reference with the caller, so the wrapper
            // found here must not release it. The trailing ! only silences the nullable warning;
            // it adds no runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_listener produces null here, and the ! below forwards that null
            // unchanged, which the nullable setter parameter accepts.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnHeartbeatResponseMissedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Going through the virtual setter lets a managed subclass override receive calls made
            // from Java.
            __this.SetOnHeartbeatResponseMissedListener (listener!);
        }
#pragma warning restore 0169

        /// <summary>
        /// The arguments are the Java method name, its JNI signature and the connector getter's
        /// name. The signature means one argument of the nested type
        /// DataManSystem$OnHeartbeatResponseMissedListener ($ marks nesting) and a void (V) return.
        /// All three must match the Java class and the getter exactly.
        /// </summary>
        [Register ("setOnHeartbeatResponseMissedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnHeartbeatResponseMissedListener;)V", "GetSetOnHeartbeatResponseMissedListener_Lcom_cognex_cmbsdk_DataManSystem_OnHeartbeatResponseMissedListener_Handler")]
        public virtual unsafe void SetOnHeartbeatResponseMissedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnHeartbeatResponseMissedListener? listener)
        {
            // The key is the method name, a dot, then the JNI signature. _members uses it to find
            // the Java method, so a typo shows up only when the call is made, as a failed lookup.
            const string __id = "setOnHeartbeatResponseMissedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnHeartbeatResponseMissedListener;)V";
            try {
                // stackalloc puts the one argument slot on the stack, which is why the method is
                // marked unsafe, and avoids a heap allocation on each call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as IntPtr.Zero, which Java sees as null. A non-null
                // listener must be a Java.Lang.Object; any other implementation throws
                // InvalidCastException here, before Java is called.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Dispatch is virtual on the Java object, so an override of
                // setOnHeartbeatResponseMissedListener in a Java subclass is the code that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener's managed wrapper reachable until the Java call returns or
                // throws, so the handle placed in __args stays valid while Java reads it.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same cache-on-first-use pattern as the heartbeat getter, but with its own static field.
        /// Each setter owns a separate delegate, so swapping fields between setters would send Java
        /// calls to the wrong setter.
        /// </summary>
        static Delegate GetSetOnImageArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageArrivedListener_Handler ()
        {
            if (cb_setOnImageArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageArrivedListener_ == null)
                cb_setOnImageArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnImageArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageArrivedListener_);
            return cb_setOnImageArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageArrivedListener_;
        }

        /// <summary>
        /// Handles Java calls to setOnImageArrivedListener on a managed peer by converting both
        /// references and passing the result to SetOnImageArrivedListener.
        /// </summary>
        static void n_SetOnImageArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // The peer lookup takes jnienv, but the listener lookup below does not; both only
            // borrow their references.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnImageArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // A null listener from Java reaches the managed setter as null.
            __this.SetOnImageArrivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnImageArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnImageArrivedListener;)V", "GetSetOnImageArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageArrivedListener_Handler")]
        public virtual unsafe void SetOnImageArrivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnImageArrivedListener? listener)
        {
            // Must stay identical to the signature in the Register attribute above, or the lookup
            // fails when the method is called.
            const string __id = "setOnImageArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnImageArrivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Example: SetOnImageArrivedListener(null) stores IntPtr.Zero in __args[0], so
                // Java's setOnImageArrivedListener receives null.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Runs synchronously; any Java exception raised by setOnImageArrivedListener
                // reaches the caller, after the finally block has run.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Without this, the listener could become unreachable after its Handle was read,
                // and its Java reference could be released while Java is still using it.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the image-data callback delegate on the first call and returns the cached one
        /// after that. The null test is the only guard around creating it.
        /// </summary>
        static Delegate GetSetOnImageDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageDataArrivedListener_Handler ()
        {
            if (cb_setOnImageDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageDataArrivedListener_ == null)
                cb_setOnImageDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageDataArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnImageDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageDataArrivedListener_);
            return cb_setOnImageDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageDataArrivedListener_;
        }

        /// <summary>
        /// Same forwarding as the other callbacks, typed to IOnImageDataArrivedListener.
        /// </summary>
        static void n_SetOnImageDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageDataArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // Returns the existing managed peer for native__this; the ! assumes the lookup
            // succeeds.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnImageDataArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Forwarding through the virtual method keeps managed overrides and direct managed
            // calls on one code path.
            __this.SetOnImageDataArrivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnImageDataArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnImageDataArrivedListener;)V", "GetSetOnImageDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageDataArrivedListener_Handler")]
        public virtual unsafe void SetOnImageDataArrivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnImageDataArrivedListener? listener)
        {
            // The name before the dot must match the Java method setOnImageDataArrivedListener;
            // the part after it is the JNI signature.
            const string __id = "setOnImageDataArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnImageDataArrivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener is passed by its raw Handle. Only a reference is handed to Java,
                // never a copy of the managed object.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The finally block ensures this runs whether or not InvokeVirtualVoidMethod
                // throws.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setOnImageGraphicsArrivedListener, named in the Register attribute on
        /// SetOnImageGraphicsArrivedListener; renaming this method without updating that string
        /// breaks the link.
        /// </summary>
        static Delegate GetSetOnImageGraphicsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageGraphicsArrivedListener_Handler ()
        {
            if (cb_setOnImageGraphicsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageGraphicsArrivedListener_ == null)
                cb_setOnImageGraphicsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageGraphicsArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnImageGraphicsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageGraphicsArrivedListener_);
            return cb_setOnImageGraphicsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageGraphicsArrivedListener_;
        }

        /// <summary>
        /// Java-to-managed bridge for the graphics listener; its parameter list must match the
        /// delegate type used in the getter above.
        /// </summary>
        static void n_SetOnImageGraphicsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageGraphicsArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java listener as IOnImageGraphicsArrivedListener without taking ownership
            // of native_listener.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnImageGraphicsArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnImageGraphicsArrivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnImageGraphicsArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnImageGraphicsArrivedListener;)V", "GetSetOnImageGraphicsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnImageGraphicsArrivedListener_Handler")]
        public virtual unsafe void SetOnImageGraphicsArrivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnImageGraphicsArrivedListener? listener)
        {
            // Example key: the text before the dot, setOnImageGraphicsArrivedListener, is the Java
            // name; the text after it, (L...;)V, is one object argument with a void return.
            const string __id = "setOnImageGraphicsArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnImageGraphicsArrivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Listeners that are not Java objects cannot be passed; the cast throws before the
                // argument slot is filled.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the managed listener until the Java setter has finished with its handle.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the callback for setOnOffProtocolByteReceivedListener in its own static field,
        /// exactly as the other getters do.
        /// </summary>
        static Delegate GetSetOnOffProtocolByteReceivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnOffProtocolByteReceivedListener_Handler ()
        {
            if (cb_setOnOffProtocolByteReceivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnOffProtocolByteReceivedListener_ == null)
                cb_setOnOffProtocolByteReceivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnOffProtocolByteReceivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnOffProtocolByteReceivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnOffProtocolByteReceivedListener_);
            return cb_setOnOffProtocolByteReceivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnOffProtocolByteReceivedListener_;
        }

        /// <summary>
        /// Receives off-protocol byte listener registrations made from Java and hands them to the
        /// managed setter.
        /// </summary>
        static void n_SetOnOffProtocolByteReceivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnOffProtocolByteReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_listener becomes null, so clearing the listener from Java reaches the
            // managed override as a null argument.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnOffProtocolByteReceivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnOffProtocolByteReceivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnOffProtocolByteReceivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnOffProtocolByteReceivedListener;)V", "GetSetOnOffProtocolByteReceivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnOffProtocolByteReceivedListener_Handler")]
        public virtual unsafe void SetOnOffProtocolByteReceivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnOffProtocolByteReceivedListener? listener)
        {
            // The string is a constant, so each call passes the same key and the method lookup
            // behind _members can be reused.
            const string __id = "setOnOffProtocolByteReceivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnOffProtocolByteReceivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // IntPtr.Zero for null, otherwise the listener's current JNI handle.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even when the invoke throws, so the listener stays reachable for the whole
                // call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for setOnReadStringArrivedListener. Creating the delegate only on first
        /// request means it is never built if no managed override needs native registration.
        /// </summary>
        static Delegate GetSetOnReadStringArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnReadStringArrivedListener_Handler ()
        {
            if (cb_setOnReadStringArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnReadStringArrivedListener_ == null)
                cb_setOnReadStringArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnReadStringArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnReadStringArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnReadStringArrivedListener_);
            return cb_setOnReadStringArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnReadStringArrivedListener_;
        }

        /// <summary>
        /// Converts the Java peer and the read-string listener to managed objects, then calls the
        /// virtual setter.
        /// </summary>
        static void n_SetOnReadStringArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnReadStringArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrowed reference: the Java caller still owns native_listener after this returns.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnReadStringArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnReadStringArrivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnReadStringArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnReadStringArrivedListener;)V", "GetSetOnReadStringArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnReadStringArrivedListener_Handler")]
        public virtual unsafe void SetOnReadStringArrivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnReadStringArrivedListener? listener)
        {
            // Must match the JNI signature in the Register attribute exactly, including the $ for
            // the nested listener type.
            const string __id = "setOnReadStringArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnReadStringArrivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Example: for a listener object whose Handle is h, __args[0] holds h; for null it
                // holds IntPtr.Zero.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Prevents collection of the listener wrapper during the call to
                // setOnReadStringArrivedListener.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached connector delegate for setOnStatusEventArrivedListener; the null check runs on
        /// every request, but the delegate is created only once unless the field is reset.
        /// </summary>
        static Delegate GetSetOnStatusEventArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnStatusEventArrivedListener_Handler ()
        {
            if (cb_setOnStatusEventArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnStatusEventArrivedListener_ == null)
                cb_setOnStatusEventArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnStatusEventArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnStatusEventArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnStatusEventArrivedListener_);
            return cb_setOnStatusEventArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnStatusEventArrivedListener_;
        }

        /// <summary>
        /// Bridge from Java's setOnStatusEventArrivedListener to the managed virtual setter.
        /// </summary>
        static void n_SetOnStatusEventArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnStatusEventArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnStatusEventArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Passes null on unchanged when Java cleared the listener.
            __this.SetOnStatusEventArrivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnStatusEventArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnStatusEventArrivedListener;)V", "GetSetOnStatusEventArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnStatusEventArrivedListener_Handler")]
        public virtual unsafe void SetOnStatusEventArrivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnStatusEventArrivedListener? listener)
        {
            // This name-and-signature key drives the method lookup in _members.InstanceMethods.
            const string __id = "setOnStatusEventArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnStatusEventArrivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A status-event listener implemented as a plain managed class without a
                // Java.Lang.Object base fails this cast.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Calls the Java setter virtually on this instance's Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive until after the Java call completes.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily created and cached callback for setOnSystemWentOfflineListener; the static field
        /// is shared by every DataManSystem instance.
        /// </summary>
        static Delegate GetSetOnSystemWentOfflineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOfflineListener_Handler ()
        {
            if (cb_setOnSystemWentOfflineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOfflineListener_ == null)
                cb_setOnSystemWentOfflineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOfflineListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSystemWentOfflineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOfflineListener_);
            return cb_setOnSystemWentOfflineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOfflineListener_;
        }

        /// <summary>
        /// Java-side calls to setOnSystemWentOfflineListener on a managed subclass arrive here.
        /// </summary>
        static void n_SetOnSystemWentOfflineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOfflineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null in, null out: a zero handle gives a null listener.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnSystemWentOfflineListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnSystemWentOfflineListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnSystemWentOfflineListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnSystemWentOfflineListener;)V", "GetSetOnSystemWentOfflineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOfflineListener_Handler")]
        public virtual unsafe void SetOnSystemWentOfflineListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnSystemWentOfflineListener? listener)
        {
            // The JNI signature names DataManSystem$OnSystemWentOfflineListener, the nested Java
            // interface the argument must implement.
            const string __id = "setOnSystemWentOfflineListener.(Lcom/cognex/cmbsdk/DataManSystem$OnSystemWentOfflineListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same marshalling rule as every other setter: null becomes IntPtr.Zero, anything
                // else its Handle.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // GC.KeepAlive marks the listener as reachable up to this point, which covers the
                // whole Java call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached connector delegate for setOnSystemWentOnlineListener, separate from the offline
        /// listener's delegate.
        /// </summary>
        static Delegate GetSetOnSystemWentOnlineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOnlineListener_Handler ()
        {
            if (cb_setOnSystemWentOnlineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOnlineListener_ == null)
                cb_setOnSystemWentOnlineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOnlineListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSystemWentOnlineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOnlineListener_);
            return cb_setOnSystemWentOnlineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOnlineListener_;
        }

        /// <summary>
        /// Forwards Java calls that set the online listener to the managed virtual setter.
        /// </summary>
        static void n_SetOnSystemWentOnlineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOnlineListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The lookup targets IOnSystemWentOnlineListener, distinct from the offline listener
            // type above.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnSystemWentOnlineListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnSystemWentOnlineListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnSystemWentOnlineListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnSystemWentOnlineListener;)V", "GetSetOnSystemWentOnlineListener_Lcom_cognex_cmbsdk_DataManSystem_OnSystemWentOnlineListener_Handler")]
        public virtual unsafe void SetOnSystemWentOnlineListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnSystemWentOnlineListener? listener)
        {
            // Must stay in step with the Register attribute's name and signature.
            const string __id = "setOnSystemWentOnlineListener.(Lcom/cognex/cmbsdk/DataManSystem$OnSystemWentOnlineListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Java receives null when the argument is null, and the listener's Java object
                // reference otherwise.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Kept alive through the call so the handle passed to Java remains valid.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the callback delegate for setOnTrainingResultArrivedListener on its
        /// first request.
        /// </summary>
        static Delegate GetSetOnTrainingResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnTrainingResultArrivedListener_Handler ()
        {
            if (cb_setOnTrainingResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnTrainingResultArrivedListener_ == null)
                cb_setOnTrainingResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnTrainingResultArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTrainingResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnTrainingResultArrivedListener_);
            return cb_setOnTrainingResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnTrainingResultArrivedListener_;
        }

        /// <summary>
        /// Converts the borrowed JNI references to managed objects and dispatches to
        /// SetOnTrainingResultArrivedListener.
        /// </summary>
        static void n_SetOnTrainingResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnTrainingResultArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnTrainingResultArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch: a managed override runs if one exists.
            __this.SetOnTrainingResultArrivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnTrainingResultArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnTrainingResultArrivedListener;)V", "GetSetOnTrainingResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnTrainingResultArrivedListener_Handler")]
        public virtual unsafe void SetOnTrainingResultArrivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnTrainingResultArrivedListener? listener)
        {
            // The key pairs setOnTrainingResultArrivedListener with its one-argument,
            // void-returning signature.
            const string __id = "setOnTrainingResultArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnTrainingResultArrivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object is what gives the listener a JNI handle at all.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Ensures the training-result listener is not collected before Java has its
                // reference.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached connector delegate for setOnXmlResultArrivedListener, as named in that setter's
        /// Register attribute.
        /// </summary>
        static Delegate GetSetOnXmlResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlResultArrivedListener_Handler ()
        {
            if (cb_setOnXmlResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlResultArrivedListener_ == null)
                cb_setOnXmlResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlResultArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnXmlResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlResultArrivedListener_);
            return cb_setOnXmlResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlResultArrivedListener_;
        }

        /// <summary>
        /// Bridge for Java calls that set the XML result listener on a managed peer.
        /// </summary>
        static void n_SetOnXmlResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlResultArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer: the managed wrapper does not take ownership of native_listener.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnXmlResultArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnXmlResultArrivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnXmlResultArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnXmlResultArrivedListener;)V", "GetSetOnXmlResultArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlResultArrivedListener_Handler")]
        public virtual unsafe void SetOnXmlResultArrivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnXmlResultArrivedListener? listener)
        {
            // Key for the Java method lookup; the text after the dot is the same signature given
            // in the Register attribute.
            const string __id = "setOnXmlResultArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnXmlResultArrivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Example: passing a Java.Lang.Object-based listener stores its Handle; passing
                // null stores IntPtr.Zero, and Java receives null.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the listener reachable until the Java setter returns or throws.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Last connector getter: caches the callback delegate for
        /// setOnXmlStatisticsArrivedListener in its own static field.
        /// </summary>
        static Delegate GetSetOnXmlStatisticsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlStatisticsArrivedListener_Handler ()
        {
            if (cb_setOnXmlStatisticsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlStatisticsArrivedListener_ == null)
                cb_setOnXmlStatisticsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlStatisticsArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnXmlStatisticsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlStatisticsArrivedListener_);
            return cb_setOnXmlStatisticsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlStatisticsArrivedListener_;
        }

        /// <summary>
        /// Forwards Java's setOnXmlStatisticsArrivedListener call to the managed virtual setter.
        /// </summary>
        static void n_SetOnXmlStatisticsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlStatisticsArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle yields null here, and that null is forwarded unchanged.
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnXmlStatisticsArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnXmlStatisticsArrivedListener (listener!);
        }
#pragma warning restore 0169

        [Register ("setOnXmlStatisticsArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnXmlStatisticsArrivedListener;)V", "GetSetOnXmlStatisticsArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnXmlStatisticsArrivedListener_Handler")]
        public virtual unsafe void SetOnXmlStatisticsArrivedListener (global::Com.Cognex.Cmbsdk.DataManSystem.IOnXmlStatisticsArrivedListener? listener)
        {
            // Must match the Java declaration of setOnXmlStatisticsArrivedListener, or the call
            // fails at lookup.
            const string __id = "setOnXmlStatisticsArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnXmlStatisticsArrivedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null-to-IntPtr.Zero rule; a non-Java listener throws on the cast.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the statistics listener's wrapper alive for the whole Java call, including
                // when it throws.
                GC.KeepAlive (listener);
            }
        }
    }
}
