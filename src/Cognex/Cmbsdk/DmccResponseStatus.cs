using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk {
	/// <summary>
	/// <para>Type safety placeholder for multiple response types in the <c><see cref="com.cognex.cmbsdk.DMCCResponseHandler.IResponseCallback"/></c> interface. </para>
	/// </summary>
	/// <java-name>
	/// com/cognex/cmbsdk/DmccResponseStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/DmccResponseStatus", DoNotGenerateAcw=true)]
	public sealed class DmccResponseStatus : global::Java.Lang.Enum {


		/// <summary>
		/// <para>Indicates a newly added response type. </para>
		/// </summary>
		/// <java-name>
		/// AUTO_RESPONSE
		/// </java-name>
		[Register ("AUTO_RESPONSE")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus AutoResponse {
			get {
				// Each read performs a fresh JNI static-field lookup by "NAME.descriptor". The
				// local reference it returns is handed to the wrapper through TransferLocalRef, so
				// nothing here deletes it. The other status properties follow the same pattern.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("AUTO_RESPONSE.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the auto-train bright command. </para>
		/// </summary>
		/// <java-name>
		/// AUTO_TRAIN_BRIGHT
		/// </java-name>
		[Register ("AUTO_TRAIN_BRIGHT")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus AutoTrainBright {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("AUTO_TRAIN_BRIGHT.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the auto-train focus command. </para>
		/// </summary>
		/// <java-name>
		/// AUTO_TRAIN_FOCUS
		/// </java-name>
		[Register ("AUTO_TRAIN_FOCUS")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus AutoTrainFocus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("AUTO_TRAIN_FOCUS.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the auto-train string command. </para>
		/// </summary>
		/// <java-name>
		/// AUTO_TRAIN_STRING
		/// </java-name>
		[Register ("AUTO_TRAIN_STRING")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus AutoTrainString {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("AUTO_TRAIN_STRING.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a Code Quality report. </para>
		/// </summary>
		/// <java-name>
		/// CODE_QUALITY_DATA
		/// </java-name>
		[Register ("CODE_QUALITY_DATA")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus CodeQualityData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("CODE_QUALITY_DATA.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the get image command. </para>
		/// </summary>
		/// <java-name>
		/// IMAGE
		/// </java-name>
		[Register ("IMAGE")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus Image {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("IMAGE.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the get image with graphics command. </para>
		/// </summary>
		/// <java-name>
		/// IMAGE_GRAPHICS
		/// </java-name>
		[Register ("IMAGE_GRAPHICS")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus ImageGraphics {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("IMAGE_GRAPHICS.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the checksum is incorrect. </para>
		/// </summary>
		/// <java-name>
		/// INCORRECT_CHECKSUM
		/// </java-name>
		[Register ("INCORRECT_CHECKSUM")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus IncorrectChecksum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("INCORRECT_CHECKSUM.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to an invalid packet or on invalid transmission command. </para>
		/// </summary>
		/// <java-name>
		/// INVALID_COMMAND
		/// </java-name>
		[Register ("INVALID_COMMAND")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus InvalidCommand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("INVALID_COMMAND.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to an invalid parameter setting or a parameter setting whose feature is not present. </para>
		/// </summary>
		/// <java-name>
		/// INVALID_PARAM_OR_MISSING_FEATURE
		/// </java-name>
		[Register ("INVALID_PARAM_OR_MISSING_FEATURE")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus InvalidParamOrMissingFeature {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("INVALID_PARAM_OR_MISSING_FEATURE.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to an invalid status code. </para>
		/// </summary>
		/// <java-name>
		/// INVALID_STATUS_CODE
		/// </java-name>
		[Register ("INVALID_STATUS_CODE")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus InvalidStatusCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("INVALID_STATUS_CODE.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to a robust API signal that the preceding API call had no errors. </para>
		/// </summary>
		/// <java-name>
		/// NO_ERROR
		/// </java-name>
		[Register ("NO_ERROR")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus NoError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("NO_ERROR.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to a parameter in a <c> <see cref="com.cognex.cmbsdk.DMCCCommands"/>.SET_INVOKE</c> command was rejected by hardware device. </para>
		/// </summary>
		/// <java-name>
		/// PARAMETER_REJECTED
		/// </java-name>
		[Register ("PARAMETER_REJECTED")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus ParameterRejected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("PARAMETER_REJECTED.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to reader communication is offline. </para>
		/// </summary>
		/// <java-name>
		/// READER_OFFLINE
		/// </java-name>
		[Register ("READER_OFFLINE")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus ReaderOffline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("READER_OFFLINE.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the read string command. </para>
		/// </summary>
		/// <java-name>
		/// READ_STRING
		/// </java-name>
		[Register ("READ_STRING")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus ReadString {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("READ_STRING.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to status event ID command which indicates a status change. </para>
		/// </summary>
		/// <java-name>
		/// STATUS_EVENT
		/// </java-name>
		[Register ("STATUS_EVENT")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus StatusEvent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("STATUS_EVENT.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the auto-train result command. </para>
		/// </summary>
		/// <java-name>
		/// TRAINIG_RESULT
		/// </java-name>
		[Register ("TRAINIG_RESULT")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus TrainigResult {
			get {
				// The Java field is spelled TRAINIG_RESULT. This lookup string must match that
				// spelling exactly, so it must stay as it is even if the property is renamed.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("TRAINIG_RESULT.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to encountering an undefined error, that is, an error that cannot be notified otherwise. </para>
		/// </summary>
		/// <java-name>
		/// UNDEFINED_ERROR
		/// </java-name>
		[Register ("UNDEFINED_ERROR")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus UndefinedError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("UNDEFINED_ERROR.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the generic XML result command. </para>
		/// </summary>
		/// <java-name>
		/// XML_RESULT
		/// </java-name>
		[Register ("XML_RESULT")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus XmlResult {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("XML_RESULT.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Indicates a response to the generic XML statistics command. </para>
		/// </summary>
		/// <java-name>
		/// XML_STATISTICS
		/// </java-name>
		[Register ("XML_STATISTICS")]
		public static global::Com.Cognex.Cmbsdk.DmccResponseStatus XmlStatistics {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (_members.StaticFields.GetObjectValue ("XML_STATISTICS.Lcom/cognex/cmbsdk/DmccResponseStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base Java.Lang.Enum class_ref, so code in this assembly gets
		/// this enum's class handle rather than java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each lookup below goes through this member table, which is tied to the Java class named
		/// here. The name must match the Register attribute on the class, or no field or method can
		/// be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DmccResponseStatus", typeof (DmccResponseStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base type reads the member table through this override. Returning a different
			// table would send every JNI call to another class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the class the runtime compares against when choosing between virtual and
			// non-virtual Java calls. It stays the binding's own class because the type is sealed.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed counterpart of ThresholdClass. Both must describe the same type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java constant. The transfer argument
		/// decides whether the wrapper takes over the given handle or makes its own reference.
		/// </summary>
		internal DmccResponseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getValue
		/// </java-name>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// This dispatches getValue virtually through JNI. The returned int is whatever
					// the Java constant carries, not its ordinal.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/enum[@name='DMCCResponseHandler.DmccResponseStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/DmccResponseStatus;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DmccResponseStatus ValueOf (string name)
		{
			// A local Java string is created here. The finally block below is its only owner.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One slot matches the single String parameter in the JNI signature. The buffer
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws IllegalArgumentException when no constant has exactly
				// this name. Matching is case-sensitive against the Java names, such as
				// "READ_STRING", not the managed property names.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/DmccResponseStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponseStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This deletes the argument string even when valueOf throws. Without it, every
				// failed lookup would leak a local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/enum[@name='DMCCResponseHandler.DmccResponseStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cognex/cmbsdk/DmccResponseStatus;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DmccResponseStatus[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/cmbsdk/DmccResponseStatus;";
			try {
				// Java's values() returns a new array on every call, in declaration order, so
				// callers may modify the result freely.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// This copies the Java array into a managed array of wrappers. TransferLocalRef
				// lets the conversion release the Java array reference afterward.
				return (global::Com.Cognex.Cmbsdk.DmccResponseStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.DmccResponseStatus));
			} finally {
			}
		}

	}
}
