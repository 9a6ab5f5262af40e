/*
 * Exposes a Java barcode read result to managed code through JNI. Each property, and the
 * GetImageData method, looks up the matching Java getter by name and signature in the shared
 * _members table. It then invokes that getter on the wrapped Java instance and converts the
 * returned int, boolean, string, Bitmap, Map, Symbology object or byte array into a managed value.
 * Each getter also has a static n_ callback and a lazily built handler delegate, named in its
 * Register attribute, so Java can call back into a managed subclass that overrides the virtual
 * member. Returned local references are taken over with TransferLocalRef, while the this pointer
 * passed to callbacks is only borrowed with DoNotTransfer.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Readerdevice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.readerdevice']/class[@name='ReadResult']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/readerdevice/ReadResult", DoNotGenerateAcw=true)]
	public class ReadResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle for com/cognex/cmbsdk/readerdevice/ReadResult, read from the shared
		/// _members table so other bindings can refer to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the per-class member table that the Java.Lang.Object base uses to resolve and
		/// cache method IDs for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding level, so the runtime can tell a call
		/// on an exact ReadResult from one on a managed subclass when it chooses how to dispatch.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java ReadResult; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ReadResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getID callback. It is built once on first
		/// request and then reused, and every getter below repeats this pattern with its own field.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ID, so the runtime asks for this delegate when it
		/// binds a managed override of getID into Java.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Runs when Java calls getID on a managed peer. It resolves the managed object for
		/// native__this without taking ownership of that reference, then reads ID, which reaches
		/// any override.
		/// </summary>
		static int n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}
#pragma warning restore 0169

		/// <summary>
		/// The __id key joins the method name and its JNI signature; here "getID.()I" means no
		/// arguments and an int result, and the call is dispatched virtually through the Java
		/// method table.
		/// </summary>
		public unsafe virtual int ID {
			[global::Android.Runtime.Register ("getID", "()I", "GetGetIDHandler")]
			get {
				const string __id = "getID.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Hands the override's Bitmap back to Java as a new local reference created from the
		/// managed wrapper.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		public unsafe virtual global::Android.Graphics.Bitmap Image {
			[global::Android.Runtime.Register ("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler")]
			get {
				const string __id = "getImage.()Landroid/graphics/Bitmap;";
				// TransferLocalRef lets the Bitmap wrapper take over the local reference returned
				// by the JNI call, so the reference is released along with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageGraphics;
#pragma warning disable 0169
		static Delegate GetGetImageGraphicsHandler ()
		{
			if (cb_getImageGraphics == null)
				cb_getImageGraphics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageGraphics);
			return cb_getImageGraphics;
		}

		static IntPtr n_GetImageGraphics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string from the override into a new Java string local reference
			// for the Java caller.
			return JNIEnv.NewString (__this.ImageGraphics);
		}
#pragma warning restore 0169

		public unsafe virtual string? ImageGraphics {
			[global::Android.Runtime.Register ("getImageGraphics", "()Ljava/lang/String;", "GetGetImageGraphicsHandler")]
			get {
				const string __id = "getImageGraphics.()Ljava/lang/String;";
				// Converts the returned java.lang.String into a managed string, and
				// TransferLocalRef releases the local reference once it has been read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsGS1;
#pragma warning disable 0169
		static Delegate GetGetIsGS1Handler ()
		{
			if (cb_getIsGS1 == null)
				cb_getIsGS1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsGS1);
			return cb_getIsGS1;
		}

		static bool n_GetIsGS1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGS1;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsGS1 {
			[global::Android.Runtime.Register ("getIsGS1", "()Z", "GetGetIsGS1Handler")]
			get {
				const string __id = "getIsGS1.()Z";
				// Boolean result read with InvokeVirtualBooleanMethod, matching the ()Z signature
				// in __id.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isGoodRead;
#pragma warning disable 0169
		static Delegate GetIsGoodReadHandler ()
		{
			if (cb_isGoodRead == null)
				cb_isGoodRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGoodRead);
			return cb_isGoodRead;
		}

		static bool n_IsGoodRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGoodRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is isGoodRead with no get prefix, so both its __id and its handler name
		/// follow that Java name.
		/// </summary>
		public unsafe virtual bool IsGoodRead {
			[global::Android.Runtime.Register ("isGoodRead", "()Z", "GetIsGoodReadHandler")]
			get {
				const string __id = "isGoodRead.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getParsedJSON;
#pragma warning disable 0169
		static Delegate GetGetParsedJSONHandler ()
		{
			if (cb_getParsedJSON == null)
				cb_getParsedJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParsedJSON);
			return cb_getParsedJSON;
		}

		static IntPtr n_GetParsedJSON (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParsedJSON);
		}
#pragma warning restore 0169

		public unsafe virtual string? ParsedJSON {
			[global::Android.Runtime.Register ("getParsedJSON", "()Ljava/lang/String;", "GetGetParsedJSONHandler")]
			get {
				const string __id = "getParsedJSON.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParsedText;
#pragma warning disable 0169
		static Delegate GetGetParsedTextHandler ()
		{
			if (cb_getParsedText == null)
				cb_getParsedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParsedText);
			return cb_getParsedText;
		}

		static IntPtr n_GetParsedText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParsedText);
		}
#pragma warning restore 0169

		public unsafe virtual string? ParsedText {
			[global::Android.Runtime.Register ("getParsedText", "()Ljava/lang/String;", "GetGetParsedTextHandler")]
			get {
				const string __id = "getParsedText.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReadString;
#pragma warning disable 0169
		static Delegate GetGetReadStringHandler ()
		{
			if (cb_getReadString == null)
				cb_getReadString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadString);
			return cb_getReadString;
		}

		static IntPtr n_GetReadString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadString);
		}
#pragma warning restore 0169

		public unsafe virtual string? ReadString {
			[global::Android.Runtime.Register ("getReadString", "()Ljava/lang/String;", "GetGetReadStringHandler")]
			get {
				const string __id = "getReadString.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResultExtras;
#pragma warning disable 0169
		static Delegate GetGetResultExtrasHandler ()
		{
			if (cb_getResultExtras == null)
				cb_getResultExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultExtras);
			return cb_getResultExtras;
		}

		static IntPtr n_GetResultExtras (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary from the override into a java.util.Map local
			// reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ResultExtras);
		}
#pragma warning restore 0169

		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string?>? ResultExtras {
			[global::Android.Runtime.Register ("getResultExtras", "()Ljava/util/Map;", "GetGetResultExtrasHandler")]
			get {
				const string __id = "getResultExtras.()Ljava/util/Map;";
				// Wraps the returned java.util.Map as a JavaDictionary exposed through
				// IDictionary, and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSymbology;
#pragma warning disable 0169
		static Delegate GetGetSymbologyHandler ()
		{
			if (cb_getSymbology == null)
				cb_getSymbology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbology);
			return cb_getSymbology;
		}

		static IntPtr n_GetSymbology (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Symbology);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Cognex.Cmbsdk.Enums.Symbology Symbology {
			[global::Android.Runtime.Register ("getSymbology", "()Lcom/cognex/cmbsdk/enums/Symbology;", "GetGetSymbologyHandler")]
			get {
				const string __id = "getSymbology.()Lcom/cognex/cmbsdk/enums/Symbology;";
				// Symbology comes back as a Java object rather than a number, so the result is
				// wrapped as a bound Symbology object.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.Symbology> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXml;
#pragma warning disable 0169
		static Delegate GetGetXmlHandler ()
		{
			if (cb_getXml == null)
				cb_getXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXml);
			return cb_getXml;
		}

		static IntPtr n_GetXml (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Xml);
		}
#pragma warning restore 0169

		public unsafe virtual string? Xml {
			[global::Android.Runtime.Register ("getXml", "()Ljava/lang/String;", "GetGetXmlHandler")]
			get {
				const string __id = "getXml.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageData;
#pragma warning disable 0169
		static Delegate GetGetImageDataHandler ()
		{
			if (cb_getImageData == null)
				cb_getImageData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageData);
			return cb_getImageData;
		}

		static IntPtr n_GetImageData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed byte array from the override into a new Java byte[] for the
			// Java caller.
			return JNIEnv.NewArray (__this.GetImageData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java byte[] from getImageData as a managed byte[], with typeof(byte) telling
		/// GetArray the element type.
		/// </summary>
		[global::Android.Runtime.Register ("getImageData", "()[B", "GetGetImageDataHandler")]
		public unsafe virtual byte[]? GetImageData ()
		{
			const string __id = "getImageData.()[B";
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Shared by every member above. It is keyed by the Java class name and the managed type,
		/// resolves the JNI class, and caches each method ID by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/readerdevice/ReadResult", typeof (ReadResult));
	}
}
#pragma warning restore 1591
