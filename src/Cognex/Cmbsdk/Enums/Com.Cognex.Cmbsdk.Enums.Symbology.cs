/*
 * Wraps a Java enum of barcode symbologies for .NET for Android code, with 32 static properties
 * shown here. Each property reads its Java constant through JNI by field name and descriptor and
 * turns the returned local reference into a managed wrapper. Instance properties DMCC and Name
 * call Java getters on a wrapped constant and convert the resulting strings. ValueOf and Values
 * call the Java enum's static lookup and listing methods. All of these go through the single
 * static _members table bound to the Java class, and no result is cached, so each access is a
 * fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Enums
{
    [global::Android.Runtime.Register ("com/cognex/cmbsdk/enums/Symbology", DoNotGenerateAcw=true)]
    public sealed partial class Symbology : global::Java.Lang.Enum {

        /// <summary>
        /// The property name differs from the Java constant only in case. Lookups use the spelling
        /// in Register and __id, never the C# name.
        /// </summary>
        [global::Android.Runtime.Register ("AZTECCODE")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Azteccode {
            get {
                // __id joins the Java field name and the field's JNI type descriptor with a dot.
                // Both halves must match the Java class for _members to find the field.
                const string __id = "AZTECCODE.Lcom/cognex/cmbsdk/enums/Symbology;";
                // Each read resolves the static field through _members and yields a new JNI local
                // reference, valid only until it is handed over on the next line.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef gives the local reference to GetObject, which returns the
                // managed wrapper. The getter must not release that reference itself.
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Names such as C11 and C128 are spelled the same in Java and C#, so Register, __id and
        /// the property name all agree here.
        /// </summary>
        [global::Android.Runtime.Register ("C11")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? C11 {
            get {
                const string __id = "C11.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("C128")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? C128 {
            get {
                const string __id = "C128.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("C25")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? C25 {
            get {
                const string __id = "C25.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("C39")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? C39 {
            get {
                const string __id = "C39.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# name drops the underscores. ValueOf needs the Java spelling, so
        /// ValueOf("C39_CONVERT_TO_C32") returns this constant, while ValueOf("C39ConvertToC32")
        /// throws.
        /// </summary>
        [global::Android.Runtime.Register ("C39_CONVERT_TO_C32")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? C39ConvertToC32 {
            get {
                const string __id = "C39_CONVERT_TO_C32.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("C93")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? C93 {
            get {
                const string __id = "C93.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("CODABAR")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Codabar {
            get {
                const string __id = "CODABAR.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATABAR")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Databar {
            get {
                const string __id = "DATABAR.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DATAMATRIX")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Datamatrix {
            get {
                const string __id = "DATAMATRIX.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DOTCODE")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Dotcode {
            get {
                const string __id = "DOTCODE.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// As with the other underscored constants, the Java name EAN_UCC is what Register, __id
        /// and ValueOf use, and EanUcc exists only in C#.
        /// </summary>
        [global::Android.Runtime.Register ("EAN_UCC")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? EanUcc {
            get {
                const string __id = "EAN_UCC.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The five FOUR_STATE_ constants are separate Java fields that share a prefix only in
        /// their names. This class offers no grouping, so code that needs all of them must name
        /// each one.
        /// </summary>
        [global::Android.Runtime.Register ("FOUR_STATE_AUS")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? FourStateAus {
            get {
                const string __id = "FOUR_STATE_AUS.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FOUR_STATE_IMB")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? FourStateImb {
            get {
                const string __id = "FOUR_STATE_IMB.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FOUR_STATE_JAP")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? FourStateJap {
            get {
                const string __id = "FOUR_STATE_JAP.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FOUR_STATE_RMC")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? FourStateRmc {
            get {
                const string __id = "FOUR_STATE_RMC.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FOUR_STATE_UPU")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? FourStateUpu {
            get {
                const string __id = "FOUR_STATE_UPU.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI lookups are case-sensitive: the Java field is I2O5 with a capital O, and only the C#
        /// property lowercases it. The __id here must keep the Java casing.
        /// </summary>
        [global::Android.Runtime.Register ("I2O5")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? I2o5 {
            get {
                const string __id = "I2O5.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("MAXICODE")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Maxicode {
            get {
                const string __id = "MAXICODE.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("MICROPDF417")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Micropdf417 {
            get {
                const string __id = "MICROPDF417.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("MSI")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Msi {
            get {
                const string __id = "MSI.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("OCR")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Ocr {
            get {
                const string __id = "OCR.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("PDF417")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Pdf417 {
            get {
                const string __id = "PDF417.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("PHARMACODE")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Pharmacode {
            get {
                const string __id = "PHARMACODE.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("PLANET")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Planet {
            get {
                const string __id = "PLANET.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("POSTNET")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Postnet {
            get {
                const string __id = "POSTNET.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("QR")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Qr {
            get {
                const string __id = "QR.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("RPC")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Rpc {
            get {
                const string __id = "RPC.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TELEPEN")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Telepen {
            get {
                const string __id = "TELEPEN.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unknown is an ordinary constant that must be requested explicitly. ValueOf does not fall
        /// back to it for an unmatched name but throws instead.
        /// </summary>
        [global::Android.Runtime.Register ("UNKNOWN")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Unknown {
            get {
                const string __id = "UNKNOWN.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UPC_EAN")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? UpcEan {
            get {
                const string __id = "UPC_EAN.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A new Java constant becomes reachable by name only after a property in this same pattern
        /// is added, with its own Register name and __id. Values already returns whatever constants
        /// Java declares.
        /// </summary>
        [global::Android.Runtime.Register ("VERICODE")]
        public static global::Com.Cognex.Cmbsdk.Enums.Symbology? Vericode {
            get {
                const string __id = "VERICODE.Lcom/cognex/cmbsdk/enums/Symbology;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// class_ref exposes the JNI class handle held by _members for other bindings in the
        /// assembly. Callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// This static readonly field is initialized on the first use of Symbology, before any
        /// getter above runs, even though it appears after them.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/cognex/cmbsdk/enums/Symbology", typeof (Symbology));

        /// <summary>
        /// This override and the two below report the member table, Java class handle and managed
        /// type to the Java.Lang.Object base. The attributes hide them from debugger displays and
        /// ordinary code completion.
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
        /// The runtime uses this constructor to wrap Java constants that already exist; transfer
        /// says who owns javaReference.
        /// </summary>
        internal Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// DMCC calls getDMCC on the wrapped Java constant each time it is read. The text comes
        /// entirely from the Java side, and nothing here caches it.
        /// </summary>
        public unsafe string DMCC {
            [global::Android.Runtime.Register ("getDMCC", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDMCC.()Ljava/lang/String;";
                // InvokeAbstractObjectMethod dispatches virtually, so the Java method that runs is
                // chosen by the runtime class of this constant. The result comes back as a local
                // reference in __rm.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetString converts the Java string to a managed string. TransferLocalRef also
                // releases the local reference held in __rm.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Name calls getName, which this Java enum declares itself. Nothing here ties its text to
        /// the constant name that ValueOf expects, so pass the Java constant name to ValueOf rather
        /// than this value.
        /// </summary>
        public unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/enum[@name='Symbology']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/Symbology;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.Symbology ValueOf (string name)
        {
            // The name becomes a Java string local reference that nothing else owns, so the
            // finally block below must delete it.
            var native_name = JNIEnv.NewString (name);
            try {
                // A single stack-allocated JNI argument slot carries the Java string into the
                // call; the stackalloc pointer is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's valueOf compares the name exactly and throws when no constant matches.
                // For example, "QR" returns the same constant as Qr, but "Qr" throws, and the
                // exception leaves the method after finally runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/enums/Symbology;", __args);
                return global::Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Enums.Symbology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs on both success and exception, so the argument's local reference is
                // always released.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.enums']/enum[@name='Symbology']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/cognex/cmbsdk/enums/Symbology;", "")]
        public static unsafe global::Com.Cognex.Cmbsdk.Enums.Symbology[] Values()
        {
            // Java's values() returns a new array on each call. GetArray builds a managed
            // Symbology array from it and releases the Java array reference, and the element order
            // follows the Java declaration, not the order of the properties here.
            return (global::Com.Cognex.Cmbsdk.Enums.Symbology[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cognex/cmbsdk/enums/Symbology;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Enums.Symbology));
        }
    }
}
