/*
 * Exposes the Java type SVG$SvgConditionalElement to managed code, with one string property and
 * four set-valued properties, but without the child-list members of the container binding. It can
 * also create a new Java instance through its parameterless constructor, besides wrapping existing
 * Java objects. Reads and writes call the Java accessors through the shared _members table. Each
 * static handler pairs with an n_... method so Java can reach a managed override of that accessor.
 * The callback delegate fields sit next to the handlers they serve and are built on first request,
 * then reused.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

	namespace Com.Callenia.Androidsvg {
		public partial class SVG {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']"
			[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgConditionalElement", DoNotGenerateAcw=true)]
			protected internal partial class SvgConditionalElement : global::Com.Callenia.Androidsvg.SVG.SvgElement {
				/// <summary>
				/// Binding for the Java class. The class name string must match the Java class
				/// exactly, and every __id below is looked up in this table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$SvgConditionalElement", typeof (global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement));

				/// <summary>
				/// The new modifier hides an inherited class_ref, so code in this assembly gets
				/// this class's own Java class handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// The runtime compares these members' type with the object's type to tell whether
				/// a call comes from a managed subclass.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The same Java class handle that class_ref returns.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type that _members was registered with, paired with ThresholdClass
				/// above.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java object. The runtime uses it when it meets a Java
				/// reference to this type that has no managed wrapper yet.
				/// </summary>
				protected SvgConditionalElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/constructor[@name='SVG.SvgConditionalElement' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				protected unsafe SvgConditionalElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base call passes IntPtr.Zero, so Handle starts unset. A non-zero Handle
					// here means the Java object already exists, for example when the Java side
					// constructed it first, so no second object is made.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Uses GetType() rather than this class, so for a managed subclass the
						// runtime creates the Java class that stands for that subclass and Java
						// calls reach its overrides.
						var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// Takes over the new local reference; from here the wrapper holds the Java
						// object handle.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction with the ()V constructor. It needs the handle
						// stored by SetHandle, so these three steps must stay in this order.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Each callback delegate field sits just above the handler that fills it, and each
				/// starts out null.
				/// </summary>
				static Delegate cb_getRequiredExtensions;
				#pragma warning disable 0169
				/// <summary>
				/// Named in the RequiredExtensions getter's Register attribute; builds the delegate
				/// once and returns the stored one after that.
				/// </summary>
				static Delegate GetGetRequiredExtensionsHandler ()
				{
					if (cb_getRequiredExtensions == null)
						cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredExtensions);
					return cb_getRequiredExtensions;
				}

				/// <summary>
				/// Reached from Java when a managed subclass overrides the RequiredExtensions
				/// getter; the wrapper does not take ownership of native__this.
				/// </summary>
				static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed string becomes a new Java string local reference returned to
					// Java.
					return JNIEnv.NewString (__this.RequiredExtensions);
				}
				#pragma warning restore 0169

				static Delegate cb_setRequiredExtensions_Ljava_lang_String_;
				#pragma warning disable 0169
				/// <summary>
				/// Setter handler for RequiredExtensions, with the env, this and one-argument void
				/// callback shape.
				/// </summary>
				static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
				{
					if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
						cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredExtensions_Ljava_lang_String_);
					return cb_setRequiredExtensions_Ljava_lang_String_;
				}

				static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensions)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the Java string and leaves its reference with the JNI caller.
					string extensions = JNIEnv.GetString (native_extensions, JniHandleOwnership.DoNotTransfer);
					__this.RequiredExtensions = extensions;
				}
				#pragma warning restore 0169

				public virtual unsafe string RequiredExtensions {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='getRequiredExtensions' and count(parameter)=0]"
					[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler")]
					get {
						const string __id = "getRequiredExtensions.()Ljava/lang/String;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef lets GetString release the returned reference after
						// copying the text out.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='setRequiredExtensions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler")]
					set {
						const string __id = "setRequiredExtensions.(Ljava/lang/String;)V";
					
						// Local Java string owned by this setter until the finally block.
						var native_value = JNIEnv.NewString (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
						// Deleted whether or not the Java call throws, so no local reference is
						// left behind.
						JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				static Delegate cb_getRequiredFeatures;
				#pragma warning disable 0169
				/// <summary>
				/// Lazily builds and stores the callback for the RequiredFeatures getter.
				/// </summary>
				static Delegate GetGetRequiredFeaturesHandler ()
				{
					if (cb_getRequiredFeatures == null)
						cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredFeatures);
					return cb_getRequiredFeatures;
				}

				static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns a new Java set local reference built from the override's features.
					return JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
				}
				#pragma warning restore 0169

				static Delegate cb_setRequiredFeatures_Ljava_util_Set_;
				#pragma warning disable 0169
				/// <summary>
				/// Lazily builds and stores the callback for the RequiredFeatures setter.
				/// </summary>
				static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
				{
					if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
						cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredFeatures_Ljava_util_Set_);
					return cb_setRequiredFeatures_Ljava_util_Set_;
				}

				static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_features)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Java set is wrapped without transfer and cast to the property's declared
					// ICollection<string> type.
					ICollection<string> features = (ICollection<string>)Android.Runtime.JavaSet<string>.FromJniHandle (native_features, JniHandleOwnership.DoNotTransfer);
					__this.RequiredFeatures = features;
				}
				#pragma warning restore 0169

				public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatures {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='getRequiredFeatures' and count(parameter)=0]"
					[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")]
					get {
						const string __id = "getRequiredFeatures.()Ljava/util/Set;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The returned JavaSet takes over the local reference from the call.
						return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='setRequiredFeatures' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
					[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler")]
					set {
						const string __id = "setRequiredFeatures.(Ljava/util/Set;)V";
					
						// Java set argument owned by this setter until its finally block.
						var native_value = JavaSet<string>.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
							// Keeps value alive until Java has finished with the argument.
							GC.KeepAlive (value);
						}
					}
				}

				static Delegate cb_getRequiredFonts;
				#pragma warning disable 0169
				/// <summary>
				/// Lazily builds and stores the callback for the RequiredFonts getter.
				/// </summary>
				static Delegate GetGetRequiredFontsHandler ()
				{
					if (cb_getRequiredFonts == null)
						cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredFonts);
					return cb_getRequiredFonts;
				}

				static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Converts the override's font names into a Java set local reference.
					return JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
				}
				#pragma warning restore 0169

				static Delegate cb_setRequiredFonts_Ljava_util_Set_;
				#pragma warning disable 0169
				/// <summary>
				/// Lazily builds and stores the callback for the RequiredFonts setter.
				/// </summary>
				static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
				{
					if (cb_setRequiredFonts_Ljava_util_Set_ == null)
						cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredFonts_Ljava_util_Set_);
					return cb_setRequiredFonts_Ljava_util_Set_;
				}

				static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontNames)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the incoming Java set of font names without owning its reference.
					ICollection<string> fontNames = (ICollection<string>)Android.Runtime.JavaSet<string>.FromJniHandle (native_fontNames, JniHandleOwnership.DoNotTransfer);
					__this.RequiredFonts = fontNames;
				}
				#pragma warning restore 0169

				public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFonts {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='getRequiredFonts' and count(parameter)=0]"
					[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler")]
					get {
						const string __id = "getRequiredFonts.()Ljava/util/Set;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Ownership of the returned reference moves to the JavaSet wrapper.
						return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='setRequiredFonts' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
					[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler")]
					set {
						const string __id = "setRequiredFonts.(Ljava/util/Set;)V";
					
						// Created here and deleted in the finally block below.
						var native_value = JavaSet<string>.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
							// Holds value reachable past the Java call.
							GC.KeepAlive (value);
						}
					}
				}

				static Delegate cb_getRequiredFormats;
				#pragma warning disable 0169
				/// <summary>
				/// Lazily builds and stores the callback for the RequiredFormats getter.
				/// </summary>
				static Delegate GetGetRequiredFormatsHandler ()
				{
					if (cb_getRequiredFormats == null)
						cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredFormats);
					return cb_getRequiredFormats;
				}

				static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Converts the override's collection into a Java set local reference for the
					// return value.
					return JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
				}
				#pragma warning restore 0169

				static Delegate cb_setRequiredFormats_Ljava_util_Set_;
				#pragma warning disable 0169
				/// <summary>
				/// Lazily builds and stores the callback for the RequiredFormats setter.
				/// </summary>
				static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
				{
					if (cb_setRequiredFormats_Ljava_util_Set_ == null)
						cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredFormats_Ljava_util_Set_);
					return cb_setRequiredFormats_Ljava_util_Set_;
				}

				static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeTypes)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the Java set of formats without transfer before the managed setter
					// sees it.
					ICollection<string> mimeTypes = (ICollection<string>)Android.Runtime.JavaSet<string>.FromJniHandle (native_mimeTypes, JniHandleOwnership.DoNotTransfer);
					__this.RequiredFormats = mimeTypes;
				}
				#pragma warning restore 0169

				public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFormats {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='getRequiredFormats' and count(parameter)=0]"
					[Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler")]
					get {
						const string __id = "getRequiredFormats.()Ljava/util/Set;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// JavaSet takes the returned local reference and releases it itself.
						return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='setRequiredFormats' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
					[Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler")]
					set {
						const string __id = "setRequiredFormats.(Ljava/util/Set;)V";
					
						// Java set argument owned by this setter.
						var native_value = JavaSet<string>.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
							// Keeps value alive until the call has returned.
							GC.KeepAlive (value);
						}
					}
				}

				/// <summary>
				/// Unlike the fields above, both SystemLanguage callback fields are declared
				/// together here.
				/// </summary>
				static Delegate cb_getSystemLanguage;
				static Delegate cb_setSystemLanguage_Ljava_util_Set_;
				#pragma warning disable 0169
				/// <summary>
				/// Lazily builds and stores the callback for the SystemLanguage getter.
				/// </summary>
				static Delegate GetGetSystemLanguageHandler ()
				{
					if (cb_getSystemLanguage == null)
						cb_getSystemLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemLanguage);
					return cb_getSystemLanguage;
				}

				static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the override's languages to Java as a new Java set local reference.
					return JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
				}
				#pragma warning restore 0169

				#pragma warning disable 0169
				/// <summary>
				/// Lazily builds and stores the callback for the SystemLanguage setter.
				/// </summary>
				static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
				{
					if (cb_setSystemLanguage_Ljava_util_Set_ == null)
						cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSystemLanguage_Ljava_util_Set_);
					return cb_setSystemLanguage_Ljava_util_Set_;
				}

				static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languages)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Java set of languages is wrapped, not owned, and passed on as an
					// ICollection<string>.
					ICollection<string> languages = (ICollection<string>)Android.Runtime.JavaSet<string>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer);
					__this.SystemLanguage = languages;
				}
				#pragma warning restore 0169

				public virtual unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='getSystemLanguage' and count(parameter)=0]"
					[Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")]
					get {
						// Key for getSystemLanguage taking no arguments and returning
						// java.util.Set.
						const string __id = "getSystemLanguage.()Ljava/util/Set;";
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The JavaSet wrapper takes over the returned local reference.
						return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalElement']/method[@name='setSystemLanguage' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
					[Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")]
					set {
						const string __id = "setSystemLanguage.(Ljava/util/Set;)V";
						// Converts value into a Java set local reference owned by this setter.
						var native_value = JavaSet<string>.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							// Calls the Java setter virtually or non-virtually, depending on
							// whether this is an instance of a managed subclass.
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							// Releases the argument reference whether the call succeeds or throws.
							JNIEnv.DeleteLocalRef (native_value);
							// Keeps value reachable until after the Java call, so nothing it wraps
							// is collected mid-call.
							GC.KeepAlive (value);
						}
					}
				}

			}
		}
	}

#pragma warning restore 1591
