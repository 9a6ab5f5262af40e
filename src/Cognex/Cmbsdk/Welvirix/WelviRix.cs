/*
 * Exposes a Java class named WelviRix to C# by forwarding each member over JNI through one shared
 * JniPeerMembers table, _members, keyed by "name.signature" strings. The static properties read
 * and write Java static fields directly, so a value set from C# is the same value that every
 * WelviRix instance and all Java code see. Instance methods marshal their arguments into JNI
 * values, invoke the Java method and keep the managed arguments reachable until the call returns.
 * Each virtual method also has a lazily cached callback delegate and a static n_ method that let
 * Java calls reach a managed override. The two nested enum wrappers get their constants only from
 * Java static fields, valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk.Welvirix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']"
	[global::Android.Runtime.Register ("com/cognex/cmbsdk/welvirix/WelviRix", DoNotGenerateAcw=true)]
	public class WelviRix : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='blinkingLineAlpha']"
		[global::Android.Runtime.Register ("blinkingLineAlpha")]
		public static float BlinkingLineAlpha {
			// Each get asks Java for the current value, and nothing is cached on the managed side,
			// so a change made by Java code shows up on the next read.
			get {
				return _members.StaticFields.GetSingleValue ("blinkingLineAlpha.F");
			}
			set {
				// The write goes into the Java static field itself, so it changes the setting for
				// the whole process, not for one WelviRix instance.
				_members.StaticFields.SetValue ("blinkingLineAlpha.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='blinkingLineColor']"
		[global::Android.Runtime.Register ("blinkingLineColor")]
		public static int BlinkingLineColor {
			get {
				// The color is moved as a plain 32-bit int. Nothing is converted or checked on
				// this side, so the bits the caller passes reach Java unchanged.
				return _members.StaticFields.GetInt32Value ("blinkingLineColor.I");
			}
			set {
				// No range check or validation happens here. Any int, including zero or a negative
				// value, is stored as given.
				_members.StaticFields.SetValue ("blinkingLineColor.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='blinkingLineWidth']"
		[global::Android.Runtime.Register ("blinkingLineWidth")]
		public static float BlinkingLineWidth {
			get {
				// Widths are floats passed as they are. Zero, negative or NaN values are not
				// rejected on the managed side.
				return _members.StaticFields.GetSingleValue ("blinkingLineWidth.F");
			}
			set {
				_members.StaticFields.SetValue ("blinkingLineWidth.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='blinkingSpeed']"
		[global::Android.Runtime.Register ("blinkingSpeed")]
		public static float BlinkingSpeed {
			get {
				// The speed value is read straight from the Java field each time, with no scaling
				// or conversion in C#.
				return _members.StaticFields.GetSingleValue ("blinkingSpeed.F");
			}
			set {
				_members.StaticFields.SetValue ("blinkingSpeed.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='isBlinkingLineVisible']"
		[global::Android.Runtime.Register ("isBlinkingLineVisible")]
		public static bool IsBlinkingLineVisible {
			get {
				// GetBooleanValue turns the JNI boolean into a C# bool.
				return _members.StaticFields.GetBooleanValue ("isBlinkingLineVisible.Z");
			}
			set {
				// Setting this flag writes the shared Java field, so every instance that reads the
				// field is affected.
				_members.StaticFields.SetValue ("isBlinkingLineVisible.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='isLocationLineVisible']"
		[global::Android.Runtime.Register ("isLocationLineVisible")]
		public static bool IsLocationLineVisible {
			get {
				return _members.StaticFields.GetBooleanValue ("isLocationLineVisible.Z");
			}
			set {
				_members.StaticFields.SetValue ("isLocationLineVisible.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='isTargetRectVisible']"
		[global::Android.Runtime.Register ("isTargetRectVisible")]
		public static bool IsTargetRectVisible {
			get {
				return _members.StaticFields.GetBooleanValue ("isTargetRectVisible.Z");
			}
			set {
				_members.StaticFields.SetValue ("isTargetRectVisible.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='isViewportVisible']"
		[global::Android.Runtime.Register ("isViewportVisible")]
		public static bool IsViewportVisible {
			get {
				return _members.StaticFields.GetBooleanValue ("isViewportVisible.Z");
			}
			set {
				_members.StaticFields.SetValue ("isViewportVisible.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='locationLineAlpha']"
		[global::Android.Runtime.Register ("locationLineAlpha")]
		public static float LocationLineAlpha {
			get {
				// The alpha value is passed through untouched. Any clamping or meaning of its
				// range is left to Java.
				return _members.StaticFields.GetSingleValue ("locationLineAlpha.F");
			}
			set {
				_members.StaticFields.SetValue ("locationLineAlpha.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='locationLineColor']"
		[global::Android.Runtime.Register ("locationLineColor")]
		public static int LocationLineColor {
			get {
				return _members.StaticFields.GetInt32Value ("locationLineColor.I");
			}
			set {
				_members.StaticFields.SetValue ("locationLineColor.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='locationLineWidth']"
		[global::Android.Runtime.Register ("locationLineWidth")]
		public static float LocationLineWidth {
			get {
				return _members.StaticFields.GetSingleValue ("locationLineWidth.F");
			}
			set {
				_members.StaticFields.SetValue ("locationLineWidth.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='overlayMode']"
		[global::Android.Runtime.Register ("overlayMode")]
		public static global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum OverlayMode {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetObject
				// take it over and release it. If the Java field holds null, the handle is zero
				// and the property returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum> (_members.StaticFields.GetObjectValue ("overlayMode.Lcom/cognex/cmbsdk/welvirix/WelviRix$OverlayMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for value, or zero for null, which
				// clears the field. The finally block deletes that reference after SetValue, so
				// none is left behind even when the write throws.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("overlayMode.Lcom/cognex/cmbsdk/welvirix/WelviRix$OverlayMode;", new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='targetRectLineAlpha']"
		[global::Android.Runtime.Register ("targetRectLineAlpha")]
		public static float TargetRectLineAlpha {
			get {
				return _members.StaticFields.GetSingleValue ("targetRectLineAlpha.F");
			}
			set {
				_members.StaticFields.SetValue ("targetRectLineAlpha.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='targetRectLineColor']"
		[global::Android.Runtime.Register ("targetRectLineColor")]
		public static int TargetRectLineColor {
			get {
				return _members.StaticFields.GetInt32Value ("targetRectLineColor.I");
			}
			set {
				_members.StaticFields.SetValue ("targetRectLineColor.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='targetRectLineWidth']"
		[global::Android.Runtime.Register ("targetRectLineWidth")]
		public static float TargetRectLineWidth {
			get {
				return _members.StaticFields.GetSingleValue ("targetRectLineWidth.F");
			}
			set {
				_members.StaticFields.SetValue ("targetRectLineWidth.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='viewportAlpha']"
		[global::Android.Runtime.Register ("viewportAlpha")]
		public static float ViewportAlpha {
			get {
				return _members.StaticFields.GetSingleValue ("viewportAlpha.F");
			}
			set {
				_members.StaticFields.SetValue ("viewportAlpha.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='viewportLineAlpha']"
		[global::Android.Runtime.Register ("viewportLineAlpha")]
		public static float ViewportLineAlpha {
			get {
				return _members.StaticFields.GetSingleValue ("viewportLineAlpha.F");
			}
			set {
				_members.StaticFields.SetValue ("viewportLineAlpha.F", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='viewportLineColor']"
		[global::Android.Runtime.Register ("viewportLineColor")]
		public static int ViewportLineColor {
			get {
				return _members.StaticFields.GetInt32Value ("viewportLineColor.I");
			}
			set {
				_members.StaticFields.SetValue ("viewportLineColor.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/field[@name='viewportLineWidth']"
		[global::Android.Runtime.Register ("viewportLineWidth")]
		public static float ViewportLineWidth {
			get {
				return _members.StaticFields.GetSingleValue ("viewportLineWidth.F");
			}
			set {
				_members.StaticFields.SetValue ("viewportLineWidth.F", value);
			}
		}

		/// <summary>
		/// The single lookup table for this Java class. Every field, method and constructor binding
		/// in the outer class resolves its JNI ID through it by the "name.signature" key, and the
		/// key must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/welvirix/WelviRix", typeof (WelviRix));

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of WelviRix itself. The handle is
		/// held by _members' peer type, so callers only borrow it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the Java.Lang.Object base use this class's lookup table. The
		/// attributes only hide the member from debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class this wrapper maps to, taken from the same peer
			// type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class, which is WelviRix here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the instance the
		/// n_ callbacks obtain through GetObject&lt;WelviRix&gt;. transfer says whether the new
		/// wrapper takes over the given reference.
		/// </summary>
		protected WelviRix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/constructor[@name='WelviRix' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WelviRix (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single argument. A null context is sent as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation runs in two steps around SetHandle. StartCreateInstance yields a local
				// reference to the new Java object, and SetHandle binds it to this wrapper and
				// takes that reference over. FinishCreateInstance then completes creation with the
				// same signature and argument slots, so both calls must receive identical values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until all JNI calls are done, so its Java
				// reference is not released while the constructor still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isAttached. It is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of IsAttached. The runtime asks for it
		/// when a managed subclass overrides the property, so that Java calls can reach
		/// n_IsAttached.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that it can serve as a
			// JNI native method. The cast names the JNI shape: two pointers in and a boolean out.
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are raw JNI values, and DoNotTransfer is
		/// used because the Java caller keeps ownership of the reference.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Welvirix.WelviRix __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property runs a managed override when one exists.
			return __this.IsAttached;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				// __id joins the Java method name to its JNI signature. "()Z" means no parameters
				// and a boolean result.
				const string __id = "isAttached.()Z";
				// Passing null as the argument pointer is enough because the Java method takes no
				// parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for addOverlay, created the same way as cb_isAttached.
		/// </summary>
		static Delegate cb_addOverlay_Landroid_util_DisplayMetrics_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddOverlay_Landroid_util_DisplayMetrics_Landroid_view_View_Handler ()
		{
			if (cb_addOverlay_Landroid_util_DisplayMetrics_Landroid_view_View_ == null)
				cb_addOverlay_Landroid_util_DisplayMetrics_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddOverlay_Landroid_util_DisplayMetrics_Landroid_view_View_);
			return cb_addOverlay_Landroid_util_DisplayMetrics_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership. A null Java argument arrives as
		/// zero and becomes a null managed argument before the virtual AddOverlay runs.
		/// </summary>
		static void n_AddOverlay_Landroid_util_DisplayMetrics_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metrics, IntPtr native_previewLayer)
		{
			global::Com.Cognex.Cmbsdk.Welvirix.WelviRix __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.DisplayMetrics metrics = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_metrics, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View previewLayer = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_previewLayer, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlay (metrics, previewLayer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/method[@name='addOverlay' and count(parameter)=2 and parameter[1][@type='android.util.DisplayMetrics'] and parameter[2][@type='android.view.View']]"
		[Register ("addOverlay", "(Landroid/util/DisplayMetrics;Landroid/view/View;)V", "GetAddOverlay_Landroid_util_DisplayMetrics_Landroid_view_View_Handler")]
		public unsafe virtual void AddOverlay (global::Android.Util.DisplayMetrics metrics, global::Android.Views.View previewLayer)
		{
			const string __id = "addOverlay.(Landroid/util/DisplayMetrics;Landroid/view/View;)V";
			try {
				// Two argument slots, filled in the Java parameter order: metrics first, then
				// previewLayer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which the Java method receives as null.
				// What Java then does with null is decided on the Java side.
				__args [0] = new JniArgumentValue ((metrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metrics).Handle);
				__args [1] = new JniArgumentValue ((previewLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewLayer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns, so neither Java reference
				// can be freed while the method still runs.
				global::System.GC.KeepAlive (metrics);
				global::System.GC.KeepAlive (previewLayer);
			}
		}

		static Delegate cb_addViewFinderToView_Landroid_widget_RelativeLayout_Z;
#pragma warning disable 0169
		static Delegate GetAddViewFinderToView_Landroid_widget_RelativeLayout_ZHandler ()
		{
			if (cb_addViewFinderToView_Landroid_widget_RelativeLayout_Z == null)
				cb_addViewFinderToView_Landroid_widget_RelativeLayout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddViewFinderToView_Landroid_widget_RelativeLayout_Z);
			return cb_addViewFinderToView_Landroid_widget_RelativeLayout_Z;
		}

		/// <summary>
		/// isFullScreen already arrives as a C# bool, so only scannerView has to be wrapped.
		/// </summary>
		static void n_AddViewFinderToView_Landroid_widget_RelativeLayout_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_scannerView, bool isFullScreen)
		{
			global::Com.Cognex.Cmbsdk.Welvirix.WelviRix __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RelativeLayout scannerView = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (native_scannerView, JniHandleOwnership.DoNotTransfer);
			__this.AddViewFinderToView (scannerView, isFullScreen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/method[@name='addViewFinderToView' and count(parameter)=2 and parameter[1][@type='android.widget.RelativeLayout'] and parameter[2][@type='boolean']]"
		[Register ("addViewFinderToView", "(Landroid/widget/RelativeLayout;Z)V", "GetAddViewFinderToView_Landroid_widget_RelativeLayout_ZHandler")]
		public unsafe virtual void AddViewFinderToView (global::Android.Widget.RelativeLayout scannerView, bool isFullScreen)
		{
			// The signature "(Landroid/widget/RelativeLayout;Z)V" must match the Java method
			// exactly: a RelativeLayout, a boolean and no return value.
			const string __id = "addViewFinderToView.(Landroid/widget/RelativeLayout;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((scannerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerView).Handle);
				// A bool is copied by value into the slot, so it needs no reference handling and
				// no KeepAlive.
				__args [1] = new JniArgumentValue (isFullScreen);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only scannerView is a managed object that backs a JNI reference, so it is the
				// only one kept alive.
				global::System.GC.KeepAlive (scannerView);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeOverlay.
		/// </summary>
		static Delegate cb_removeOverlay;
#pragma warning disable 0169
		static Delegate GetRemoveOverlayHandler ()
		{
			if (cb_removeOverlay == null)
				cb_removeOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveOverlay);
			return cb_removeOverlay;
		}

		/// <summary>
		/// The simplest callback shape: no arguments to convert, just the target wrapper and the
		/// virtual call.
		/// </summary>
		static void n_RemoveOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Cmbsdk.Welvirix.WelviRix __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOverlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/method[@name='removeOverlay' and count(parameter)=0]"
		[Register ("removeOverlay", "()V", "GetRemoveOverlayHandler")]
		public unsafe virtual void RemoveOverlay ()
		{
			const string __id = "removeOverlay.()V";
			// No parameters, so no argument slots are allocated and null is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for setPauseMode.
		/// </summary>
		static Delegate cb_setPauseMode_Lcom_cognex_cmbsdk_welvirix_WelviRix_PauseMode_;
#pragma warning disable 0169
		static Delegate GetSetPauseMode_Lcom_cognex_cmbsdk_welvirix_WelviRix_PauseMode_Handler ()
		{
			if (cb_setPauseMode_Lcom_cognex_cmbsdk_welvirix_WelviRix_PauseMode_ == null)
				cb_setPauseMode_Lcom_cognex_cmbsdk_welvirix_WelviRix_PauseMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPauseMode_Lcom_cognex_cmbsdk_welvirix_WelviRix_PauseMode_);
			return cb_setPauseMode_Lcom_cognex_cmbsdk_welvirix_WelviRix_PauseMode_;
		}

		static void n_SetPauseMode_Lcom_cognex_cmbsdk_welvirix_WelviRix_PauseMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pauseMode)
		{
			global::Com.Cognex.Cmbsdk.Welvirix.WelviRix __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java enum constant arrives as an object reference and is wrapped as a
			// PauseModeEnum without taking ownership.
			global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum pauseMode = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum> (native_pauseMode, JniHandleOwnership.DoNotTransfer);
			__this.SetPauseMode (pauseMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/method[@name='setPauseMode' and count(parameter)=1 and parameter[1][@type='com.cognex.cmbsdk.welvirix.WelviRix.PauseMode']]"
		[Register ("setPauseMode", "(Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;)V", "GetSetPauseMode_Lcom_cognex_cmbsdk_welvirix_WelviRix_PauseMode_Handler")]
		public unsafe virtual void SetPauseMode (global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum pauseMode)
		{
			const string __id = "setPauseMode.(Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An enum constant travels like any other Java object reference. A null pauseMode
				// is sent as a null reference.
				__args [0] = new JniArgumentValue ((pauseMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pauseMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper reachable until the call is done.
				global::System.GC.KeepAlive (pauseMode);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPaused.
		/// </summary>
		static Delegate cb_setPaused_Z;
#pragma warning disable 0169
		static Delegate GetSetPaused_ZHandler ()
		{
			if (cb_setPaused_Z == null)
				cb_setPaused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPaused_Z);
			return cb_setPaused_Z;
		}

		static void n_SetPaused_Z (IntPtr jnienv, IntPtr native__this, bool paused)
		{
			global::Com.Cognex.Cmbsdk.Welvirix.WelviRix __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaused (paused);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/method[@name='setPaused' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPaused", "(Z)V", "GetSetPaused_ZHandler")]
		public unsafe virtual void SetPaused (bool paused)
		{
			const string __id = "setPaused.(Z)V";
			// No try/finally here because the only argument is a bool, so there is no managed
			// object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (paused);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for showLocations.
		/// </summary>
		static Delegate cb_showLocations_arrayLandroid_graphics_PointF_II;
#pragma warning disable 0169
		static Delegate GetShowLocations_arrayLandroid_graphics_PointF_IIHandler ()
		{
			if (cb_showLocations_arrayLandroid_graphics_PointF_II == null)
				cb_showLocations_arrayLandroid_graphics_PointF_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ShowLocations_arrayLandroid_graphics_PointF_II);
			return cb_showLocations_arrayLandroid_graphics_PointF_II;
		}

		static void n_ShowLocations_arrayLandroid_graphics_PointF_II (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int imageWidth, int imageHeight)
		{
			global::Com.Cognex.Cmbsdk.Welvirix.WelviRix __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array from the Java array without taking over its
			// reference.
			global::Android.Graphics.PointF[] points = (global::Android.Graphics.PointF[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.PointF));
			__this.ShowLocations (points, imageWidth, imageHeight);
			// After the override runs, the managed elements are copied back into the Java array,
			// so changes the override made reach the Java caller. When the array came in as null,
			// the copy back is skipped.
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix']/method[@name='showLocations' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("showLocations", "([Landroid/graphics/PointF;II)V", "GetShowLocations_arrayLandroid_graphics_PointF_IIHandler")]
		public unsafe virtual void ShowLocations (global::Android.Graphics.PointF[] points, int imageWidth, int imageHeight)
		{
			const string __id = "showLocations.([Landroid/graphics/PointF;II)V";
			// NewArray copies the managed points into a new Java array and returns a local
			// reference. The Java method works on this copy, not on the caller's array.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The image size goes as two plain ints after the array, matching the "II" part of
				// the signature.
				__args [0] = new JniArgumentValue (native_points);
				__args [1] = new JniArgumentValue (imageWidth);
				__args [2] = new JniArgumentValue (imageHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (points != null) {
					// The Java array is copied back into points, so element changes made by the
					// Java method appear in the caller's array afterwards. For example, if Java
					// replaces element 0, points[0] refers to the new point when the call returns.
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
				// Keeps the managed array reachable until the JNI call and the copy back are
				// finished.
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// This wraps the Java enum nested as WelviRix$OverlayMode; "$" marks the nested class in
		/// JNI names. It is sealed and its constructor is internal, so instances only come from
		/// Java through the properties, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/welvirix/WelviRix$OverlayMode", DoNotGenerateAcw=true)]
		public sealed class OverlayModeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// The lookup table for the nested Java enum class, used by its constant properties,
			/// valueOf and values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/welvirix/WelviRix$OverlayMode", typeof (OverlayModeEnum));

			/// <summary>
			/// JNI class handle of the nested enum class, held by this table's peer type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.OverlayMode']/field[@name='OM_CMB']"
			[Register ("OM_CMB")]
			public static global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum OmCmb {
				get {
					// Each read fetches the constant from its Java static field, and
					// TransferLocalRef hands the fetched local reference to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum> (_members.StaticFields.GetObjectValue ("OM_CMB.Lcom/cognex/cmbsdk/welvirix/WelviRix$OverlayMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.OverlayMode']/field[@name='OM_LEGACY']"
			[Register ("OM_LEGACY")]
			public static global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum OmLegacy {
				get {
					// Same lookup as OmCmb, but for the constant declared in Java as OM_LEGACY.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum> (_members.StaticFields.GetObjectValue ("OM_LEGACY.Lcom/cognex/cmbsdk/welvirix/WelviRix$OverlayMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the Java.Lang.Enum base at the enum's own table instead of the outer
				// class's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class of the enum, taken from the same peer type as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal OverlayModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.OverlayMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/welvirix/WelviRix$OverlayMode;", "")]
			public static unsafe global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum ValueOf (string name)
			{
				// NewString makes a Java string from name and returns a local reference. The
				// finally block deletes it whether valueOf returns or throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf needs an exact, case-sensitive constant name and throws
					// when nothing matches. For example, "OM_CMB" gives the same constant as
					// OmCmb, while "om_cmb" throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/welvirix/WelviRix$OverlayMode;", __args);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// that valueOf produced.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.OverlayMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cognex/cmbsdk/welvirix/WelviRix$OverlayMode;", "")]
			public static unsafe global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cognex/cmbsdk/welvirix/WelviRix$OverlayMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray wraps each element and takes over the Java array's local reference.
					// Java's values() returns a new array on each call, so changing the returned
					// array does not affect later calls.
					return (global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.OverlayModeEnum));
				} finally {
				}
			}

		}

		/// <summary>
		/// This wraps the Java enum WelviRix$PauseMode, which has three constants. Like
		/// OverlayModeEnum, instances only come from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/welvirix/WelviRix$PauseMode", DoNotGenerateAcw=true)]
		public sealed class PauseModeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Same role as the OverlayModeEnum table, bound to the Java class WelviRix$PauseMode.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/welvirix/WelviRix$PauseMode", typeof (PauseModeEnum));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.PauseMode']/field[@name='PM_NONE']"
			[Register ("PM_NONE")]
			public static global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum PmNone {
				get {
					// Reads the Java static field PM_NONE and wraps the constant, handing the
					// local reference over to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum> (_members.StaticFields.GetObjectValue ("PM_NONE.Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.PauseMode']/field[@name='PM_PAUSE']"
			[Register ("PM_PAUSE")]
			public static global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum PmPause {
				get {
					// Same pattern for PM_PAUSE. Only the field name differs.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum> (_members.StaticFields.GetObjectValue ("PM_PAUSE.Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.PauseMode']/field[@name='PM_STOP_BLINKING']"
			[Register ("PM_STOP_BLINKING")]
			public static global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum PmStopBlinking {
				get {
					// Same pattern for PM_STOP_BLINKING.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum> (_members.StaticFields.GetObjectValue ("PM_STOP_BLINKING.Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's own lookup table to the Java.Lang.Enum base.
				get { return _members; }
			}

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

			internal PauseModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.PauseMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;", "")]
			public static unsafe global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum ValueOf (string name)
			{
				// The Java string made from name is a local reference, deleted in finally.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The name must match a Java constant exactly. For example, "PM_PAUSE" gives
					// the same constant as PmPause, while any other spelling throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk.welvirix']/class[@name='WelviRix.PauseMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;", "")]
			public static unsafe global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cognex/cmbsdk/welvirix/WelviRix$PauseMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array's local reference is taken over, and each constant is
					// returned as a PauseModeEnum wrapper in a new managed array.
					return (global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Cmbsdk.Welvirix.WelviRix.PauseModeEnum));
				} finally {
				}
			}

		}
	}
}
