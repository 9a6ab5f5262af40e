/*
 * Exposes the Java type SVG$SvgConditionalContainer to managed code and lets managed subclasses
 * override its members. Each member works in two directions. The managed property or method calls
 * the Java method through the shared _members table, keyed by name and signature. Each static
 * Get...Handler and n_... pair lets Java call back into a managed override. Handlers are found by
 * the names in the Register attributes, build their delegate on first request and keep it in a cb_
 * field. Java references made for arguments are deleted in finally blocks, and references returned
 * from Java are taken over by the wrappers that read them.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

	namespace Com.Callenia.Androidsvg {
		public partial class SVG {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']"
			[global::Android.Runtime.Register ("com/callenia/androidsvg/SVG$SvgConditionalContainer", DoNotGenerateAcw=true)]
			public partial class SvgConditionalContainer : global::Com.Callenia.Androidsvg.SVG.SvgElement, global::Com.Callenia.Androidsvg.SVG.ISvgContainer {

				/// <summary>
				/// Holds the Java class binding for this type and caches its method IDs. Every __id
				/// string below is a key into this table, so each must match the Java method's name
				/// and JNI signature exactly, or the lookup fails at run time.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/SVG$SvgConditionalContainer", typeof (global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer));

				/// <summary>
				/// Hands the invoke helpers this type's own table, so they can tell an instance of
				/// exactly this class from one of a managed subclass and choose a virtual or
				/// non-virtual Java call.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Handle of the Java class object for this type, read from _members rather than
				/// looked up again.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type that _members was built for, paired with ThresholdClass above.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used by the runtime to wrap a Java object that already exists. The transfer
				/// argument says whether the wrapper takes over javaReference or leaves it with the
				/// caller.
				/// </summary>
				protected SvgConditionalContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// These fields hold the Java-to-managed callback delegates, one per registered
				/// accessor or method. Each stays null until its handler is first requested and is
				/// then reused.
				/// </summary>
				static Delegate cb_getRequiredExtensions;
				static Delegate cb_setRequiredExtensions_Ljava_lang_String_;
				static Delegate cb_getRequiredFeatures;
				static Delegate cb_setRequiredFeatures_Ljava_util_Set_;
				static Delegate cb_getRequiredFonts;
				static Delegate cb_setRequiredFonts_Ljava_util_Set_;
				static Delegate cb_getRequiredFormats;
				static Delegate cb_setRequiredFormats_Ljava_util_Set_;
				static Delegate cb_getSystemLanguage;
				static Delegate cb_setSystemLanguage_Ljava_util_Set_;
				static Delegate cb_addChild_Ljava_lang_Object_;
				static Delegate cb_getChildren;

				#pragma warning disable 0169
				/// <summary>
				/// Named as the third argument of the Register attribute on Children. It builds the
				/// delegate for n_GetChildren the first time it is asked and returns the stored one
				/// afterwards.
				/// </summary>
				static Delegate GetGetChildrenHandler ()
				{
					// A null field means no delegate has been built yet. The cast to
					// _JniMarshal_PP_L fixes the callback shape: env and this in, one reference
					// out.
					if (cb_getChildren == null)
						cb_getChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildren);
					return cb_getChildren;
				}

				/// <summary>
				/// Entered from Java when getChildren is called on an object whose managed class
				/// overrides Children. GetObject with DoNotTransfer finds or makes the managed
				/// wrapper and leaves native__this owned by the JNI caller.
				/// </summary>
				static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle turns the managed list into a new Java local reference,
					// which becomes the return value Java receives.
					return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
				}
				#pragma warning restore 0169

				/// <summary>
				/// Each read calls the Java getChildren method again; nothing is cached on the
				/// managed side.
				/// </summary>
				public virtual unsafe global::System.Collections.Generic.IList<global::Com.Callenia.Androidsvg.SVG.SvgObject> Children {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='getChildren' and count(parameter)=0]"
					[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
					get {
						// Method-cache key: the Java method name, a dot, then the JNI signature
						// for no arguments and a java.util.List result.
						const string __id = "getChildren.()Ljava/util/List;";
						// Passing null for the arguments matches the empty parameter list. The
						// result is a JNI local reference that nothing has released yet.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands that local reference to the JavaList wrapper,
						// which takes over releasing it and reads the Java list it wraps.
						return global::Android.Runtime.JavaList<global::Com.Callenia.Androidsvg.SVG.SvgObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Handler for the RequiredExtensions getter, named in that getter's Register
				/// attribute; same lazy build-and-store pattern as the Children handler.
				/// </summary>
				static Delegate GetGetRequiredExtensionsHandler ()
				{
					if (cb_getRequiredExtensions == null)
						cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredExtensions);
					return cb_getRequiredExtensions;
				}

				/// <summary>
				/// JNIEnv.NewString creates a new Java string from the managed result as a local
				/// reference for Java to receive.
				/// </summary>
				static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.RequiredExtensions);
				}
				#pragma warning restore 0169

				#pragma warning disable 0169
				/// <summary>
				/// Setter handler. _JniMarshal_PPL_V is the shape for env, this and one reference
				/// argument with no return value.
				/// </summary>
				static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
				{
					if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
						cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredExtensions_Ljava_lang_String_);
					return cb_setRequiredExtensions_Ljava_lang_String_;
				}

				static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensions)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// DoNotTransfer reads the Java string into a managed string and leaves
					// native_extensions for the JNI caller to release.
					string extensions = JNIEnv.GetString (native_extensions, JniHandleOwnership.DoNotTransfer);
					__this.RequiredExtensions = extensions;
				}
				#pragma warning restore 0169

				/// <summary>
				/// Unlike the set-valued properties below, this one is a single string on both
				/// sides.
				/// </summary>
				public virtual unsafe string RequiredExtensions {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='getRequiredExtensions' and count(parameter)=0]"
					[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler")]
					get {
						const string __id = "getRequiredExtensions.()Ljava/lang/String;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef lets GetString release the returned local reference
						// once it has read it into a managed string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='setRequiredExtensions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
					[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler")]
					set {
						// JNI signature for one java.lang.String argument and a void return.
						const string __id = "setRequiredExtensions.(Ljava/lang/String;)V";
					
						// The Java string made here is a local reference this setter owns, so the
						// finally block must delete it.
						var native_value = JNIEnv.NewString (value);
						try {
							// The one-slot argument array lives on the stack only for this call.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
						// Runs even when the Java call throws, so each set releases exactly the
						// reference it made. GC.KeepAlive is not needed here, because Java
						// receives its own new string rather than a handle to a managed wrapper.
						JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Handler for the RequiredFeatures getter; it fills cb_getRequiredFeatures once
				/// and returns it on every later call.
				/// </summary>
				static Delegate GetGetRequiredFeaturesHandler ()
				{
					if (cb_getRequiredFeatures == null)
						cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredFeatures);
					return cb_getRequiredFeatures;
				}

				static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// JavaSet.ToLocalJniHandle converts the managed collection returned by the
					// override into a Java set local reference for Java to receive.
					return JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
				}
				#pragma warning restore 0169

				#pragma warning disable 0169
				/// <summary>
				/// Handler for the RequiredFeatures setter, using the one-reference-argument,
				/// void-result callback shape.
				/// </summary>
				static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
				{
					if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
						cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredFeatures_Ljava_util_Set_);
					return cb_setRequiredFeatures_Ljava_util_Set_;
				}

				static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_features)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the incoming Java set without taking its reference. The cast to
					// ICollection<string> matches the property's declared type, so the override
					// receives a collection backed by the Java set.
					ICollection<string> features = (ICollection<string>)Android.Runtime.JavaSet<string>.FromJniHandle (native_features, JniHandleOwnership.DoNotTransfer);
					__this.RequiredFeatures = features;
				}
				#pragma warning restore 0169

				/// <summary>
				/// Set-valued Java properties are exposed as ICollection&lt;string&gt; in both
				/// directions.
				/// </summary>
				public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFeatures {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='getRequiredFeatures' and count(parameter)=0]"
					[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")]
					get {
						const string __id = "getRequiredFeatures.()Ljava/util/Set;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The JavaSet returned owns the local reference from the call and releases
						// it itself.
						return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='setRequiredFeatures' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
					[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler")]
					set {
						const string __id = "setRequiredFeatures.(Ljava/util/Set;)V";
					
						// Converts value into a local reference to a Java set, which this setter
						// owns until the finally block.
						var native_value = JavaSet<string>.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
							// Keeps value reachable until the Java call has returned, so a
							// Java-backed collection cannot be collected and its peer released
							// while Java may still use it.
							GC.KeepAlive (value);
						}
					}
				}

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
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns a new local reference to a Java set built from the override's font
					// names.
					return JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
				}
				#pragma warning restore 0169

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
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Java set of font names is wrapped, not owned, and is passed to the
					// managed setter as an ICollection<string>.
					ICollection<string> fontNames = (ICollection<string>)Android.Runtime.JavaSet<string>.FromJniHandle (native_fontNames, JniHandleOwnership.DoNotTransfer);
					__this.RequiredFonts = fontNames;
				}
				#pragma warning restore 0169

				public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFonts {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='getRequiredFonts' and count(parameter)=0]"
					[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler")]
					get {
						// Key for getRequiredFonts taking no arguments and returning
						// java.util.Set.
						const string __id = "getRequiredFonts.()Ljava/util/Set;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Ownership of the returned local reference moves to the JavaSet wrapper.
						return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='setRequiredFonts' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
					[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler")]
					set {
						const string __id = "setRequiredFonts.(Ljava/util/Set;)V";
					
						// Local reference owned by this setter and deleted in the finally block.
						var native_value = JavaSet<string>.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
							// Holds value alive until Java has returned from setRequiredFonts.
							GC.KeepAlive (value);
						}
					}
				}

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
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Same conversion as the other set getters: the managed collection becomes a
					// new Java set local reference.
					return JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
				}
				#pragma warning restore 0169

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
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The incoming Java set is wrapped without transfer and handed to the managed
					// RequiredFormats setter.
					ICollection<string> mimeTypes = (ICollection<string>)Android.Runtime.JavaSet<string>.FromJniHandle (native_mimeTypes, JniHandleOwnership.DoNotTransfer);
					__this.RequiredFormats = mimeTypes;
				}
				#pragma warning restore 0169

				public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredFormats {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='getRequiredFormats' and count(parameter)=0]"
					[Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler")]
					get {
						const string __id = "getRequiredFormats.()Ljava/util/Set;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The JavaSet wrapper takes over the local reference returned by
						// getRequiredFormats.
						return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='setRequiredFormats' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
					[Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler")]
					set {
						const string __id = "setRequiredFormats.(Ljava/util/Set;)V";
					
						// Creates the Java set argument; the finally block below deletes this
						// reference whether the call succeeds or throws.
						var native_value = JavaSet<string>.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
							// Keeps value reachable until the Java call ends.
							GC.KeepAlive (value);
						}
					}
				}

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
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Converts the override's language collection into a Java set local reference
					// returned to Java.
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
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the Java set of languages without taking its reference before passing
					// it to the managed setter.
					ICollection<string> languages = (ICollection<string>)Android.Runtime.JavaSet<string>.FromJniHandle (native_languages, JniHandleOwnership.DoNotTransfer);
					__this.SystemLanguage = languages;
				}
				#pragma warning restore 0169

				public virtual unsafe global::System.Collections.Generic.ICollection<string> SystemLanguage {
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='getSystemLanguage' and count(parameter)=0]"
					[Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")]
					get {
						const string __id = "getSystemLanguage.()Ljava/util/Set;";
					
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Hands the returned local reference to the JavaSet wrapper.
						return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='setSystemLanguage' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
					[Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")]
					set {
						const string __id = "setSystemLanguage.(Ljava/util/Set;)V";
					
						// Java set argument owned by this setter until its finally block.
						var native_value = JavaSet<string>.ToLocalJniHandle (value);
						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
							// The reference is deleted first, then value is kept alive up to this
							// point so it outlives the Java call.
							GC.KeepAlive (value);
						}
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Handler named in AddChild's Register attribute; built on first request and
				/// reused.
				/// </summary>
				static Delegate GetAddChild_Ljava_lang_Object_Handler ()
				{
					if (cb_addChild_Ljava_lang_Object_ == null)
						cb_addChild_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChild_Ljava_lang_Object_);
					return cb_addChild_Ljava_lang_Object_;
				}

				/// <summary>
				/// Entered from Java when addChild is called on an object whose managed class
				/// overrides AddChild.
				/// </summary>
				static void n_AddChild_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elem)
				{
					global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Java argument is wrapped as a plain Java.Lang.Object; GetObject finds or
					// creates its managed wrapper without taking the reference.
					global::Java.Lang.Object elem = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_elem, JniHandleOwnership.DoNotTransfer);
					// Dispatches through the virtual AddChild, so an override receives the call.
					__this.AddChild (elem);
				}
				#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVG.SvgConditionalContainer']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
				[Register ("addChild", "(Ljava/lang/Object;)V", "GetAddChild_Ljava_lang_Object_Handler")]
				public virtual unsafe void AddChild (global::Java.Lang.Object elem)
				{
					// The JNI parameter type is java.lang.Object, so any Java object can be
					// passed.
					const string __id = "addChild.(Ljava/lang/Object;)V";
					
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null elem is passed to Java as a null reference. Otherwise the
						// wrapper's existing handle is passed directly, so no new reference is
						// made and nothing needs deleting afterwards.
						__args [0] = new JniArgumentValue ((elem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elem).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Only elem's raw handle went to Java, so elem is kept alive until the
						// call returns to keep that handle valid.
						GC.KeepAlive (elem); 
					}
				}

			}
		}
	}

#pragma warning restore 1591
