/*
 * Wraps several nested Java types of the SVG class so managed code can use them through JNI: TRef
 * and TSpan read and write a text root, Unit exposes a Java enum, Use exposes element fields, View
 * is a bare peer, and five interfaces describe Java contracts. Each class keeps its own static
 * _members table, built from its Java class name. Every property, constructor and static call
 * looks up its member by a "name.signature" string in that table. Handles returned by those calls
 * are wrapped as managed peers, and the local references are released as soon as they are wrapped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg
{
	public partial class SVG
	{
		protected internal partial class TRef
		{
			/// <summary>
			/// Reads and writes the Java text root of this TRef by calling the Java getter and
			/// setter through JNI. It does not use a managed field.
			/// </summary>
			public virtual unsafe ITextRoot TextRoot
			{
				[Register ("getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					// The id joins the Java method name and its JNI signature with a dot, and
					// _members uses it to find the method. If either part is changed without the
					// other, the lookup fails at run time.
					const string id = "getTextRoot.()Lcom/callenia/androidsvg/SVG$TextRoot;";
					// The call is virtual, so a Java subclass that overrides getTextRoot is
					// honoured.
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so it is
					// not deleted a second time. A null Java result gives a null ITextRoot.
					return Java.Lang.Object.GetObject<ITextRoot> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler")]
				set {
					const string id = "setTextRoot.(Lcom/callenia/androidsvg/SVG$TextRoot;)V";
					try {
						JniArgumentValue* args = stackalloc JniArgumentValue [1];
						// A null value is passed to Java as a zero handle, so setting null clears
						// the Java root. A non-null value must be a Java.Lang.Object peer, or the
						// cast throws.
						args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
					} finally {
						// KeepAlive stops the managed wrapper of value from being collected while
						// Java still uses its handle during the call.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Holds the JNI class and member lookups for SVG$TRef. Every accessor above resolves
			/// its method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$TRef", typeof (TRef));
		}

		[Register ("com/callenia/androidsvg/SVG$TSpan", DoNotGenerateAcw = true)]
		protected internal class TSpan : TextPositionedContainer
		{
			/// <summary>
			/// These cache the callback delegates that Java calls when a managed subclass overrides
			/// the text-root accessors. Keeping them in static fields means each one is built only
			/// once and stays reachable.
			/// </summary>
			static Delegate cb_getTextRoot;
			static Delegate cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;

			/// <summary>
			/// Gives the raw JNI handle of the Java SVG$TSpan class from the shared member table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists. The
			/// transfer argument says whether the wrapper takes over the given reference.
			/// </summary>
			protected TSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe TSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				// A non-zero handle here means the Java object already exists and only the managed
				// peer is being attached. Creating a second Java instance would then be wrong, so
				// the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;
				// Using GetType() instead of TSpan lets a managed subclass create an instance of
				// its matching Java class. Between the start and finish calls the handle is
				// stored, so the object is usable once construction ends.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			/// <summary>
			/// The Register attribute on the TextRoot getter names this method, so the runtime
			/// calls it to get the native callback for getTextRoot.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTextRoot));
				return cb_getTextRoot;
			}

			/// <summary>
			/// Java enters here when it calls getTextRoot on an object whose managed type overrides
			/// TextRoot. The managed property is run, and its value is handed back to Java.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this-reference belongs to the Java caller and
				// must not be deleted here.
				var self = Java.Lang.Object.GetObject<TSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A new local reference is made for Java to receive. A null root becomes a zero
				// handle, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (self.TextRoot);
			}

			static Delegate GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_));
				return cb_setTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// This is the Java-to-managed entry for setTextRoot. The incoming object is wrapped
			/// without taking ownership and then passed to the managed setter, which may be
			/// overridden.
			/// </summary>
			static void n_SetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var self = Java.Lang.Object.GetObject<TSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var root = Java.Lang.Object.GetObject<ITextRoot> (native_obj, JniHandleOwnership.DoNotTransfer);
				self.TextRoot = root;
			}

			/// <summary>
			/// Same bridge as the TRef property. Its Register attributes also point Java callbacks
			/// at the handler methods above.
			/// </summary>
			public virtual unsafe ITextRoot TextRoot
			{
				[Register ("getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					const string id = "getTextRoot.()Lcom/callenia/androidsvg/SVG$TextRoot;";
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					return Java.Lang.Object.GetObject<ITextRoot> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler")]
				set {
					const string id = "setTextRoot.(Lcom/callenia/androidsvg/SVG$TextRoot;)V";
					try {
						JniArgumentValue* args = stackalloc JniArgumentValue [1];
						args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Holds the JNI lookups for SVG$TSpan that the constructor, the accessors and
			/// class_ref use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$TSpan", typeof (TSpan));
		}

		[Register ("com/callenia/androidsvg/SVG$Unit", DoNotGenerateAcw = true)]
		public sealed class Unit : Java.Lang.Enum
		{
			/// <summary>
			/// Reads one static field of the Java enum, given as "name.signature", and wraps the
			/// constant it holds. Each property below calls this again on every access instead of
			/// caching the result.
			/// </summary>
			static Unit GetUnit (string field)
			{
				var result = _members.StaticFields.GetObjectValue (field);
				return Java.Lang.Object.GetObject<Unit> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("cm")]
			public static Unit Cm {
				get { return GetUnit ("cm.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			[Register ("em")]
			public static Unit Em {
				get { return GetUnit ("em.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			[Register ("ex")]
			public static Unit Ex {
				get { return GetUnit ("ex.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			[Register ("in")]
			public static Unit In {
				get { return GetUnit ("in.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			[Register ("mm")]
			public static Unit Mm {
				get { return GetUnit ("mm.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			[Register ("pc")]
			public static Unit Pc {
				get { return GetUnit ("pc.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			/// <summary>
			/// The Java constant named percent is exposed under the managed name Percent. The
			/// Register attribute keeps the Java field name.
			/// </summary>
			[Register ("percent")]
			public static Unit Percent {
				get { return GetUnit ("percent.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			[Register ("pt")]
			public static Unit Pt {
				get { return GetUnit ("pt.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			[Register ("px")]
			public static Unit Px {
				get { return GetUnit ("px.Lcom/callenia/androidsvg/SVG$Unit;"); }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java static valueOf with a constant name, for example "px" for the Px
			/// constant. A name with no matching constant makes the Java enum method throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Unit;", "")]
			public static unsafe Java.Lang.Enum ValueOf (string p0)
			{
				const string id = "valueOf.(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Unit;";
				// The managed string is copied into a new Java string as a local reference. That
				// reference is deleted in the finally block, even if the Java call throws.
				IntPtr nativeName = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeName);
					var result = _members.StaticMethods.InvokeObjectMethod (id, args);
					// Java's valueOf returns SVG$Unit; the managed result stays typed as
					// Java.Lang.Enum, and callers cast it to Unit.
					return Java.Lang.Object.GetObject<Java.Lang.Enum> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (nativeName);
				}
			}

			/// <summary>
			/// Returns the enum constants in the order of the Java array from values(), as a
			/// managed array built on each call.
			/// </summary>
			[Register ("values", "()[Lcom/callenia/androidsvg/SVG$Unit;", "")]
			public static unsafe Unit[] Values ()
			{
				const string id = "values.()[Lcom/callenia/androidsvg/SVG$Unit;";
				var result = _members.StaticMethods.InvokeObjectMethod (id, null);
				// GetArray converts the Java array into Unit wrappers and takes over its local
				// reference.
				return (Unit[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Unit));
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$Unit", typeof (Unit));
		}

		[Register ("com/callenia/androidsvg/SVG$Use", DoNotGenerateAcw = true)]
		protected internal class Use : Group
		{
			/// <summary>
			/// Shared reader for the four Length fields of the Java Use object. It fetches the
			/// field named by "name.signature" and wraps it, and a null field gives null.
			/// </summary>
			Length GetLengthField (string field)
			{
				var result = _members.InstanceFields.GetObjectValue (field, this);
				return Java.Lang.Object.GetObject<Length> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Shared writer for the Length fields. The value is turned into a temporary local
			/// reference, which is deleted after the field is set, even if the set throws.
			/// </summary>
			void SetLengthField (string field, Length value)
			{
				// A null Length becomes a zero handle, so setting null stores null in the Java
				// field.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (field, this, new JniObjectReference (nativeValue));
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}

			[Register ("height")]
			public Length Height {
				get { return GetLengthField ("height.Lcom/callenia/androidsvg/SVG$Length;"); }
				set { SetLengthField ("height.Lcom/callenia/androidsvg/SVG$Length;", value); }
			}

			/// <summary>
			/// Reads and writes the Java href string field directly, without a getter or setter
			/// method.
			/// </summary>
			[Register ("href")]
			public string Href {
				get {
					const string @field = "href.Ljava/lang/String;";
					var result = _members.InstanceFields.GetObjectValue (@field, this);
					// GetString builds a managed string from the Java one and releases the local
					// reference. A null field gives null.
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string @field = "href.Ljava/lang/String;";
					// NewString makes a temporary Java string. It is deleted in the finally block
					// because the Java field keeps its own reference to the string.
					IntPtr nativeValue = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (@field, this, new JniObjectReference (nativeValue));
					} finally {
						JNIEnv.DeleteLocalRef (nativeValue);
					}
				}
			}

			[Register ("width")]
			public Length Width {
				get { return GetLengthField ("width.Lcom/callenia/androidsvg/SVG$Length;"); }
				set { SetLengthField ("width.Lcom/callenia/androidsvg/SVG$Length;", value); }
			}

			[Register ("x")]
			public Length X {
				get { return GetLengthField ("x.Lcom/callenia/androidsvg/SVG$Length;"); }
				set { SetLengthField ("x.Lcom/callenia/androidsvg/SVG$Length;", value); }
			}

			[Register ("y")]
			public Length Y {
				get { return GetLengthField ("y.Lcom/callenia/androidsvg/SVG$Length;"); }
				set { SetLengthField ("y.Lcom/callenia/androidsvg/SVG$Length;", value); }
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe Use () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				// As in TSpan, an existing handle means the Java object was built first, so no new
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$Use", typeof (Use));
		}

		/// <summary>
		/// View adds no members of its own. It only binds SVG$View to a managed peer, so its
		/// behaviour comes from SvgViewBoxContainer.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$View", DoNotGenerateAcw = true)]
		protected internal class View : SvgViewBoxContainer
		{
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe View () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$View", typeof (View));
		}

		/// <summary>
		/// The third Register argument names the invoker type that the runtime uses to wrap a Java
		/// object implementing this interface when no managed class does.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$HasTransform", "", "Com.Callenia.Androidsvg.SVG/IHasTransformInvoker")]
		protected internal interface IHasTransform : IJavaObject, IDisposable, IJavaPeerable
		{
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler:Com.Callenia.Androidsvg.SVG/IHasTransformInvoker, XamarinDataManLibrary")]
			void SetTransform (Android.Graphics.Matrix p0);
		}

		/// <summary>
		/// Describes path-building calls. The parameter order matches each JNI signature, such as
		/// (FFFZZFF) for ArcTo, which takes five floats and two booleans.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$PathInterface", "", "Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker")]
		public interface IPathInterface : IJavaObject, IDisposable, IJavaPeerable
		{
			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6);

			[Register ("close", "()V", "GetCloseHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void Close ();

			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5);

			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void LineTo (float p0, float p1);

			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void MoveTo (float p0, float p1);

			[Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler:Com.Callenia.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void QuadTo (float p0, float p1, float p2, float p3);
		}

		/// <summary>
		/// Each Java java.util.Set property appears here as ICollection&lt;string&gt;, and each has
		/// a Java getter and setter pair.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$SvgConditional", "", "Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker")]
		protected internal interface ISvgConditional : IJavaObject, IDisposable, IJavaPeerable
		{
			string RequiredExtensions {
				[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}

			ICollection<string> RequiredFeatures {
				[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}

			ICollection<string> RequiredFonts {
				[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}

			ICollection<string> RequiredFormats {
				[Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}

			ICollection<string> SystemLanguage {
				[Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler:Com.Callenia.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}
		}

		/// <summary>
		/// Children is read-only here because only getChildren is bound. New children are added
		/// through AddChild.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$SvgContainer", "", "Com.Callenia.Androidsvg.SVG/ISvgContainerInvoker")]
		public interface ISvgContainer : IJavaObject, IDisposable, IJavaPeerable
		{
			IList<SvgObject> Children {
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler:Com.Callenia.Androidsvg.SVG/ISvgContainerInvoker, XamarinDataManLibrary")]
				get;
			}

			/// <summary>
			/// The child is typed as a plain Java object to match the Java signature
			/// (Ljava/lang/Object;), so any Java peer can be passed.
			/// </summary>
			[Register ("addChild", "(Ljava/lang/Object;)V", "GetAddChild_Ljava_lang_Object_Handler:Com.Callenia.Androidsvg.SVG/ISvgContainerInvoker, XamarinDataManLibrary")]
			void AddChild (Java.Lang.Object p0);
		}

		/// <summary>
		/// TSpan and TRef have TextRoot properties with the same Java getter and setter signatures
		/// as this interface.
		/// </summary>
		[Register ("com/callenia/androidsvg/SVG$TextChild", "", "Com.Callenia.Androidsvg.SVG/ITextChildInvoker")]
		protected internal interface ITextChild : IJavaObject, IDisposable, IJavaPeerable
		{
			ITextRoot TextRoot {
				[Register ("getTextRoot", "()Lcom/callenia/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler:Com.Callenia.Androidsvg.SVG/ITextChildInvoker, XamarinDataManLibrary")]
				get;
				[Register ("setTextRoot", "(Lcom/callenia/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_callenia_androidsvg_SVG_TextRoot_Handler:Com.Callenia.Androidsvg.SVG/ITextChildInvoker, XamarinDataManLibrary")]
				set;
			}
		}
	}
}
