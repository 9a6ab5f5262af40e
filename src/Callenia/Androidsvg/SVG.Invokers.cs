#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.callenia.androidsvg']/interface[@name='SVG.TextRoot']"
		[Register ("com/callenia/androidsvg/SVG$TextRoot", "", "Com.Callenia.Androidsvg.SVG/ITextRootInvoker")]
		protected internal interface ITextRoot : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$HasTransform", DoNotGenerateAcw=true)]
		internal partial class IHasTransformInvoker : global::Java.Lang.Object, IHasTransform {
			static readonly JniPeerMembers _members_com_callenia_androidsvg_SVG_HasTransform = new XAPeerMembers ("com/callenia/androidsvg/SVG$HasTransform", typeof (IHasTransformInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_callenia_androidsvg_SVG_HasTransform.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_callenia_androidsvg_SVG_HasTransform; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_callenia_androidsvg_SVG_HasTransform.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IHasTransform? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHasTransform> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.callenia.androidsvg.SVG$HasTransform'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHasTransformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_setTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransform_Landroid_graphics_Matrix_));
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IHasTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetTransform (p0);
			}
#pragma warning restore 0169

			IntPtr id_setTransform_Landroid_graphics_Matrix_;
			public unsafe void SetTransform (global::Android.Graphics.Matrix p0)
			{
				if (id_setTransform_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setTransform_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/graphics/Matrix;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTransform_Landroid_graphics_Matrix_, __args);
			}
		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$PathInterface", DoNotGenerateAcw=true)]
		internal partial class IPathInterfaceInvoker : global::Java.Lang.Object, IPathInterface {
			static readonly JniPeerMembers _members_com_callenia_androidsvg_SVG_PathInterface = new XAPeerMembers ("com/callenia/androidsvg/SVG$PathInterface", typeof (IPathInterfaceInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_callenia_androidsvg_SVG_PathInterface.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_callenia_androidsvg_SVG_PathInterface; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_callenia_androidsvg_SVG_PathInterface.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IPathInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPathInterface> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.callenia.androidsvg.SVG$PathInterface'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPathInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_arcTo_FFFZZFF;
#pragma warning disable 0169
			static Delegate GetArcTo_FFFZZFFHandler ()
			{
				if (cb_arcTo_FFFZZFF == null)
					cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFFFZZFF_V (n_ArcTo_FFFZZFF));
				return cb_arcTo_FFFZZFF;
			}

			static void n_ArcTo_FFFZZFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ArcTo (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			IntPtr id_arcTo_FFFZZFF;
			public unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				if (id_arcTo_FFFZZFF == IntPtr.Zero)
					id_arcTo_FFFZZFF = JNIEnv.GetMethodID (class_ref, "arcTo", "(FFFZZFF)V");
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_arcTo_FFFZZFF, __args);
			}

			static Delegate? cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
				return cb_close;
			}

			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			}
#pragma warning restore 0169

			IntPtr id_close;
			public unsafe void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close, null);
			}

			static Delegate? cb_cubicTo_FFFFFF;
#pragma warning disable 0169
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFFFFFF_V (n_CubicTo_FFFFFF));
				return cb_cubicTo_FFFFFF;
			}

			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CubicTo (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			IntPtr id_cubicTo_FFFFFF;
			public unsafe void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				if (id_cubicTo_FFFFFF == IntPtr.Zero)
					id_cubicTo_FFFFFF = JNIEnv.GetMethodID (class_ref, "cubicTo", "(FFFFFF)V");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cubicTo_FFFFFF, __args);
			}

			static Delegate? cb_lineTo_FF;
#pragma warning disable 0169
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_V (n_LineTo_FF));
				return cb_lineTo_FF;
			}

			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LineTo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_lineTo_FF;
			public unsafe void LineTo (float p0, float p1)
			{
				if (id_lineTo_FF == IntPtr.Zero)
					id_lineTo_FF = JNIEnv.GetMethodID (class_ref, "lineTo", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lineTo_FF, __args);
			}

			static Delegate? cb_moveTo_FF;
#pragma warning disable 0169
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_V (n_MoveTo_FF));
				return cb_moveTo_FF;
			}

			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MoveTo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_moveTo_FF;
			public unsafe void MoveTo (float p0, float p1)
			{
				if (id_moveTo_FF == IntPtr.Zero)
					id_moveTo_FF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveTo_FF, __args);
			}

			static Delegate? cb_quadTo_FFFF;
#pragma warning disable 0169
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFFFF_V (n_QuadTo_FFFF));
				return cb_quadTo_FFFF;
			}

			static void n_QuadTo_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.QuadTo (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_quadTo_FFFF;
			public unsafe void QuadTo (float p0, float p1, float p2, float p3)
			{
				if (id_quadTo_FFFF == IntPtr.Zero)
					id_quadTo_FFFF = JNIEnv.GetMethodID (class_ref, "quadTo", "(FFFF)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_quadTo_FFFF, __args);
			}
		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgConditional", DoNotGenerateAcw=true)]
		internal partial class ISvgConditionalInvoker : global::Java.Lang.Object, ISvgConditional {
			static readonly JniPeerMembers _members_com_callenia_androidsvg_SVG_SvgConditional = new XAPeerMembers ("com/callenia/androidsvg/SVG$SvgConditional", typeof (ISvgConditionalInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_callenia_androidsvg_SVG_SvgConditional.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_callenia_androidsvg_SVG_SvgConditional; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_callenia_androidsvg_SVG_SvgConditional.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static ISvgConditional? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISvgConditional> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.callenia.androidsvg.SVG$SvgConditional'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISvgConditionalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getRequiredExtensions;
#pragma warning disable 0169
			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequiredExtensions));
				return cb_getRequiredExtensions;
			}

			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RequiredExtensions);
			}
#pragma warning restore 0169

			static Delegate? cb_setRequiredExtensions_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRequiredExtensions_Ljava_lang_String_));
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredExtensions = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}
#pragma warning restore 0169

			IntPtr id_getRequiredExtensions;
			IntPtr id_setRequiredExtensions_Ljava_lang_String_;
			public unsafe string RequiredExtensions {
				get {
					if (id_getRequiredExtensions == IntPtr.Zero)
						id_getRequiredExtensions = JNIEnv.GetMethodID (class_ref, "getRequiredExtensions", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequiredExtensions), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setRequiredExtensions_Ljava_lang_String_ == IntPtr.Zero)
						id_setRequiredExtensions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequiredExtensions", "(Ljava/lang/String;)V");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRequiredExtensions_Ljava_lang_String_, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate? cb_getRequiredFeatures;
#pragma warning disable 0169
			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequiredFeatures));
				return cb_getRequiredFeatures;
			}

			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
			}
#pragma warning restore 0169

			static Delegate? cb_setRequiredFeatures_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRequiredFeatures_Ljava_util_Set_));
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}

			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFeatures = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}
#pragma warning restore 0169

			IntPtr id_getRequiredFeatures;
			IntPtr id_setRequiredFeatures_Ljava_util_Set_;
			public unsafe ICollection<string> RequiredFeatures {
				get {
					if (id_getRequiredFeatures == IntPtr.Zero)
						id_getRequiredFeatures = JNIEnv.GetMethodID (class_ref, "getRequiredFeatures", "()Ljava/util/Set;");
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequiredFeatures), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setRequiredFeatures_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFeatures_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFeatures", "(Ljava/util/Set;)V");
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRequiredFeatures_Ljava_util_Set_, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate? cb_getRequiredFonts;
#pragma warning disable 0169
			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequiredFonts));
				return cb_getRequiredFonts;
			}

			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
			}
#pragma warning restore 0169

			static Delegate? cb_setRequiredFonts_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRequiredFonts_Ljava_util_Set_));
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFonts = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}
#pragma warning restore 0169

			IntPtr id_getRequiredFonts;
			IntPtr id_setRequiredFonts_Ljava_util_Set_;
			public unsafe ICollection<string> RequiredFonts {
				get {
					if (id_getRequiredFonts == IntPtr.Zero)
						id_getRequiredFonts = JNIEnv.GetMethodID (class_ref, "getRequiredFonts", "()Ljava/util/Set;");
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequiredFonts), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setRequiredFonts_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFonts_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFonts", "(Ljava/util/Set;)V");
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRequiredFonts_Ljava_util_Set_, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate? cb_getRequiredFormats;
#pragma warning disable 0169
			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequiredFormats));
				return cb_getRequiredFormats;
			}

			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
			}
#pragma warning restore 0169

			static Delegate? cb_setRequiredFormats_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRequiredFormats_Ljava_util_Set_));
				return cb_setRequiredFormats_Ljava_util_Set_;
			}

			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RequiredFormats = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}
#pragma warning restore 0169

			IntPtr id_getRequiredFormats;
			IntPtr id_setRequiredFormats_Ljava_util_Set_;
			public unsafe ICollection<string> RequiredFormats {
				get {
					if (id_getRequiredFormats == IntPtr.Zero)
						id_getRequiredFormats = JNIEnv.GetMethodID (class_ref, "getRequiredFormats", "()Ljava/util/Set;");
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequiredFormats), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setRequiredFormats_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFormats_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFormats", "(Ljava/util/Set;)V");
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRequiredFormats_Ljava_util_Set_, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate? cb_getSystemLanguage;
#pragma warning disable 0169
			static Delegate GetGetSystemLanguageHandler ()
			{
				if (cb_getSystemLanguage == null)
					cb_getSystemLanguage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSystemLanguage));
				return cb_getSystemLanguage;
			}

			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
			}
#pragma warning restore 0169

			static Delegate? cb_setSystemLanguage_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
			{
				if (cb_setSystemLanguage_Ljava_util_Set_ == null)
					cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSystemLanguage_Ljava_util_Set_));
				return cb_setSystemLanguage_Ljava_util_Set_;
			}

			static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SystemLanguage = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}
#pragma warning restore 0169

			IntPtr id_getSystemLanguage;
			IntPtr id_setSystemLanguage_Ljava_util_Set_;
			public unsafe ICollection<string> SystemLanguage {
				get {
					if (id_getSystemLanguage == IntPtr.Zero)
						id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Ljava/util/Set;");
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setSystemLanguage_Ljava_util_Set_ == IntPtr.Zero)
						id_setSystemLanguage_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Set;)V");
					IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSystemLanguage_Ljava_util_Set_, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgContainer", DoNotGenerateAcw=true)]
		internal partial class ISvgContainerInvoker : global::Java.Lang.Object, ISvgContainer {
			static readonly JniPeerMembers _members_com_callenia_androidsvg_SVG_SvgContainer = new XAPeerMembers ("com/callenia/androidsvg/SVG$SvgContainer", typeof (ISvgContainerInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_callenia_androidsvg_SVG_SvgContainer.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_callenia_androidsvg_SVG_SvgContainer; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_callenia_androidsvg_SVG_SvgContainer.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static ISvgContainer? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISvgContainer> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.callenia.androidsvg.SVG$SvgContainer'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISvgContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getChildren;
#pragma warning disable 0169
			static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChildren));
				return cb_getChildren;
			}

			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
			}
#pragma warning restore 0169

			IntPtr id_getChildren;
			public unsafe IList<SvgObject> Children {
				get {
					if (id_getChildren == IntPtr.Zero)
						id_getChildren = JNIEnv.GetMethodID (class_ref, "getChildren", "()Ljava/util/List;");
					return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChildren), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_addChild_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetAddChild_Ljava_lang_Object_Handler ()
			{
				if (cb_addChild_Ljava_lang_Object_ == null)
					cb_addChild_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddChild_Ljava_lang_Object_));
				return cb_addChild_Ljava_lang_Object_;
			}

			static void n_AddChild_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.AddChild (p0);
			}
#pragma warning restore 0169

			IntPtr id_addChild_Ljava_lang_Object_;
			public unsafe void AddChild (global::Java.Lang.Object p0)
			{
				if (id_addChild_Ljava_lang_Object_ == IntPtr.Zero)
					id_addChild_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addChild_Ljava_lang_Object_, __args);
			}
		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextChild", DoNotGenerateAcw=true)]
		internal partial class ITextChildInvoker : global::Java.Lang.Object, ITextChild {
			static readonly JniPeerMembers _members_com_callenia_androidsvg_SVG_TextChild = new XAPeerMembers ("com/callenia/androidsvg/SVG$TextChild", typeof (ITextChildInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_callenia_androidsvg_SVG_TextChild.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_callenia_androidsvg_SVG_TextChild; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_callenia_androidsvg_SVG_TextChild.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static ITextChild? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITextChild> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.callenia.androidsvg.SVG$TextChild'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITextChildInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getTextRoot;
#pragma warning disable 0169
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextRoot));
				return cb_getTextRoot;
			}

			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}
#pragma warning restore 0169

			static Delegate? cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
#pragma warning disable 0169
			static Delegate GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_));
				return cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			}

			static void n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TextRoot = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			}
#pragma warning restore 0169

			IntPtr id_getTextRoot;
			IntPtr id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			public unsafe ITextRoot TextRoot {
				get {
					if (id_getTextRoot == IntPtr.Zero)
						id_getTextRoot = JNIEnv.GetMethodID (class_ref, "getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;");
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextRoot), JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					if (id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == IntPtr.Zero)
						id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNIEnv.GetMethodID (class_ref, "setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextRoot", DoNotGenerateAcw=true)]
		internal partial class ITextRootInvoker : global::Java.Lang.Object, ITextRoot {
			static readonly JniPeerMembers _members_com_callenia_androidsvg_SVG_TextRoot = new XAPeerMembers ("com/callenia/androidsvg/SVG$TextRoot", typeof (ITextRootInvoker));

			static IntPtr java_class_ref {
				get { return _members_com_callenia_androidsvg_SVG_TextRoot.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_callenia_androidsvg_SVG_TextRoot; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_callenia_androidsvg_SVG_TextRoot.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static ITextRoot? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITextRoot> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.callenia.androidsvg.SVG$TextRoot'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITextRootInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}

#pragma warning restore 1591
