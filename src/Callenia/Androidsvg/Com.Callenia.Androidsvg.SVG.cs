/*
 * Exposes a Java SVG document object to C# through JNI. Each property getter or setter builds a
 * "javaName.signature" id and asks _members to invoke that Java method virtually, turning returned
 * JNI handles into managed wrappers or strings. The reverse path runs through each Get…Handler
 * named as the third Register argument: it lazily builds and caches a delegate around an n_…
 * method. When Java calls that method, the n_… method finds the managed SVG for the Java this
 * pointer and forwards to the same virtual property, so a C# subclass override also answers Java
 * callers. The long constants are single-bit flags meant to be ORed into one 64-bit mask.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG']"
	[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG", DoNotGenerateAcw=true)]
	public partial class SVG : global::Java.Lang.Object {
		/// <summary>
		/// Every flag below except ALL and NON_INHERITING is a distinct power of two, from 1 (bit
		/// 0, FILL) up to 68719476736 (bit 36, DIRECTION). Flags combine with | and are tested with
		/// &amp;. ALL is -1, which in two's complement has all 64 bits set, so ALL &amp; anyFlag
		/// equals anyFlag.
		/// </summary>
		[Register ("SPECIFIED_ALL")]
		protected const long SpecifiedAll = (long) -1;
		/// <summary>
		/// Bit 20. It is distinct from CLIP_PATH (bit 28) and CLIP_RULE (bit 29), so each of the
		/// three can be tested on its own.
		/// </summary>
		[Register ("SPECIFIED_CLIP")]
		protected const long SpecifiedClip = (long) 1048576;
		[Register ("SPECIFIED_CLIP_PATH")]
		protected const long SpecifiedClipPath = (long) 268435456;
		[Register ("SPECIFIED_CLIP_RULE")]
		protected const long SpecifiedClipRule = (long) 536870912;
		[Register ("SPECIFIED_COLOR")]
		protected const long SpecifiedColor = (long) 4096;
		/// <summary>
		/// Bit 36, the highest single flag here; 2^36 is far above int range, one reason these
		/// constants are long rather than int.
		/// </summary>
		[Register ("SPECIFIED_DIRECTION")]
		protected const long SpecifiedDirection = (long) 68719476736;
		[Register ("SPECIFIED_DISPLAY")]
		protected const long SpecifiedDisplay = (long) 16777216;
		[Register ("SPECIFIED_FILL")]
		protected const long SpecifiedFill = (long) 1;
		[Register ("SPECIFIED_FILL_OPACITY")]
		protected const long SpecifiedFillOpacity = (long) 4;
		[Register ("SPECIFIED_FILL_RULE")]
		protected const long SpecifiedFillRule = (long) 2;
		[Register ("SPECIFIED_FONT_FAMILY")]
		protected const long SpecifiedFontFamily = (long) 8192;
		[Register ("SPECIFIED_FONT_SIZE")]
		protected const long SpecifiedFontSize = (long) 16384;
		[Register ("SPECIFIED_FONT_STYLE")]
		protected const long SpecifiedFontStyle = (long) 65536;
		[Register ("SPECIFIED_FONT_WEIGHT")]
		protected const long SpecifiedFontWeight = (long) 32768;
		[Register ("SPECIFIED_MARKER_END")]
		protected const long SpecifiedMarkerEnd = (long) 8388608;
		[Register ("SPECIFIED_MARKER_MID")]
		protected const long SpecifiedMarkerMid = (long) 4194304;
		[Register ("SPECIFIED_MARKER_START")]
		protected const long SpecifiedMarkerStart = (long) 2097152;
		[Register ("SPECIFIED_MASK")]
		protected const long SpecifiedMask = (long) 1073741824;
		/// <summary>
		/// A union of other flags. 68133849088 = VECTOR_EFFECT 2^35 + VIEWPORT_FILL_OPACITY 2^34 +
		/// VIEWPORT_FILL 2^33 + SOLID_OPACITY 2^32 + SOLID_COLOR 2^31 + MASK 2^30 + CLIP_PATH 2^28
		/// + STOP_OPACITY 2^27 + STOP_COLOR 2^26 + DISPLAY 2^24 + CLIP 2^20 + OVERFLOW 2^19 +
		/// OPACITY 2^11. Adding or moving one of those flags means recomputing this sum.
		/// </summary>
		[Register ("SPECIFIED_NON_INHERITING")]
		protected const long SpecifiedNonInheriting = (long) 68133849088;
		/// <summary>
		/// Bit 11 (2048). Besides being a flag of its own, it is the lowest bit included in
		/// NON_INHERITING.
		/// </summary>
		[Register ("SPECIFIED_OPACITY")]
		protected const long SpecifiedOpacity = (long) 2048;
		[Register ("SPECIFIED_OVERFLOW")]
		protected const long SpecifiedOverflow = (long) 524288;
		/// <summary>
		/// Bit 31, the first flag whose value exceeds int.MaxValue (2147483647); from here up the
		/// value only fits in a long.
		/// </summary>
		[Register ("SPECIFIED_SOLID_COLOR")]
		protected const long SpecifiedSolidColor = (long) 2147483648;
		[Register ("SPECIFIED_SOLID_OPACITY")]
		protected const long SpecifiedSolidOpacity = (long) 4294967296;
		[Register ("SPECIFIED_STOP_COLOR")]
		protected const long SpecifiedStopColor = (long) 67108864;
		[Register ("SPECIFIED_STOP_OPACITY")]
		protected const long SpecifiedStopOpacity = (long) 134217728;
		[Register ("SPECIFIED_STROKE")]
		protected const long SpecifiedStroke = (long) 8;
		[Register ("SPECIFIED_STROKE_DASHARRAY")]
		protected const long SpecifiedStrokeDasharray = (long) 512;
		[Register ("SPECIFIED_STROKE_DASHOFFSET")]
		protected const long SpecifiedStrokeDashoffset = (long) 1024;
		[Register ("SPECIFIED_STROKE_LINECAP")]
		protected const long SpecifiedStrokeLinecap = (long) 64;
		[Register ("SPECIFIED_STROKE_LINEJOIN")]
		protected const long SpecifiedStrokeLinejoin = (long) 128;
		[Register ("SPECIFIED_STROKE_MITERLIMIT")]
		protected const long SpecifiedStrokeMiterlimit = (long) 256;
		[Register ("SPECIFIED_STROKE_OPACITY")]
		protected const long SpecifiedStrokeOpacity = (long) 16;
		[Register ("SPECIFIED_STROKE_WIDTH")]
		protected const long SpecifiedStrokeWidth = (long) 32;
		[Register ("SPECIFIED_TEXT_ANCHOR")]
		protected const long SpecifiedTextAnchor = (long) 262144;
		[Register ("SPECIFIED_TEXT_DECORATION")]
		protected const long SpecifiedTextDecoration = (long) 131072;
		[Register ("SPECIFIED_VECTOR_EFFECT")]
		protected const long SpecifiedVectorEffect = (long) 34359738368;
		[Register ("SPECIFIED_VIEWPORT_FILL")]
		protected const long SpecifiedViewportFill = (long) 8589934592;
		[Register ("SPECIFIED_VIEWPORT_FILL_OPACITY")]
		protected const long SpecifiedViewportFillOpacity = (long) 17179869184;
		[Register ("SPECIFIED_VISIBILITY")]
		protected const long SpecifiedVisibility = (long) 33554432;
		/// <summary>
		/// A string rather than a flag. Because it is const, its value is copied into any compiled
		/// caller, so changing it only affects callers that are rebuilt.
		/// </summary>
		[Register ("SUPPORTED_SVG_VERSION")]
		protected const string SupportedSvgVersion = (string)"1.2";

		/// <summary>
		/// Returns the raw JNI handle of the Java class peer held by _members, the same value
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor completion. Returning the shared _members lets
		/// Java.Lang.Object base code look up and invoke members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type stay consistent with JniPeerMembers.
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
		/// Wraps an existing Java object. transfer decides whether the wrapper takes ownership of
		/// javaReference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected SVG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature is
		/// ()V. The base call starts with no handle so the steps below can attach one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe SVG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound when this instance wraps an existing Java object.
			// Returning early avoids creating and attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(SVG) makes a managed subclass get the Java
				// class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns and releases it. This must happen before
				// FinishCreateInstance so the Java object is already bound to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object bound above. If that constructor
				// calls a method overridden in C#, the n_… handler can already resolve this
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed getCSSRules delegate. It stays null until
		/// GetGetCSSRulesHandler first runs and is reused afterwards.
		/// </summary>
		static Delegate? cb_getCSSRules;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate at most once per cache hit. _JniMarshal_PP_L describes the native
		/// shape: env and this pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetCSSRulesHandler ()
		{
			if (cb_getCSSRules == null)
				cb_getCSSRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCSSRules);
			return cb_getCSSRules;
		}

		/// <summary>
		/// Entry point when Java calls getCSSRules. It uses DoNotTransfer because native__this
		/// belongs to the JNI caller and must not be released here.
		/// </summary>
		static IntPtr n_GetCSSRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IList back into a Java List local reference, which the JNI
			// caller receives as the method result.
			return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.CSSParser.Rule>.ToLocalJniHandle (__this.CSSRules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCSSRules virtually, so a Java-side override runs. JavaList.FromJniHandle
		/// wraps the returned java.util.List as an IList of Rule and, through TransferLocalRef,
		/// takes over the local reference.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Callenia.Androidsvg.CSSParser.Rule>? CSSRules {
			[Register ("getCSSRules", "()Ljava/util/List;", "GetGetCSSRulesHandler")]
			get {
				// The id joins the Java method name and its JNI signature: "()Ljava/util/List;"
				// means no arguments and a java.util.List result.
				const string __id = "getCSSRules.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.CSSParser.Rule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDocumentAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetDocumentAspectRatioHandler ()
		{
			if (cb_getDocumentAspectRatio == null)
				cb_getDocumentAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDocumentAspectRatio);
			return cb_getDocumentAspectRatio;
		}

		/// <summary>
		/// Same callback path as the other n_… methods; the float result needs no handle conversion
		/// on return.
		/// </summary>
		static float n_GetDocumentAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocumentAspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a float with no arguments; "()F" is the JNI signature for that.
		/// InvokeVirtualSingleMethod returns the Java float directly.
		/// </summary>
		public virtual unsafe float DocumentAspectRatio {
			[Register ("getDocumentAspectRatio", "()F", "GetGetDocumentAspectRatioHandler")]
			get {
				const string __id = "getDocumentAspectRatio.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDocumentDescription;
#pragma warning disable 0169
		static Delegate GetGetDocumentDescriptionHandler ()
		{
			if (cb_getDocumentDescription == null)
				cb_getDocumentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentDescription);
			return cb_getDocumentDescription;
		}

		/// <summary>
		/// Turns the managed string into a new Java string handle for the caller.
		/// </summary>
		static IntPtr n_GetDocumentDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DocumentDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNIEnv.GetString reads the returned java.lang.String into a managed string and, through
		/// TransferLocalRef, frees the local reference.
		/// </summary>
		public virtual unsafe string? DocumentDescription {
			[Register ("getDocumentDescription", "()Ljava/lang/String;", "GetGetDocumentDescriptionHandler")]
			get {
				const string __id = "getDocumentDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDocumentHeight;
#pragma warning disable 0169
		static Delegate GetGetDocumentHeightHandler ()
		{
			if (cb_getDocumentHeight == null)
				cb_getDocumentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDocumentHeight);
			return cb_getDocumentHeight;
		}

		static float n_GetDocumentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocumentHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_setDocumentHeight_F;
#pragma warning disable 0169
		static Delegate GetSetDocumentHeight_FHandler ()
		{
			if (cb_setDocumentHeight_F == null)
				cb_setDocumentHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDocumentHeight_F);
			return cb_setDocumentHeight_F;
		}

		/// <summary>
		/// Java passes the new height as a float, and it is routed through the managed setter so a
		/// C# override of DocumentHeight sees Java-side writes.
		/// </summary>
		static void n_SetDocumentHeight_F (IntPtr jnienv, IntPtr native__this, float pixels)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentHeight = pixels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Height and width are separate float properties. Setting one does not change the other
		/// here; any coupling happens on the Java side.
		/// </summary>
		public virtual unsafe float DocumentHeight {
			[Register ("getDocumentHeight", "()F", "GetGetDocumentHeightHandler")]
			get {
				const string __id = "getDocumentHeight.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDocumentHeight", "(F)V", "GetSetDocumentHeight_FHandler")]
			set {
				const string __id = "setDocumentHeight.(F)V";
				// One float argument is packed into a single JniArgumentValue on the stack,
				// matching the one parameter in "(F)V"; this is why the property is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getDocumentPreserveAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetDocumentPreserveAspectRatioHandler ()
		{
			if (cb_getDocumentPreserveAspectRatio == null)
				cb_getDocumentPreserveAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentPreserveAspectRatio);
			return cb_getDocumentPreserveAspectRatio;
		}

		/// <summary>
		/// ToLocalJniHandle returns the Java object behind the managed PreserveAspectRatio wrapper
		/// as a local reference for the caller.
		/// </summary>
		static IntPtr n_GetDocumentPreserveAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DocumentPreserveAspectRatio);
		}
#pragma warning restore 0169

		static Delegate? cb_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_;
#pragma warning disable 0169
		static Delegate GetSetDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_Handler ()
		{
			if (cb_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_ == null)
				cb_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_);
			return cb_setDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_;
		}

		/// <summary>
		/// Both incoming references stay owned by the JNI caller (DoNotTransfer). A null
		/// native_preserveAspectRatio becomes a null managed value, hence the nullable local.
		/// </summary>
		static void n_SetDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preserveAspectRatio)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Callenia.Androidsvg.PreserveAspectRatio? preserveAspectRatio = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.PreserveAspectRatio> (native_preserveAspectRatio, JniHandleOwnership.DoNotTransfer);
			__this.DocumentPreserveAspectRatio = preserveAspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the returned Java PreserveAspectRatio and takes over its local
		/// reference.
		/// </summary>
		public virtual unsafe global::Com.Callenia.Androidsvg.PreserveAspectRatio? DocumentPreserveAspectRatio {
			[Register ("getDocumentPreserveAspectRatio", "()Lcom/callenia/androidsvg/PreserveAspectRatio;", "GetGetDocumentPreserveAspectRatioHandler")]
			get {
				const string __id = "getDocumentPreserveAspectRatio.()Lcom/callenia/androidsvg/PreserveAspectRatio;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.PreserveAspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setDocumentPreserveAspectRatio", "(Lcom/callenia/androidsvg/PreserveAspectRatio;)V", "GetSetDocumentPreserveAspectRatio_Lcom_callenia_androidsvg_PreserveAspectRatio_Handler")]
			set {
				try {
					const string __id = "setDocumentPreserveAspectRatio.(Lcom/callenia/androidsvg/PreserveAspectRatio;)V";
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so the garbage
					// collector cannot finalize the wrapper and release its handle while Java is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazily filled delegate cache pattern, here for getDocumentSVGVersion.
		/// </summary>
		static Delegate? cb_getDocumentSVGVersion;
#pragma warning disable 0169
		static Delegate GetGetDocumentSVGVersionHandler ()
		{
			if (cb_getDocumentSVGVersion == null)
				cb_getDocumentSVGVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSVGVersion);
			return cb_getDocumentSVGVersion;
		}

		static IntPtr n_GetDocumentSVGVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DocumentSVGVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The version comes from the Java object on each read; nothing here caches it or compares
		/// it with SupportedSvgVersion.
		/// </summary>
		public virtual unsafe string? DocumentSVGVersion {
			[Register ("getDocumentSVGVersion", "()Ljava/lang/String;", "GetGetDocumentSVGVersionHandler")]
			get {
				const string __id = "getDocumentSVGVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDocumentTitle;
#pragma warning disable 0169
		static Delegate GetGetDocumentTitleHandler ()
		{
			if (cb_getDocumentTitle == null)
				cb_getDocumentTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentTitle);
			return cb_getDocumentTitle;
		}

		static IntPtr n_GetDocumentTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DocumentTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses JNI and allocates a new managed string from the Java result.
		/// </summary>
		public virtual unsafe string? DocumentTitle {
			[Register ("getDocumentTitle", "()Ljava/lang/String;", "GetGetDocumentTitleHandler")]
			get {
				const string __id = "getDocumentTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDocumentViewBox;
#pragma warning disable 0169
		static Delegate GetGetDocumentViewBoxHandler ()
		{
			if (cb_getDocumentViewBox == null)
				cb_getDocumentViewBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentViewBox);
			return cb_getDocumentViewBox;
		}

		/// <summary>
		/// Passes the Java object behind the managed RectF back to the caller as a local reference.
		/// </summary>
		static IntPtr n_GetDocumentViewBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DocumentViewBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed wrapper around the Java RectF returned by getDocumentViewBox, taking
		/// over its local reference.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF? DocumentViewBox {
			[Register ("getDocumentViewBox", "()Landroid/graphics/RectF;", "GetGetDocumentViewBoxHandler")]
			get {
				const string __id = "getDocumentViewBox.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDocumentWidth;
#pragma warning disable 0169
		static Delegate GetGetDocumentWidthHandler ()
		{
			if (cb_getDocumentWidth == null)
				cb_getDocumentWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDocumentWidth);
			return cb_getDocumentWidth;
		}

		static float n_GetDocumentWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocumentWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setDocumentWidth_F;
#pragma warning disable 0169
		static Delegate GetSetDocumentWidth_FHandler ()
		{
			if (cb_setDocumentWidth_F == null)
				cb_setDocumentWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDocumentWidth_F);
			return cb_setDocumentWidth_F;
		}

		/// <summary>
		/// Mirrors n_SetDocumentHeight_F: a Java setDocumentWidth call reaches the managed virtual
		/// setter.
		/// </summary>
		static void n_SetDocumentWidth_F (IntPtr jnienv, IntPtr native__this, float pixels)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentWidth = pixels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java setDocumentWidth has a float overload here, "(F)V".
		/// cb_setDocumentWidth_Ljava_lang_String_ below follows the naming for a String-taking
		/// variant.
		/// </summary>
		public virtual unsafe float DocumentWidth {
			[Register ("getDocumentWidth", "()F", "GetGetDocumentWidthHandler")]
			get {
				const string __id = "getDocumentWidth.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[Register ("setDocumentWidth", "(F)V", "GetSetDocumentWidth_FHandler")]
			set {
				const string __id = "setDocumentWidth.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getFileResolver;
#pragma warning disable 0169
		static Delegate GetGetFileResolverHandler ()
		{
			if (cb_getFileResolver == null)
				cb_getFileResolver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileResolver);
			return cb_getFileResolver;
		}

		static IntPtr n_GetFileResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FileResolver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and read-only from C#. The Java object comes back as an
		/// SVGExternalFileResolver wrapper, which owns the returned local reference.
		/// </summary>
		protected virtual unsafe global::Com.Callenia.Androidsvg.SVGExternalFileResolver? FileResolver {
			[Register ("getFileResolver", "()Lcom/callenia/androidsvg/SVGExternalFileResolver;", "GetGetFileResolverHandler")]
			get {
				const string __id = "getFileResolver.()Lcom/callenia/androidsvg/SVGExternalFileResolver;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGExternalFileResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasCSSRules;
#pragma warning disable 0169
		static Delegate GetHasCSSRulesHandler ()
		{
			if (cb_hasCSSRules == null)
				cb_hasCSSRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCSSRules);
			return cb_hasCSSRules;
		}

		/// <summary>
		/// Returns the managed bool straight to Java as its boolean result.
		/// </summary>
		static bool n_HasCSSRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCSSRules;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" is the JNI signature for a no-argument method returning boolean, read with
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		protected virtual unsafe bool HasCSSRules {
			[Register ("hasCSSRules", "()Z", "GetHasCSSRulesHandler")]
			get {
				const string __id = "hasCSSRules.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getRenderDPI;
#pragma warning disable 0169
		static Delegate GetGetRenderDPIHandler ()
		{
			if (cb_getRenderDPI == null)
				cb_getRenderDPI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRenderDPI);
			return cb_getRenderDPI;
		}

		static float n_GetRenderDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenderDPI;
		}
#pragma warning restore 0169

		static Delegate? cb_setRenderDPI_F;
#pragma warning disable 0169
		static Delegate GetSetRenderDPI_FHandler ()
		{
			if (cb_setRenderDPI_F == null)
				cb_setRenderDPI_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRenderDPI_F);
			return cb_setRenderDPI_F;
		}

		/// <summary>
		/// The dpi value Java supplies goes through the managed RenderDPI setter, so overrides see
		/// it.
		/// </summary>
		static void n_SetRenderDPI_F (IntPtr jnienv, IntPtr native__this, float dpi)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RenderDPI = dpi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float get and set over JNI, like DocumentWidth. The value is stored only on the Java
		/// object.
		/// </summary>
		public virtual unsafe float RenderDPI {
			[Register ("getRenderDPI", "()F", "GetGetRenderDPIHandler")]
			get {
				const string __id = "getRenderDPI.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			[Register ("setRenderDPI", "(F)V", "GetSetRenderDPI_FHandler")]
			set {
				const string __id = "setRenderDPI.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getRootElement;
#pragma warning disable 0169
		static Delegate GetGetRootElementHandler ()
		{
			if (cb_getRootElement == null)
				cb_getRootElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootElement);
			return cb_getRootElement;
		}

		/// <summary>
		/// Reads RootElement through the managed property and returns its Java object to the caller
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetRootElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RootElement);
		}
#pragma warning restore 0169

		static Delegate? cb_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_;
#pragma warning disable 0169
		static Delegate GetSetRootElement_Lcom_callenia_androidsvg_SVG_Svg_Handler ()
		{
			if (cb_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_ == null)
				cb_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRootElement_Lcom_callenia_androidsvg_SVG_Svg_);
			return cb_setRootElement_Lcom_callenia_androidsvg_SVG_Svg_;
		}

		/// <summary>
		/// native_rootElement is borrowed from the caller (DoNotTransfer) and wrapped as the nested
		/// Svg type. A null handle yields a null root element.
		/// </summary>
		static void n_SetRootElement_Lcom_callenia_androidsvg_SVG_Svg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootElement)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Callenia.Androidsvg.SVG.Svg? rootElement = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Svg> (native_rootElement, JniHandleOwnership.DoNotTransfer);
			__this.RootElement = rootElement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate caches for further Java methods, named like the ones above. The Java method
		/// name comes first, then the parameter types joined by underscores, as in
		/// cb_setDocumentWidth_F for setDocumentWidth(F)V; cb_renderToPicture_II thus follows the
		/// form for two int parameters.
		/// </summary>
		static Delegate? cb_getViewList;
		static Delegate? cb_addCSSRules_Lcom_callenia_androidsvg_CSSParser_Ruleset_;
		static Delegate? cb_getElementById_Ljava_lang_String_;
		static Delegate? cb_getElementsByTagName_Ljava_lang_Class_;
		static Delegate? cb_registerExternalFileResolver_Lcom_callenia_androidsvg_SVGExternalFileResolver_;
		static Delegate? cb_renderToCanvas_Landroid_graphics_Canvas_;
		static Delegate? cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		static Delegate? cb_renderToPicture;
		static Delegate? cb_renderToPicture_II;
		static Delegate? cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_;
		static Delegate? cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		static Delegate? cb_renderViewToPicture_Ljava_lang_String_II;
		static Delegate? cb_resolveIRI_Ljava_lang_String_;
		static Delegate? cb_setDesc_Ljava_lang_String_;
		static Delegate? cb_setDocumentHeight_Ljava_lang_String_;
		static Delegate? cb_setDocumentViewBox_FFFF;
		static Delegate? cb_setDocumentWidth_Ljava_lang_String_;
		static Delegate? cb_setTitle_Ljava_lang_String_;
	}
}
