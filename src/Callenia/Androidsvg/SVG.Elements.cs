/*
 * Declares managed peers, nested in SVG, for the Java classes of an SVG document's object tree.
 * SvgObject is at the root with SvgElement under it; the container, view-box, graphics and text
 * types sit below SvgConditionalContainer or SvgConditionalElement, and Length and Style stand
 * alone on Java.Lang.Object. The types return peer members for their own JNI names from
 * JniPeerMembers, class_ref, ThresholdClass and ThresholdType, so calls through them bind against
 * that exact Java class. None can be created from C#: the protected constructors only wrap
 * references Java already holds. TRef also lets Java call into C#: its handler getters build a
 * delegate once and cache it, and its n_ methods turn JNI handles into wrappers before reading or
 * writing TextRoot.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {
	public partial class SVG {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgObject']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgObject", DoNotGenerateAcw=true)]
		public partial class SvgObject : global::Java.Lang.Object {
			/// <summary>
			/// Root of the nested peer tree; each type below replaces this with its own members, so
			/// its lookups hit its own Java class rather than SVG$SvgObject.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$SvgObject", typeof (SvgObject));

			/// <summary>
			/// Lets code in this assembly pass the Java class handle straight to JNI; derived types
			/// hide it with new, because a static property cannot be overridden.
			/// </summary>
			internal static IntPtr class_ref {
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
				// Returned per class so the runtime can tell, when it invokes a Java method,
				// whether the instance is exactly this type or a managed subclass of it.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// There is no constructor that creates a Java object; an SvgObject wrapper is only
			/// made around a reference Java already holds.
			/// </summary>
			protected SvgObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgElement']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgElement", DoNotGenerateAcw=true)]
		public partial class SvgElement : global::Com.Callenia.Androidsvg.SVG.SvgObject {
			/// <summary>
			/// SvgElement's own peer members; if it reused SvgObject's, its method lookups would
			/// search SVG$SvgObject rather than SVG$SvgElement.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$SvgElement", typeof (SvgElement));

			/// <summary>
			/// new hides SvgObject.class_ref, so which handle a caller gets depends on the static
			/// type it names, SvgElement.class_ref or SvgObject.class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides the instance property, so a wrapper held through an SvgObject variable
				// still reports SvgElement's members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Overridden at each level, so the class handle matches the wrapper's own type
				// rather than one of its ancestors.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chains up through SvgObject to Java.Lang.Object, which keeps the reference and
			/// applies the ownership rule.
			/// </summary>
			protected SvgElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Group']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Group", DoNotGenerateAcw=true)]
		protected internal partial class Group : global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer {
			/// <summary>
			/// Group derives through SvgConditionalContainer; its own members name SVG$Group, so
			/// calls bind there.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$Group", typeof (Group));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Group is protected internal, so outside this assembly only classes derived from SVG
			/// can see it, and its protected constructor only wraps existing Java references.
			/// </summary>
			protected Group (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgViewBoxContainer']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgViewBoxContainer", DoNotGenerateAcw=true)]
		protected internal partial class SvgViewBoxContainer : global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer {
			/// <summary>
			/// SvgViewBoxContainer sits between SvgConditionalContainer and Svg, so Svg inherits
			/// whatever it declares.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$SvgViewBoxContainer", typeof (SvgViewBoxContainer));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SvgViewBoxContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Svg']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Svg", DoNotGenerateAcw=true)]
		protected internal partial class Svg : global::Com.Callenia.Androidsvg.SVG.SvgViewBoxContainer {
			/// <summary>
			/// Svg is the only type here derived from SvgViewBoxContainer; its members bind against
			/// SVG$Svg.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$Svg", typeof (Svg));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Svg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.GraphicsElement']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$GraphicsElement", DoNotGenerateAcw=true)]
		protected internal partial class GraphicsElement : global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement {
			/// <summary>
			/// GraphicsElement is the one type here that derives from SvgConditionalElement rather
			/// than from a container.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$GraphicsElement", typeof (GraphicsElement));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected GraphicsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextContainer']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextContainer", DoNotGenerateAcw=true)]
		protected internal partial class TextContainer : global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer {
			/// <summary>
			/// TextContainer is the base of both TextPositionedContainer and TRef in this file.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$TextContainer", typeof (TextContainer));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TextContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TextPositionedContainer']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TextPositionedContainer", DoNotGenerateAcw=true)]
		protected internal partial class TextPositionedContainer : global::Com.Callenia.Androidsvg.SVG.TextContainer {
			/// <summary>
			/// Adds nothing beyond its peer identity; calls through it bind against
			/// SVG$TextPositionedContainer.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$TextPositionedContainer", typeof (TextPositionedContainer));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TextPositionedContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.TRef']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$TRef", DoNotGenerateAcw=true)]
		protected internal partial class TRef : global::Com.Callenia.Androidsvg.SVG.TextContainer {
			/// <summary>
			/// Cached delegate for Java's getTextRoot; it stays null until GetGetTextRootHandler
			/// first runs and is then reused on every later request.
			/// </summary>
			static Delegate? cb_getTextRoot;
			/// <summary>
			/// Same caching for setTextRoot; the field name carries the JNI parameter type, so an
			/// overload would get a separate field.
			/// </summary>
			static Delegate? cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The same wrap-only constructor as the other peers; the callbacks below find this
			/// wrapper for a Java this through GetObject.
			/// </summary>
			protected TRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first call and returns the cached one afterwards; the cast to
			/// _JniMarshal_PP_L fixes the shape n_GetTextRoot has: environment and this in, an
			/// object handle out.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Runs when Java calls getTextRoot: it finds the managed TRef for the Java this, reads
			/// TextRoot and returns it to Java as a JNI handle.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the this handle belongs to the JNI call and the wrapper
				// must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference; JNI frees local references
				// when the native call returns, so nothing here frees it.
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

			/// <summary>
			/// Same lazy caching as GetGetTextRootHandler, for a setter whose delegate shape
			/// _JniMarshal_PPL_V takes one object handle and returns nothing.
			/// </summary>
			static Delegate GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_);
				return cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// Runs when Java calls setTextRoot: both handles are wrapped without taking ownership,
			/// since JNI owns references passed into a native method, and the argument is then
			/// stored through the TextRoot setter.
			/// </summary>
			static void n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.TRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is looked up as the ITextRoot interface; the ! only silences the
				// nullable warning and adds no check.
				var obj = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.ITextRoot> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				__this.TextRoot = obj;
			}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Length']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Length", DoNotGenerateAcw=true)]
		public partial class Length : global::Java.Lang.Object {
			/// <summary>
			/// Length is a public peer like SvgObject, but derives straight from Java.Lang.Object
			/// rather than from the element tree.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$Length", typeof (Length));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Length's own members, so calls on a Length wrapper bind against SVG$Length.
			/// </summary>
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
			/// C# code cannot create a Length with its own value; it can only receive one from Java
			/// and wrap it.
			/// </summary>
			protected Length (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.Style']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$Style", DoNotGenerateAcw=true)]
		public partial class Style : global::Java.Lang.Object {
			/// <summary>
			/// Style is likewise a public peer derived directly from Java.Lang.Object, bound to
			/// SVG$Style.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$Style", typeof (Style));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A wrap-only constructor, as with the other peers.
			/// </summary>
			protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

#pragma warning restore 1591
