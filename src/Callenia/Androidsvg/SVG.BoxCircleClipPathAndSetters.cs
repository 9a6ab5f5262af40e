/*
 * Exposes the Java class com/callenia/androidsvg/SVG and its nested Box, Circle, ClipPath and
 * CSSClipRect classes to managed code through JNI. Each class keeps a static JniPeerMembers that
 * looks up Java fields and methods by "name.signature" keys. Property getters and setters read or
 * write the Java field on every access, and methods forward their arguments to the Java method.
 * The n_ callbacks, handed out lazily by the Get...Handler methods named in each [Register], let a
 * Java call on an overridable method reach a managed override. Every JNI local reference created
 * for an argument is deleted in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Callenia.Androidsvg
{
	public partial class SVG : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves IDs on the outer Java class SVG. ResolveIRI and the Set... methods at the end
		/// of this class call through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG", typeof (SVG));

		/// <summary>
		/// DoNotGenerateAcw=true means no Java wrapper class is generated for Box. It binds the
		/// existing Java class SVG$Box and declares Java's Cloneable interface.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$Box", DoNotGenerateAcw=true)]
		public class Box : global::Java.Lang.Object, global::Java.Lang.ICloneable
		{
			/// <summary>
			/// Hides the outer SVG._members, so every lookup inside Box resolves against SVG$Box
			/// rather than SVG.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$Box", typeof (Box));
			/// <summary>
			/// "height.F" pairs the Java field name with the JNI type descriptor F (float). The
			/// value is not cached, so a write is seen at once by Java code that holds the same
			/// object.
			/// </summary>
			[Register ("height")]
			public float Height {
				get {
					return _members.InstanceFields.GetSingleValue ("height.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.F", this, value);
				}
			}

			[Register ("minX")]
			public float MinX {
				get {
					return _members.InstanceFields.GetSingleValue ("minX.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("minX.F", this, value);
				}
			}

			[Register ("minY")]
			public float MinY {
				get {
					return _members.InstanceFields.GetSingleValue ("minY.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("minY.F", this, value);
				}
			}

			[Register ("width")]
			public float Width {
				get {
					return _members.InstanceFields.GetSingleValue ("width.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.F", this, value);
				}
			}

			/// <summary>
			/// The `new` hides the inherited class_ref. The result is the JNI handle of SVG$Box
			/// itself, not of a subclass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class helpers use this override to resolve their calls against SVG$Box instead
			/// of a parent class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the runtime when a call comes from a
				// managed subclass. In that case the Java method of this class is called
				// non-virtually.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java Box that already exists, for
			/// example when GetObject&lt;Box&gt; meets a new handle. No Java object is created
			/// here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Keep in sync with regular .ctor(IntPtr, JniHandleOwnership).")]
			protected Box (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This delegate is created at most once and then reused. "GetMaxXHandler" in the
			/// [Register] on MaxX names the method that supplies it to the runtime as the native
			/// implementation.
			/// </summary>
			static Delegate? cb_maxX;
			static Delegate GetMaxXHandler ()
			{
				if (cb_maxX == null)
					cb_maxX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_MaxX);
				return cb_maxX;
			}

			/// <summary>
			/// This is the entry point when Java calls maxX on an object that has a managed peer.
			/// DoNotTransfer leaves the caller's reference alone. MaxX is virtual, so a managed
			/// override runs if one exists.
			/// </summary>
			static float n_MaxX (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxX ();
			}

			static Delegate? cb_maxY;
			static Delegate GetMaxYHandler ()
			{
				if (cb_maxY == null)
					cb_maxY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_MaxY);
				return cb_maxY;
			}

			static float n_MaxY (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxY ();
			}

			static Delegate? cb_toRectF;
			static Delegate GetToRectFHandler ()
			{
				if (cb_toRectF == null)
					cb_toRectF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToRectF);
				return cb_toRectF;
			}

			/// <summary>
			/// The managed RectF is turned into a new local JNI handle, which is what Java receives
			/// as the return value.
			/// </summary>
			static IntPtr n_ToRectF (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Callenia.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToRectF ());
			}

			static Delegate? cb_union_Ljava_lang_Object_;
			static Delegate GetUnion_Ljava_lang_Object_Handler ()
			{
				if (cb_union_Ljava_lang_Object_ == null)
					cb_union_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Union_Ljava_lang_Object_);
				return cb_union_Ljava_lang_Object_;
			}

			/// <summary>
			/// A null Java argument arrives as a zero handle, and GetObject then returns null. That
			/// null is passed to Union unchanged.
			/// </summary>
			static void n_Union_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Callenia.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? other = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, JniHandleOwnership.DoNotTransfer);
				__this.Union (other);
			}

			/// <summary>
			/// Handle is already non-zero when this managed object is being created for a Java
			/// object that already exists, so a second Java object must not be made. Otherwise the
			/// arguments go in the order of the (FFFF) signature. StartCreateInstance produces the
			/// Java object and SetHandle turns its local reference into this wrapper's own.
			/// FinishCreateInstance comes last so the handle is attached before construction
			/// completes.
			/// </summary>
			[Register (".ctor", "(FFFF)V", "")]
			public unsafe Box (float minX, float minY, float width, float height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(FFFF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (minX);
				__args [1] = new JniArgumentValue (minY);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// The arguments are limits (maxX, maxY), not a width and height as in the constructor.
			/// The result is typed as java.lang.Object, so callers must cast it. The local
			/// reference is handed to GetObject, which releases it.
			/// </summary>
			[Register ("fromLimits", "(FFFF)Ljava/lang/Object;", "")]
			public static unsafe global::Java.Lang.Object? FromLimits (float minX, float minY, float maxX, float maxY)
			{

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (minX);
				__args [1] = new JniArgumentValue (minY);
				__args [2] = new JniArgumentValue (maxX);
				__args [3] = new JniArgumentValue (maxY);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLimits.(FFFF)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// When this is a managed subclass, ThresholdType causes the Java maxX to be called
			/// non-virtually. That way a managed override that calls base.MaxX() does not loop back
			/// into itself.
			/// </summary>
			[Register ("maxX", "()F", "GetMaxXHandler")]
			public virtual unsafe float MaxX ()
			{
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("maxX.()F", this, null);
			}

			[Register ("maxY", "()F", "GetMaxYHandler")]
			public virtual unsafe float MaxY ()
			{
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("maxY.()F", this, null);
			}

			/// <summary>
			/// TransferLocalRef gives ownership of the returned local reference to the new RectF
			/// wrapper. A null Java result gives null.
			/// </summary>
			[Register ("toRectF", "()Landroid/graphics/RectF;", "GetToRectFHandler")]
			public virtual unsafe global::Android.Graphics.RectF? ToRectF ()
			{

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toRectF.()Landroid/graphics/RectF;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// A null `other` is sent as a zero handle, which is Java null. GC.KeepAlive in the
			/// finally keeps the managed wrapper, and so the Java reference taken from its Handle,
			/// alive until the JNI call has returned.
			/// </summary>
			[Register ("union", "(Ljava/lang/Object;)V", "GetUnion_Ljava_lang_Object_Handler")]
			public virtual unsafe void Union (global::Java.Lang.Object? other)
			{
				const string __id = "union.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (other);
				}
			}

		}

		/// <summary>
		/// This is a protected internal binding for SVG$Circle, a GraphicsElement whose cx, cy and
		/// r fields hold SVG$Length objects.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$Circle", DoNotGenerateAcw=true)]
		protected internal class Circle : global::Com.Callenia.Androidsvg.SVG.GraphicsElement
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$Circle", typeof (Circle));
			/// <summary>
			/// GetObjectValue returns a local reference that GetObject takes over and releases. A
			/// Java field holding null yields a zero handle and so null here.
			/// </summary>
			[Register ("cx")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Cx {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("cx.Lcom/callenia/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle makes a temporary local reference for the value. The Java field
				// keeps its own reference once SetValue stores it, so the temporary one is deleted
				// in the finally. Without that, each set would use up one of the limited local
				// reference slots.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cx.Lcom/callenia/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read and write pattern as Cx, on the Java field cy.
			/// </summary>
			[Register ("cy")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Cy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("cy.Lcom/callenia/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cy.Lcom/callenia/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read and write pattern as Cx, on the Java field r.
			/// </summary>
			[Register ("r")]
			public global::Com.Callenia.Androidsvg.SVG.Length? R {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("r.Lcom/callenia/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("r.Lcom/callenia/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Keep in sync with regular .ctor(IntPtr, JniHandleOwnership).")]
			protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Follows the same create-once pattern as the Box constructor, but with no arguments,
			/// so null is passed for the argument array.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected unsafe Circle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// This is a protected internal binding for SVG$ClipPath, which extends Group.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$ClipPath", DoNotGenerateAcw=true)]
		protected internal class ClipPath : global::Com.Callenia.Androidsvg.SVG.Group
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$ClipPath", typeof (ClipPath));
			/// <summary>
			/// The Java field is a boxed java.lang.Boolean, so besides true and false it can hold
			/// null, which comes back here as null.
			/// </summary>
			[Register ("clipPathUnitsAreUser")]
			public global::Java.Lang.Boolean? ClipPathUnitsAreUser {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("clipPathUnitsAreUser.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("clipPathUnitsAreUser.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Keep in sync with regular .ctor(IntPtr, JniHandleOwnership).")]
			protected ClipPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Same create-once pattern as the Circle constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected unsafe ClipPath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		[Register ("com/callenia/androidsvg/SVG$CSSClipRect", DoNotGenerateAcw=true)]
		public partial class CSSClipRect : global::Java.Lang.Object
		{
			/// <summary>
			/// Lookups inside CSSClipRect resolve against SVG$CSSClipRect, not SVG.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$CSSClipRect", typeof (CSSClipRect));

			/// <summary>
			/// Bottom, Left, Right and Top each wrap an SVG$Length field with the same get and set
			/// pattern as Circle.Cx.
			/// </summary>
			[Register ("bottom")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Bottom {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("bottom.Lcom/callenia/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("bottom.Lcom/callenia/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("left")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Left {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("left.Lcom/callenia/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("left.Lcom/callenia/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("right")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Right {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("right.Lcom/callenia/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("right.Lcom/callenia/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("top")]
			public global::Com.Callenia.Androidsvg.SVG.Length? Top {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("top.Lcom/callenia/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("top.Lcom/callenia/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			/// <summary>
			/// This is the only constructor declared in this part of the class, and it wraps an
			/// existing Java CSSClipRect handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Keep in sync with regular .ctor(IntPtr, JniHandleOwnership).")]
			protected CSSClipRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		/// <summary>
		/// This is the connector named in SetDesc's [Register]. It builds the n_SetDesc delegate on
		/// first use and caches it in a static field.
		/// </summary>
		static Delegate GetSetDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setDesc_Ljava_lang_String_ == null)
				cb_setDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDesc_Ljava_lang_String_);
			return cb_setDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string without releasing the caller's
		/// reference. SetDesc is virtual, so an override in a managed subclass receives the call.
		/// The `!` only silences the nullable warning, so a Java null still arrives as null.
		/// </summary>
		static void n_SetDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? desc = JNIEnv.GetString (native_desc, JniHandleOwnership.DoNotTransfer);
			__this.SetDesc (desc!);
		}

		static Delegate GetSetDocumentHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentHeight_Ljava_lang_String_ == null)
				cb_setDocumentHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentHeight_Ljava_lang_String_);
			return cb_setDocumentHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Same forwarding as n_SetDesc, converting the Java string and then calling the virtual
		/// SetDocumentHeight.
		/// </summary>
		static void n_SetDocumentHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentHeight (value!);
		}

		static Delegate GetSetDocumentViewBox_FFFFHandler ()
		{
			if (cb_setDocumentViewBox_FFFF == null)
				cb_setDocumentViewBox_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_SetDocumentViewBox_FFFF);
			return cb_setDocumentViewBox_FFFF;
		}

		/// <summary>
		/// Java float values pass straight through with no conversion, in the (FFFF) order minX,
		/// minY, width, height.
		/// </summary>
		static void n_SetDocumentViewBox_FFFF (IntPtr jnienv, IntPtr native__this, float minX, float minY, float width, float height)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDocumentViewBox (minX, minY, width, height);
		}

		static Delegate GetSetDocumentWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentWidth_Ljava_lang_String_ == null)
				cb_setDocumentWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentWidth_Ljava_lang_String_);
			return cb_setDocumentWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Same forwarding as n_SetDesc, for SetDocumentWidth.
		/// </summary>
		static void n_SetDocumentWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentWidth (value!);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Same forwarding as n_SetDesc, for SetTitle.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Callenia.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title!);
		}

#pragma warning disable 0169
		/// <summary>
		/// The managed iri is copied into a new Java string whose local reference is deleted in the
		/// finally, even when the Java call throws. The SvgObject returned by Java is wrapped
		/// through TransferLocalRef.
		/// </summary>
		[Register ("resolveIRI", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;", "GetResolveIRI_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Callenia.Androidsvg.SVG.SvgObject? ResolveIRI (string? iri)
		{
			IntPtr native_iri = JNIEnv.NewString (iri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveIRI.(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$SvgObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_iri);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The string is converted to a Java local reference for the call. The finally deletes it
		/// whether or not invoking setDesc throws.
		/// </summary>
		[Register ("setDesc", "(Ljava/lang/String;)V", "GetSetDesc_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetDesc (string? desc)
		{
			const string __id = "setDesc.(Ljava/lang/String;)V";
			IntPtr native_desc = JNIEnv.NewString (desc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_desc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_desc);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same conversion and cleanup as SetDesc, but invoked on setDocumentHeight.
		/// </summary>
		[Register ("setDocumentHeight", "(Ljava/lang/String;)V", "GetSetDocumentHeight_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentHeight (string? value)
		{
			const string __id = "setDocumentHeight.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// No values are checked here. The four floats go to Java in the order of the (FFFF)
		/// signature, so swapping width and height is not detected.
		/// </summary>
		[Register ("setDocumentViewBox", "(FFFF)V", "GetSetDocumentViewBox_FFFFHandler")]
		public virtual unsafe void SetDocumentViewBox (float minX, float minY, float width, float height)
		{
			const string __id = "setDocumentViewBox.(FFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (minX);
			__args [1] = new JniArgumentValue (minY);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same conversion and cleanup as SetDesc, but invoked on setDocumentWidth.
		/// </summary>
		[Register ("setDocumentWidth", "(Ljava/lang/String;)V", "GetSetDocumentWidth_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentWidth (string? value)
		{
			const string __id = "setDocumentWidth.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same conversion and cleanup as SetDesc, but invoked on setTitle.
		/// </summary>
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetTitle (string? title)
		{
			const string __id = "setTitle.(Ljava/lang/String;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}
#pragma warning restore 0169
	}
}
