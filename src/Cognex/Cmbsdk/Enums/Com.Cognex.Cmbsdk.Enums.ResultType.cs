/*
 * Wraps a Java enum of result kinds so .NET for Android code can pass and compare its constants.
 * Nine static properties each read one Java constant through JNI and return its managed wrapper.
 * Value asks a constant for its integer through getValue, ValueOf maps a Java constant name back
 * to its constant, and Values lists all of them. Every lookup goes through the one static _members
 * table, which is bound to the Java class and this managed type, and nothing is cached between
 * calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums
{
    [global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/ResultType", DoNotGenerateAcw=true)]
    public sealed partial class ResultType : global::Java.Lang.Enum {

        /// <summary>
        /// The text in Register and the field name in __id both name the Java constant and must
        /// stay identical to it. Only the C# property name may be spelled differently.
        /// </summary>
        [global::Android.Runtime.Register ("CODE_QUALITY_DATA")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? CodeQualityData {
            get {
                const string __id = "CODE_QUALITY_DATA.Lcom/cognex/cmbsdk/enums/ResultType;";
                // The static field is found through _members from the name and descriptor in __id.
                // The result is a JNI local reference that is valid only until the next line.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes over the local reference and returns the managed wrapper, so the
                // reference must not be released again here. The nullable return type allows a
                // null result.
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("IMAGE")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? Image {
            get {
                const string __id = "IMAGE.Lcom/cognex/cmbsdk/enums/ResultType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("IMAGE_GRAPHICS")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? ImageGraphics {
            get {
                const string __id = "IMAGE_GRAPHICS.Lcom/cognex/cmbsdk/enums/ResultType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// None is an ordinary constant of the Java enum and is not a C# null. A null ResultType
        /// reference and this property's value are different things.
        /// </summary>
        [global::Android.Runtime.Register ("NONE")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? None {
            get {
                const string __id = "NONE.Lcom/cognex/cmbsdk/enums/ResultType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("READ_STRING")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? ReadString {
            get {
                const string __id = "READ_STRING.Lcom/cognex/cmbsdk/enums/ResultType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ReadString and ReadXml differ only in suffix. ValueOf expects the underscore spelling,
        /// so ValueOf("READ_XML") returns this constant while ValueOf("ReadXml") throws.
        /// </summary>
        [global::Android.Runtime.Register ("READ_XML")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? ReadXml {
            get {
                const string __id = "READ_XML.Lcom/cognex/cmbsdk/enums/ResultType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TRAINING_RESULTS")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? TrainingResults {
            get {
                const string __id = "TRAINING_RESULTS.Lcom/cognex/cmbsdk/enums/ResultType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("XML_CONTENT")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? XmlContent {
            get {
                const string __id = "XML_CONTENT.Lcom/cognex/cmbsdk/enums/ResultType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("XML_STATISTICS")]
        public static global::Com.Cognex.Cmbsdk.Enums.ResultType? XmlStatistics {
            get {
                const string __id = "XML_STATISTICS.Lcom/cognex/cmbsdk/enums/ResultType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// class_ref returns the raw JNI class handle that _members owns. Callers may use it in JNI
        /// calls but must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// The static readonly initializer runs on the first use of ResultType, before any of the
        /// property getters above can execute.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cognex/cmbsdk/enums/ResultType", typeof (ResultType));

        /// <summary>
        /// This override and the two below tell the Java.Lang.Object base which member table, Java
        /// class and managed type this wrapper uses. The attributes keep them out of debugger
        /// displays and ordinary code completion.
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
        /// Only the runtime calls this constructor, to wrap an existing Java constant; transfer
        /// tells the base who owns javaReference.
        /// </summary>
        internal ResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// Value is fetched from Java's getValue on every read, not from the base class's Ordinal.
        /// The two need not agree, and neither can be inferred from the order of the properties
        /// here.
        /// </summary>
        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                // Returns a primitive int, so there is no local reference to release. The meaning
                // of each number is defined on the Java side.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/enum[@name='ResultType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ResultType;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.ResultType ValueOf (string name)
        {
            // The name becomes a Java string held as a local reference, and the finally block
            // below is responsible for deleting it.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The static valueOf is resolved through _members by name and signature. Java
                // throws when the argument is not an exact constant name, so ValueOf("IMAGE")
                // succeeds but ValueOf("Image") does not.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/ResultType;", __args);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.ResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This deletes the argument's local reference even when valueOf throws, so
                // repeated bad lookups do not pile up references.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/enum[@name='ResultType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/cognex/cmbsdk/enums/ResultType;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.ResultType[] Values()
        {
            // Java's values() returns a new array on each call. GetArray copies its elements into
            // a managed ResultType array and releases the Java array reference, and the order is
            // the Java declaration order.
            return (global::Com.Cognex.Cmbsdk.Enums.ResultType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cognex/cmbsdk/enums/ResultType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.ResultType));
        }
    }
}
