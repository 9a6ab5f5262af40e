/*
 * Wraps a Java enum and exposes five of its constants as static properties named exactly like
 * their Java fields. Every property read goes to Java for the constant. ValueOf and Values call
 * Java's standard enum methods, so the valid names and their order come from the Java class. The
 * type is sealed and has only an internal constructor, so managed code uses these constants but
 * never creates new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='SystemConnectorState']"
    [global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/SystemConnectorState", DoNotGenerateAcw = true)]
    public sealed class SystemConnectorState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Peer table through which every field and method lookup in this class resolves.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/enums/SystemConnectorState", typeof (SystemConnectorState));

        /// <summary>
        /// These Java fields use mixed case, such as Closed and OpenInKeyboardMode. The descriptor
        /// string and the Register name must match that spelling exactly.
        /// </summary>
        [Register ("Closed")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState Closed {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='SystemConnectorState']/field[@name='Closed']"
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState>(_members.StaticFields.GetObjectValue("Closed.Lcom/cognex/cmbsdk/enums/SystemConnectorState;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Like each property here, this one reads the Java static field on every access and takes
        /// ownership of the local reference it wraps.
        /// </summary>
        [Register ("Closing")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState Closing {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='SystemConnectorState']/field[@name='Closing']"
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState>(_members.StaticFields.GetObjectValue("Closing.Lcom/cognex/cmbsdk/enums/SystemConnectorState;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register ("Open")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState Open {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='SystemConnectorState']/field[@name='Open']"
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState>(_members.StaticFields.GetObjectValue("Open.Lcom/cognex/cmbsdk/enums/SystemConnectorState;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register ("Opening")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState Opening {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='SystemConnectorState']/field[@name='Opening']"
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState>(_members.StaticFields.GetObjectValue("Opening.Lcom/cognex/cmbsdk/enums/SystemConnectorState;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The descriptor is resolved when the getter runs, so a mismatch with the Java field
        /// surfaces on that read.
        /// </summary>
        [Register ("OpenInKeyboardMode")]
        public static global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState OpenInKeyboardMode {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='SystemConnectorState']/field[@name='OpenInKeyboardMode']"
            get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState>(_members.StaticFields.GetObjectValue("OpenInKeyboardMode.Lcom/cognex/cmbsdk/enums/SystemConnectorState;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// JNI handle of the Java enum class.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base resolve calls for this instance against this class's peer
        /// table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Name kept for backward compatibility.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal constructor used to wrap a constant handed over from Java.
        /// </summary>
        internal SystemConnectorState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='SystemConnectorState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/SystemConnectorState;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState ValueOf (string? name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/SystemConnectorState;";
            // The name becomes a Java local reference, which the finally block releases even when
            // valueOf throws.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Matching is case-sensitive against the Java constant names. ValueOf("Open")
                // returns the same constant as Open, while ValueOf("OPEN") matches nothing, so
                // Java's valueOf throws. A null name reaches Java as a null string, which valueOf
                // also rejects with an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/class[@name='SystemConnectorState']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/cognex/cmbsdk/enums/SystemConnectorState;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState[] Values ()
        {
            const string __id = "values.()[Lcom/cognex/cmbsdk/enums/SystemConnectorState;";
            // Java's values() returns a new array on each call, which GetArray turns into a
            // managed array of wrappers, taking over the local reference.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.SystemConnectorState));
        }
    }
}
