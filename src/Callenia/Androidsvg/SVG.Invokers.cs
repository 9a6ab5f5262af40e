/*
 * Gives .NET code typed access to Java objects that implement two interfaces nested in the Java
 * SVG class, and lets Java reach managed implementations in return. An invoker first checks a raw
 * JNI handle against the interface's Java class, then pins the object's runtime class in a global
 * reference that all of its method lookups use. For the container interface, Children and AddChild
 * carry managed calls into Java through lazily cached method IDs, while the static n_ methods
 * carry Java calls into whichever managed object implements the interface. Dispose releases the
 * pinned class reference before the base peer is torn down.
 */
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

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgContainer", DoNotGenerateAcw=true)]
		internal partial class ISvgContainerInvoker : global::Java.Lang.Object, ISvgContainer {
			/// <summary>
			/// Peer metadata keyed by the Java interface name; java_class_ref reads the interface
			/// class from it, and JniPeerMembers and ThresholdType hand it to the Java.Lang.Object
			/// base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$SvgContainer", typeof (ISvgContainerInvoker));

			/// <summary>
			/// Class of the interface itself, used only for the instanceof test in Validate;
			/// class_ref instead holds the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this wrapper, set in the constructor and freed in Dispose;
			/// a local reference would stop being valid once the current native frame returns.
			/// </summary>
			IntPtr class_ref;

			public static ISvgContainer? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISvgContainer> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs as the base-constructor argument, so a handle to an object that
				// does not implement the interface throws InvalidCastException, naming the
				// object's actual class, before the wrapper adopts it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.SvgContainer"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and reset let Dispose run more than once without deleting the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISvgContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and freed at once, leaving
				// class_ref as the only reference this wrapper must release.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so one marshaling delegate is built once, shared by every registration and
			/// kept reachable while native code can call through it.
			/// </summary>
			static Delegate? cb_getChildren;
#pragma warning disable 0169
			static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetChildren));
				return cb_getChildren;
			}

			/// <summary>
			/// Java calling getChildren on a managed implementation lands here; the receiver is
			/// resolved without taking ownership, and the Children list goes back to Java as a new
			/// local reference.
			/// </summary>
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
					// TransferLocalRef hands the returned local reference to the list wrapper,
					// which then owns and frees it.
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

			/// <summary>
			/// Entry for Java's addChild call; both references belong to the JNI frame, hence
			/// DoNotTransfer for the receiver and the argument.
			/// </summary>
			static void n_AddChild_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ISvgContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.AddChild (p0);
			}
#pragma warning restore 0169

			IntPtr id_addChild_Ljava_lang_Object_;
			/// <summary>
			/// The JNI signature accepts any java.lang.Object; a null p0 is passed as a zero
			/// handle, which Java receives as null.
			/// </summary>
			public unsafe void AddChild (global::Java.Lang.Object p0)
			{
				if (id_addChild_Ljava_lang_Object_ == IntPtr.Zero)
					id_addChild_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "addChild", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addChild_Ljava_lang_Object_, __args);
			}
		}

		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextRoot", DoNotGenerateAcw=true)]
		internal partial class ITextRootInvoker : global::Java.Lang.Object, ITextRoot {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$TextRoot", typeof (ITextRootInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static ITextRoot? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITextRoot> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.callenia.androidsvg.SVG.TextRoot"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same validation and class pinning as ISvgContainerInvoker; ITextRoot declares no
			/// members, so this wrapper holds only lifecycle code.
			/// </summary>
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
