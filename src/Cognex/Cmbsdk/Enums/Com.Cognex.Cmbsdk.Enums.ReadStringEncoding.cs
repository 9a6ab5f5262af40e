/*
 * Exposes a Java enum of string encodings to .NET for Android code as a sealed wrapper class. Each
 * static property reads one constant from the Java class through JNI and wraps the returned
 * reference in a managed object. ValueOf and Values call the Java enum's static methods, and
 * Description calls an instance method on a wrapped constant. Every member goes through the single
 * static _members table, which ties the JNI class name to this managed type. No constant is cached
 * here, so each property read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums
{
    [global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/ReadStringEncoding", DoNotGenerateAcw=true)]
    public sealed partial class ReadStringEncoding : global::Java.Lang.Enum {

        /// <summary>
        /// Register and the field name inside __id must both spell the Java constant exactly as
        /// Java declares it. The C# property name is free to differ, because nothing looks the
        /// constant up by that name.
        /// </summary>
        [global::Android.Runtime.Register ("AUTO")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? Auto {
            get {
                // __id is the Java field name, a dot, and then the field's JNI type descriptor,
                // which here is this same enum class. _members resolves the field from that pair,
                // so a wrong descriptor fails the lookup even when the name is right.
                const string __id = "AUTO.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                // GetObjectValue hands back a JNI local reference to the Java constant. It stays
                // valid only until the next line passes it on.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef passes ownership of the local reference to GetObject, which
                // returns the managed wrapper. The caller must not release the reference a second
                // time afterwards.
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("ISO_8859_1")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? Iso88591 {
            get {
                const string __id = "ISO_8859_1.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("ISO_8859_2")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? Iso88592 {
            get {
                const string __id = "ISO_8859_2.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI names are case-sensitive, so this mixed-case Java name has to be kept exactly in
        /// both Register and __id. ShiftJIS is only the managed spelling.
        /// </summary>
        [global::Android.Runtime.Register ("Shift_JIS")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? ShiftJIS {
            get {
                const string __id = "Shift_JIS.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("US_ASCII")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? UsAscii {
            get {
                const string __id = "US_ASCII.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("US_ASCII_SHOW_NON_PRINTABLE")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? UsAsciiShowNonPrintable {
            get {
                const string __id = "US_ASCII_SHOW_NON_PRINTABLE.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UTF_16")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? Utf16 {
            get {
                const string __id = "UTF_16.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UTF_32")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? Utf32 {
            get {
                const string __id = "UTF_32.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UTF_8")]
        public static global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding? Utf8 {
            get {
                const string __id = "UTF_8.Lcom/cognex/cmbsdk/enums/ReadStringEncoding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// class_ref gives other bindings in the assembly the raw JNI class handle. That handle
        /// belongs to _members and must not be deleted by callers.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// As a static readonly initializer, _members is set on the first use of the type, before
        /// any getter above can run, even though it is declared after them.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cognex/cmbsdk/enums/ReadStringEncoding", typeof (ReadStringEncoding));

        /// <summary>
        /// These three overrides report to the Java.Lang.Object base the member table, the Java
        /// class handle and the managed type this wrapper is bound to. The attributes hide them
        /// from debugger views and from ordinary code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }



        /// <summary>
        /// Only the runtime calls this, to wrap a Java constant that already exists; transfer
        /// states who owns javaReference. With no public constructor, managed code cannot create
        /// new constants.
        /// </summary>
        internal ReadStringEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// Description calls getDescription on the Java constant. Its text comes from Java and is
        /// not the constant name that ValueOf accepts, so don't feed it back into ValueOf.
        /// </summary>
        public unsafe string Description {
            [global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetString turns the Java string into a managed string. TransferLocalRef also
                // releases the local reference held in __rm.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/enum[@name='ReadStringEncoding']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ReadStringEncoding;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding ValueOf (string name)
        {
            // NewString creates a Java string as a local reference. Nothing else owns it, so the
            // finally block below must delete it.
            var native_name = JNIEnv.NewString (name);
            try {
                // A single stack-allocated JNI argument slot carries the Java string into the
                // call; the stackalloc pointer is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's valueOf matches constant names exactly and throws when none matches. For
                // example, ValueOf("UTF_8") returns the same constant as Utf8, but ValueOf("Utf8")
                // throws, and that exception leaves this method only after finally has run.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ReadStringEncoding;", __args);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ReadStringEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs both on success and on a thrown exception, so the argument string's
                // local reference is never left in the JNI local table.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/enum[@name='ReadStringEncoding']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/cognex/cmbsdk/enums/ReadStringEncoding;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding[] Values()
        {
            // Each call to Java's values() builds a new array. GetArray converts it into a managed
            // array of wrappers and releases the array's local reference. Element order follows
            // the Java declaration, not the order of the properties in this class.
            return (global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cognex/cmbsdk/enums/ReadStringEncoding;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.ReadStringEncoding));
        }
    }
}
