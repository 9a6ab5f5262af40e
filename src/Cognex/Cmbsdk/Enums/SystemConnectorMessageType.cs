/*
 * Mirrors a Java enum and exposes seven of its constants as static properties. Each property
 * fetches its constant from the Java static field of the same upper-case name every time it is
 * read. The instance property Code and the static MessageTypeFromCode convert between a constant
 * and an int, and the Java side decides both directions. ValueOf and Values call Java's standard
 * enum methods, and managed code never constructs instances; the runtime only wraps them.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Util;
using Java.Net;
using Java.Nio;
using Android.OS;
using Java.Lang;
using Java.Io;
using Java.Lang;
using Com.Cognex.Cmbsdk.Connection;
using Android.Content.PM;
using Android.Views;
using Java.Net;
using Android.Hardware.Usb;
using Com.Cognex.Cmbsdk.Discovery;
using Android.Hardware;
using Android.Runtime;
namespace Com.Cognex.Cmbsdk.Enums
{
    /// <summary>
    /// The class is sealed and has only an internal constructor, so managed code cannot add
    /// constants. Every instance wraps an object of the Java enum.
    /// </summary>
    [Register("com/cognex/cmbsdk/enums/SystemConnectorMessageType", DoNotGenerateAcw=true)]
    public sealed class SystemConnectorMessageType : global::Java.Lang.Enum
    {

        /// <summary>
        /// Peer table used for every field read and method call in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/enums/SystemConnectorMessageType", typeof (SystemConnectorMessageType));

        /// <summary>
        /// Each getter reads the static field by a descriptor of the form "NAME.Ltype;", which
        /// names both the Java field and its type. It then wraps the returned local reference and
        /// takes ownership of it. The lookup repeats on every access, so a loop that reads a
        /// property pays one JNI round trip each time.
        /// </summary>
        [Register ("CONNECTED")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType Connected {
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType>(_members.StaticFields.GetObjectValue("CONNECTED.Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register ("DISCONNECTED")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType Disconnected {
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType>(_members.StaticFields.GetObjectValue("DISCONNECTED.Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The Java field is DISCONNECTED_WITH_ERROR while the property is DisconnectedWithError.
        /// The descriptor and the Register value must keep the Java spelling.
        /// </summary>
        [Register ("DISCONNECTED_WITH_ERROR")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType DisconnectedWithError {
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType>(_members.StaticFields.GetObjectValue("DISCONNECTED_WITH_ERROR.Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register ("NO_ACCESSORY_ERROR")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType NoAccessoryError {
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType>(_members.StaticFields.GetObjectValue("NO_ACCESSORY_ERROR.Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register ("READ")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType Read {
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType>(_members.StaticFields.GetObjectValue("READ.Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register ("SECURITY_ERROR")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType SecurityError {
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType>(_members.StaticFields.GetObjectValue("SECURITY_ERROR.Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register ("WRITE_ERROR")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType WriteError {
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType>(_members.StaticFields.GetObjectValue("WRITE_ERROR.Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal constructor used to wrap a Java constant obtained over JNI.
        /// </summary>
        internal SystemConnectorMessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Code is whatever Java's getCode returns for this constant. Nothing stores it on the
        /// managed side, so each read is a JNI call.
        /// </summary>
        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get {
                const string __id = "getCode.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [Register ("messageTypeFromCode", "(I)Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType MessageTypeFromCode (int code)
        {
            // Maps an int back to a constant by calling Java's static messageTypeFromCode. The
            // rule for matching, including what happens for a code with no match, lives in the
            // Java method, and the result is wrapped exactly as returned.
            const string __id = "messageTypeFromCode.(I)Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (code);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType ValueOf (string? name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;";
            // NewString makes a Java string as a local reference. The finally block deletes it
            // whether or not valueOf throws, so repeated calls do not pile up local references.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Names must match a Java constant exactly. ValueOf("READ") gives the same
                // constant that Read returns, but "Read" matches nothing, so Java's valueOf throws
                // and the exception reaches the caller.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType[] Values ()
        {
            const string __id = "values.()[Lcom/cognex/cmbsdk/enums/SystemConnectorMessageType;";
            // Java's values() builds a fresh array on each call, in declaration order. GetArray
            // takes over its local reference and returns a managed array of wrappers.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.SystemConnectorMessageType));
        }
    }
}
