/*
 * Exposes a Java SVG parser class and its nested text scanner to .NET by forwarding every member
 * across JNI to a Java peer object. Outbound calls convert arguments to JNI handles, invoke the
 * Java method by its "name.signature" key on the class's static _members table, and wrap the
 * result back into managed objects. Inbound calls arrive at the static n_ callbacks, which Java
 * reaches through delegates cached by the Get...Handler connectors; each callback dispatches to
 * the managed virtual member, so a subclass override runs. Local references made for arguments are
 * deleted in finally blocks, and GC.KeepAlive holds managed arguments until the Java call returns.
 */
#pragma warning disable 1591

namespace Com.Callenia.Androidsvg {
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser']"
	[global::Android.Runtime.RegisterAttribute ("com/callenia/androidsvg/SVGParser", DoNotGenerateAcw=true)]
	public class SVGParser : global::Org.Xml.Sax.Ext.DefaultHandler2 {

		/// <summary>
		/// Cached callback for Java calls to parse(InputStream). It is built on first request by
		/// GetParse_Ljava_io_InputStream_Handler and then reused. Holding it in a static field
		/// keeps the delegate reachable for as long as native code may call it.
		/// </summary>
		static global::System.Delegate cb_parse_Ljava_io_InputStream_;
		/// <summary>
		/// Cached callback for Java calls to setSupportedFormats, filled lazily by its connector in
		/// the same way as the parse callback.
		/// </summary>
		static global::System.Delegate cb_setSupportedFormats_arrayLjava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser']/field[@name='supportedFeatures']"
		[Android.Runtime.RegisterAttribute ("supportedFeatures")]
		protected static global::Java.Util.HashSet SupportedFeatures {
			// Reads the Java static field by its name and type signature. TransferLocalRef hands
			// the returned local reference to the wrapper, so this getter needs no explicit
			// delete.
			get {
				return  global::Java.Lang.Object.GetObject<global::Java.Util.HashSet>(_members.StaticFields.GetObjectValue ("supportedFeatures.Ljava/util/HashSet;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local handle for the new value. The Java field keeps its own
				// reference once stored, so the local one is deleted in finally whether or not
				// SetValue throws.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("supportedFeatures.Ljava/util/HashSet;", new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so code that reaches it through this type gets this
		/// Java class rather than the DefaultHandler2 class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands back the per-class member table, so base-class plumbing resolves fields and
			// methods against this Java class and not its parent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle that _members holds for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which matches the Java class above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected SVGParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SVGParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of typeof(SVGParser), so a managed subclass is created
			// through its own Java class. SetHandle must run between the start and finish steps,
			// because FinishCreateInstance works on this object's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the peer take ownership of the new object's local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The runtime reaches this connector by the name given in the Register attribute on Parse.
		/// The wrapped callback is created once and returned on every later lookup.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_ == null)
				cb_parse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_io_InputStream_);
			return cb_parse_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Entry point when Java calls parse on an object backed by a managed instance. It routes
		/// the call to the virtual Parse, so an override handles it.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
		{
			// DoNotTransfer is used because JNI owns the incoming references for the length of the
			// call; the wrappers only borrow them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java InputStream as a .NET Stream so the managed Parse can read from
			// it.
			var @is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which the JVM frees when this
			// native call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Parse (@is));
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector that supplies the callback; that link is
		/// how a managed override of Parse is reached from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/io/InputStream;)Lcom/callenia/androidsvg/SVG;", "GetParse_Ljava_io_InputStream_Handler")]
		protected virtual unsafe global::Com.Callenia.Androidsvg.SVG Parse (global::System.IO.Stream? @is)
		{
			// Wraps the .NET Stream in a Java InputStream. Its local reference is deleted in
			// finally even if the Java call throws.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				// A one-slot argument block on the stack. It lives only for this call, so nothing
				// needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				// Looks up parse by name and JNI signature in _members and invokes it on this
				// object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/InputStream;)Lcom/callenia/androidsvg/SVG;", this, __args);
				// TransferLocalRef gives the returned local reference to the SVG wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				// Keeps the managed stream reachable until Java has finished with the adapter
				// built around it.
				GC.KeepAlive (@is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser']/method[@name='parseLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("parseLength", "(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Length;", "")]
		protected static unsafe global::Com.Callenia.Androidsvg.SVG.Length? ParseLength (string? val)
		{
			// Copies the .NET string into a new Java string local reference, which is deleted
			// again in finally.
			IntPtr native_val = global::Android.Runtime.JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				// Static call with no instance. No connector is registered, so Java calls to
				// parseLength never come back into managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseLength.(Ljava/lang/String;)Lcom/callenia/androidsvg/SVG$Length;", __args);
				// The nullable return type lets a null reference from Java come back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVG.Length> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser']/method[@name='processStyleProperty' and count(parameter)=3 and parameter[1][@type='com.callenia.androidsvg.SVG.Style'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("processStyleProperty", "(Lcom/callenia/androidsvg/SVG$Style;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected static unsafe void ProcessStyleProperty (global::Com.Callenia.Androidsvg.SVG.Style? style, string? localName, string? val)
		{
			// Both strings become Java local references that must be deleted after the call. The
			// style argument reuses its existing handle and needs no delete.
			IntPtr native_localName = global::Android.Runtime.JNIEnv.NewString (localName);
			IntPtr native_val = global::Android.Runtime.JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null style is passed as a null Java reference. Otherwise its current peer
				// handle is passed directly.
				__args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				__args [1] = new JniArgumentValue (native_localName);
				__args [2] = new JniArgumentValue (native_val);
				// Arguments are passed in Java parameter order: style, then localName, then val.
				_members.StaticMethods.InvokeVoidMethod ("processStyleProperty.(Lcom/callenia/androidsvg/SVG$Style;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_localName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
				// Keeps style reachable so the handle passed above stays valid until the Java call
				// returns.
				GC.KeepAlive (style);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on SetSupportedFormats. It caches the callback
		/// after first use.
		/// </summary>
		static Delegate GetSetSupportedFormats_arrayLjava_lang_String_Handler ()
		{
			if (cb_setSupportedFormats_arrayLjava_lang_String_ == null)
				cb_setSupportedFormats_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSupportedFormats_arrayLjava_lang_String_);
			return cb_setSupportedFormats_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setSupportedFormats on a managed-backed object.
		/// </summary>
		static void n_SetSupportedFormats_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeTypes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string array into a new managed string array.
			var mimeTypes = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_mimeTypes, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed override receives that copy, not the Java array itself.
			__this.SetSupportedFormats (mimeTypes!);
			// Writes the array back into the caller's Java array, so any element the override
			// changed is visible to Java. A null array has nothing to write back.
			if (mimeTypes != null)
				global::Android.Runtime.JNIEnv.CopyArray (mimeTypes, native_mimeTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with a connector, so this method can be overridden and reached from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setSupportedFormats", "([Ljava/lang/String;)V", "GetSetSupportedFormats_arrayLjava_lang_String_Handler")]
		protected virtual unsafe void SetSupportedFormats (string?[]? mimeTypes)
		{
			// Builds a Java array holding copies of the managed strings.
			IntPtr native_mimeTypes = global::Android.Runtime.JNIEnv.NewArray (mimeTypes!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeTypes);
				// Invokes setSupportedFormats on this object's Java peer with the new array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSupportedFormats.([Ljava/lang/String;)V", this, __args);
			} finally {
				// Copies the Java array back into mimeTypes, so element changes made on the Java
				// side reach the caller's array. The copy and the delete happen only when
				// mimeTypes is non-null.
				if (mimeTypes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mimeTypes, mimeTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mimeTypes);
				}
				// Keeps the managed array reachable until every step above is done.
				GC.KeepAlive (mimeTypes);
			}
		}

		/// <summary>
		/// Shared by every SVGParser member; fields and methods are found by "name.signature"
		/// strings against this Java class name. A changed Java name or signature shows up only
		/// when the member is called, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/callenia/androidsvg/SVGParser", typeof (SVGParser));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/SVGParser$TextScanner", DoNotGenerateAcw=true)]
		public class TextScanner : global::Java.Lang.Object {

			/// <summary>
			/// One cached callback per overridable TextScanner method. Each field is filled on
			/// first use by its Get...Handler and then reused.
			/// </summary>
			static global::System.Delegate cb_hasLetter;
			static global::System.Delegate cb_advanceChar;
			static global::System.Delegate cb_ahead;
			static global::System.Delegate cb_checkedNextFlag_Ljava_lang_Object_;
			static global::System.Delegate cb_checkedNextFloat_Ljava_lang_Object_;
			static global::System.Delegate cb_consume_C;
			static global::System.Delegate cb_consume_Ljava_lang_String_;
			static global::System.Delegate cb_empty;
			static global::System.Delegate cb_isEOL_I;
			static global::System.Delegate cb_isWhitespace_I;
			static global::System.Delegate cb_nextChar;
			static global::System.Delegate cb_nextFlag;
			static global::System.Delegate cb_nextFloat;
			static global::System.Delegate cb_nextFunction;
			static global::System.Delegate cb_nextInteger;
			static global::System.Delegate cb_nextLength;
			static global::System.Delegate cb_nextQuotedString;
			static global::System.Delegate cb_nextToken;
			static global::System.Delegate cb_nextToken_C;
			static global::System.Delegate cb_nextUnit;
			static global::System.Delegate cb_possibleNextFloat;
			static global::System.Delegate cb_restOfText;
			static global::System.Delegate cb_skipCommaWhitespace;
			static global::System.Delegate cb_skipWhitespace;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/field[@name='input']"
			[Android.Runtime.RegisterAttribute ("input")]
			protected string? Input {
				// Each read crosses JNI, so nothing is cached on the managed side. GetString
				// copies the Java string into a .NET string, and TransferLocalRef releases the
				// local reference.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("input.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java string for the value; the field stores its own reference, so
					// the local one is deleted afterwards.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("input.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/field[@name='position']"
			[Android.Runtime.RegisterAttribute ("position")]
			protected int Position {
				get {
					// A primitive int field, read and written by value, so there are no references
					// to release. Every access hits the Java field, so managed code and Java
					// methods share one position value.
					return _members.InstanceFields.GetInt32Value ("position.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("position.I", this, value);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this nested Java class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class plumbing at the TextScanner member table instead of the one
				// for Java.Lang.Object.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same Java class handle as _members holds for TextScanner.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Same managed type as registered in the TextScanner member table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java scanner; transfer decides whether the given reference is
			/// adopted.
			/// </summary>
			protected TextScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/constructor[@name='SVGParser.TextScanner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TextScanner (string? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached Java object means construction through JNI is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The input text is copied into a Java string that lives only until the
				// constructor call ends.
				IntPtr native_input = global::Android.Runtime.JNIEnv.NewString (input);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_input);
					// Start, SetHandle, then Finish, in that order; the Java constructor receives
					// the same one-argument block in the finish step.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
				}
			}

			/// <summary>
			/// Connector for the hasLetter callback, named in the Register attribute on the
			/// HasLetter getter.
			/// </summary>
			static Delegate GetHasLetterHandler ()
			{
				if (cb_hasLetter == null)
					cb_hasLetter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLetter);
				return cb_hasLetter;
			}

			static bool n_HasLetter (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property, so a subclass that overrides the getter answers
				// Java's calls.
				return __this.HasLetter;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='hasLetter' and count(parameter)=0]"
			public virtual unsafe bool HasLetter {
				// The Register attribute sits on the getter because the Java method hasLetter() is
				// exposed as a read-only property.
				[Register ("hasLetter", "()Z", "GetHasLetterHandler")]
				get {
					const string __id = "hasLetter.()Z";
					// No arguments, so null is passed for the argument block; the boolean comes
					// back by value.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Connector for advanceChar, created once and cached.
			/// </summary>
			static Delegate GetAdvanceCharHandler ()
			{
				if (cb_advanceChar == null)
					cb_advanceChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AdvanceChar);
				return cb_advanceChar;
			}

			static int n_AdvanceChar (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the int from the managed method as the callback's result.
				return __this.AdvanceChar ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='advanceChar' and count(parameter)=0]"
			[Register ("advanceChar", "()I", "GetAdvanceCharHandler")]
			protected virtual unsafe int AdvanceChar ()
			{
				// Protected and virtual: subclasses may override it, and Java calls reach the
				// override through n_AdvanceChar.
				const string __id = "advanceChar.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Connector for the ahead callback.
			/// </summary>
			static Delegate GetAheadHandler ()
			{
				if (cb_ahead == null)
					cb_ahead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ahead);
				return cb_ahead;
			}

			static IntPtr n_Ahead (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed string into a Java local reference for the caller to
				// receive.
				return global::Android.Runtime.JNIEnv.NewString (__this.Ahead ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='ahead' and count(parameter)=0]"
			[Register ("ahead", "()Ljava/lang/String;", "GetAheadHandler")]
			public virtual unsafe string? Ahead ()
			{
				// Calls ahead on the Java peer; the string result is converted below.
				const string __id = "ahead.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a .NET string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for checkedNextFlag, cached on first use.
			/// </summary>
			static Delegate GetCheckedNextFlag_Ljava_lang_Object_Handler ()
			{
				if (cb_checkedNextFlag_Ljava_lang_Object_ == null)
					cb_checkedNextFlag_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckedNextFlag_Ljava_lang_Object_);
				return cb_checkedNextFlag_Ljava_lang_Object_;
			}

			static IntPtr n_CheckedNextFlag_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastRead)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// lastRead is wrapped as a plain Java.Lang.Object, matching the java.lang.Object
				// parameter type.
				var lastRead = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lastRead, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CheckedNextFlag (lastRead));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='checkedNextFlag' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("checkedNextFlag", "(Ljava/lang/Object;)Ljava/lang/Boolean;", "GetCheckedNextFlag_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Boolean? CheckedNextFlag (global::Java.Lang.Object? lastRead)
			{
				// The argument is forwarded as whatever object the caller supplies; no type check
				// happens on the managed side.
				const string __id = "checkedNextFlag.(Ljava/lang/Object;)Ljava/lang/Boolean;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null lastRead goes to Java as a null reference; otherwise its existing
					// handle is borrowed.
					__args [0] = new JniArgumentValue ((lastRead == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastRead).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result is a boxed Java Boolean, not a bool, so callers must unwrap it
					// and handle null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps lastRead reachable so its borrowed handle stays valid during the call.
					GC.KeepAlive (lastRead);
				}
			}

			/// <summary>
			/// Connector for checkedNextFloat, cached on first use.
			/// </summary>
			static Delegate GetCheckedNextFloat_Ljava_lang_Object_Handler ()
			{
				if (cb_checkedNextFloat_Ljava_lang_Object_ == null)
					cb_checkedNextFloat_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckedNextFloat_Ljava_lang_Object_);
				return cb_checkedNextFloat_Ljava_lang_Object_;
			}

			static IntPtr n_CheckedNextFloat_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastRead)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var lastRead = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lastRead, JniHandleOwnership.DoNotTransfer);
				// Returns the boxed Float to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CheckedNextFloat (lastRead));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='checkedNextFloat' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("checkedNextFloat", "(Ljava/lang/Object;)Ljava/lang/Float;", "GetCheckedNextFloat_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Float? CheckedNextFloat (global::Java.Lang.Object? lastRead)
			{
				// Same marshalling as CheckedNextFlag, but the result is a boxed Java Float.
				const string __id = "checkedNextFloat.(Ljava/lang/Object;)Ljava/lang/Float;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lastRead == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastRead).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// A null Float from Java is returned as null instead of a default number.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (lastRead);
				}
			}

			/// <summary>
			/// Connector for consume(char).
			/// </summary>
			static Delegate GetConsume_CHandler ()
			{
				if (cb_consume_C == null)
					cb_consume_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_Z) n_Consume_C);
				return cb_consume_C;
			}

			/// <summary>
			/// The char arrives by value, so there is no reference to wrap or release.
			/// </summary>
			static bool n_Consume_C (IntPtr jnienv, IntPtr native__this, char ch)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Consume (ch);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("consume", "(C)Z", "GetConsume_CHandler")]
			public virtual unsafe bool Consume (char ch)
			{
				// Overload chosen by the (C)Z signature; the Java method is picked by signature as
				// well as name.
				const string __id = "consume.(C)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A char argument is placed directly in the argument block.
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Connector for the string overload of consume.
			/// </summary>
			static Delegate GetConsume_Ljava_lang_String_Handler ()
			{
				if (cb_consume_Ljava_lang_String_ == null)
					cb_consume_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Consume_Ljava_lang_String_);
				return cb_consume_Ljava_lang_String_;
			}

			static bool n_Consume_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the incoming Java string into a .NET string; DoNotTransfer leaves the
				// reference owned by JNI.
				var str = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				return __this.Consume (str);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("consume", "(Ljava/lang/String;)Z", "GetConsume_Ljava_lang_String_Handler")]
			public virtual unsafe bool Consume (string? str)
			{
				// String overload, told apart from consume(char) on the Java side only by its
				// signature key.
				const string __id = "consume.(Ljava/lang/String;)Z";
				// A new Java string is needed for the argument, and it is deleted in finally.
				IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_str);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
				}
			}

			/// <summary>
			/// Connector for the empty callback.
			/// </summary>
			static Delegate GetEmptyHandler ()
			{
				if (cb_empty == null)
					cb_empty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Empty);
				return cb_empty;
			}

			static bool n_Empty (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Empty ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='empty' and count(parameter)=0]"
			[Register ("empty", "()Z", "GetEmptyHandler")]
			public virtual unsafe bool Empty ()
			{
				// Calls empty on the Java peer; no arguments and a boolean result.
				const string __id = "empty.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Connector for isEOL, cached on first use.
			/// </summary>
			static Delegate GetIsEOL_IHandler ()
			{
				if (cb_isEOL_I == null)
					cb_isEOL_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEOL_I);
				return cb_isEOL_I;
			}

			static bool n_IsEOL_I (IntPtr jnienv, IntPtr native__this, int c)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes Java's int through unchanged to the managed override.
				return __this.IsEOL (c);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='isEOL' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isEOL", "(I)Z", "GetIsEOL_IHandler")]
			protected virtual unsafe bool IsEOL (int c)
			{
				// Takes an int, not a char, matching the (I)Z signature. Any int value is
				// forwarded as is.
				const string __id = "isEOL.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Connector for isWhitespace.
			/// </summary>
			static Delegate GetIsWhitespace_IHandler ()
			{
				if (cb_isWhitespace_I == null)
					cb_isWhitespace_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsWhitespace_I);
				return cb_isWhitespace_I;
			}

			static bool n_IsWhitespace_I (IntPtr jnienv, IntPtr native__this, int c)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsWhitespace (c);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='isWhitespace' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isWhitespace", "(I)Z", "GetIsWhitespace_IHandler")]
			protected virtual unsafe bool IsWhitespace (int c)
			{
				// Same int-in, boolean-out shape as IsEOL; protected, so only subclasses can call
				// or override it.
				const string __id = "isWhitespace.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (c);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Connector for nextChar.
			/// </summary>
			static Delegate GetNextCharHandler ()
			{
				if (cb_nextChar == null)
					cb_nextChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextChar);
				return cb_nextChar;
			}

			static IntPtr n_NextChar (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Integer is handed back to Java as a fresh local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextChar ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextChar' and count(parameter)=0]"
			[Register ("nextChar", "()Ljava/lang/Integer;", "GetNextCharHandler")]
			public virtual unsafe global::Java.Lang.Integer? NextChar ()
			{
				// Returns a boxed Java Integer, so callers must unwrap it and be ready for null.
				const string __id = "nextChar.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for nextFlag.
			/// </summary>
			static Delegate GetNextFlagHandler ()
			{
				if (cb_nextFlag == null)
					cb_nextFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextFlag);
				return cb_nextFlag;
			}

			static IntPtr n_NextFlag (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextFlag ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextFlag' and count(parameter)=0]"
			[Register ("nextFlag", "()Ljava/lang/Boolean;", "GetNextFlagHandler")]
			public virtual unsafe global::Java.Lang.Boolean? NextFlag ()
			{
				// Boxed Boolean result; the nullable return lets a null reference from Java come
				// back as null.
				const string __id = "nextFlag.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for nextFloat.
			/// </summary>
			static Delegate GetNextFloatHandler ()
			{
				if (cb_nextFloat == null)
					cb_nextFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextFloat);
				return cb_nextFloat;
			}

			static IntPtr n_NextFloat (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextFloat ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextFloat' and count(parameter)=0]"
			[Register ("nextFloat", "()Ljava/lang/Float;", "GetNextFloatHandler")]
			public virtual unsafe global::Java.Lang.Float? NextFloat ()
			{
				// Boxed Float result; callers unwrap it and handle null.
				const string __id = "nextFloat.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for nextFunction.
			/// </summary>
			static Delegate GetNextFunctionHandler ()
			{
				if (cb_nextFunction == null)
					cb_nextFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextFunction);
				return cb_nextFunction;
			}

			static IntPtr n_NextFunction (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.NextFunction ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextFunction' and count(parameter)=0]"
			[Register ("nextFunction", "()Ljava/lang/String;", "GetNextFunctionHandler")]
			public virtual unsafe string? NextFunction ()
			{
				// String result copied into .NET, with the Java local reference released.
				const string __id = "nextFunction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for nextInteger.
			/// </summary>
			static Delegate GetNextIntegerHandler ()
			{
				if (cb_nextInteger == null)
					cb_nextInteger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextInteger);
				return cb_nextInteger;
			}

			static IntPtr n_NextInteger (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextInteger ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextInteger' and count(parameter)=0]"
			[Register ("nextInteger", "()Ljava/lang/Integer;", "GetNextIntegerHandler")]
			public virtual unsafe global::Java.Lang.Integer? NextInteger ()
			{
				// Boxed Integer result that may be null.
				const string __id = "nextInteger.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for nextLength.
			/// </summary>
			static Delegate GetNextLengthHandler ()
			{
				if (cb_nextLength == null)
					cb_nextLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextLength);
				return cb_nextLength;
			}

			static IntPtr n_NextLength (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextLength ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextLength' and count(parameter)=0]"
			[Register ("nextLength", "()Ljava/lang/Object;", "GetNextLengthHandler")]
			public virtual unsafe global::Java.Lang.Object? NextLength ()
			{
				// Declared as java.lang.Object by its signature, so callers must check and cast
				// the concrete type themselves.
				const string __id = "nextLength.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for nextQuotedString.
			/// </summary>
			static Delegate GetNextQuotedStringHandler ()
			{
				if (cb_nextQuotedString == null)
					cb_nextQuotedString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextQuotedString);
				return cb_nextQuotedString;
			}

			static IntPtr n_NextQuotedString (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.NextQuotedString ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextQuotedString' and count(parameter)=0]"
			[Register ("nextQuotedString", "()Ljava/lang/String;", "GetNextQuotedStringHandler")]
			public virtual unsafe string? NextQuotedString ()
			{
				// String result copied into a .NET string.
				const string __id = "nextQuotedString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for the no-argument nextToken.
			/// </summary>
			static Delegate GetNextTokenHandler ()
			{
				if (cb_nextToken == null)
					cb_nextToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextToken);
				return cb_nextToken;
			}

			static IntPtr n_NextToken (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.NextToken ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextToken' and count(parameter)=0]"
			[Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler")]
			public virtual unsafe string? NextToken ()
			{
				// No-argument overload, keyed by the ()Ljava/lang/String; signature.
				const string __id = "nextToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for the char overload of nextToken.
			/// </summary>
			static Delegate GetNextToken_CHandler ()
			{
				if (cb_nextToken_C == null)
					cb_nextToken_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_NextToken_C);
				return cb_nextToken_C;
			}

			static IntPtr n_NextToken_C (IntPtr jnienv, IntPtr native__this, char terminator)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the char overload so a subclass override of that overload handles the
				// call.
				return global::Android.Runtime.JNIEnv.NewString (__this.NextToken (terminator));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextToken' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("nextToken", "(C)Ljava/lang/String;", "GetNextToken_CHandler")]
			public virtual unsafe string? NextToken (char terminator)
			{
				// Overload keyed by (C)Ljava/lang/String;; terminator is passed by value.
				const string __id = "nextToken.(C)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminator);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for nextUnit.
			/// </summary>
			static Delegate GetNextUnitHandler ()
			{
				if (cb_nextUnit == null)
					cb_nextUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextUnit);
				return cb_nextUnit;
			}

			static IntPtr n_NextUnit (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NextUnit ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='nextUnit' and count(parameter)=0]"
			[Register ("nextUnit", "()Ljava/lang/Enum;", "GetNextUnitHandler")]
			public virtual unsafe global::Java.Lang.Enum? NextUnit ()
			{
				// Typed as the general Java.Lang.Enum, matching the ()Ljava/lang/Enum; signature;
				// callers must cast to a concrete enum type.
				const string __id = "nextUnit.()Ljava/lang/Enum;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for possibleNextFloat.
			/// </summary>
			static Delegate GetPossibleNextFloatHandler ()
			{
				if (cb_possibleNextFloat == null)
					cb_possibleNextFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PossibleNextFloat);
				return cb_possibleNextFloat;
			}

			static IntPtr n_PossibleNextFloat (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PossibleNextFloat ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='possibleNextFloat' and count(parameter)=0]"
			[Register ("possibleNextFloat", "()Ljava/lang/Float;", "GetPossibleNextFloatHandler")]
			public virtual unsafe global::Java.Lang.Float? PossibleNextFloat ()
			{
				// Boxed Float result that may be null.
				const string __id = "possibleNextFloat.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for restOfText.
			/// </summary>
			static Delegate GetRestOfTextHandler ()
			{
				if (cb_restOfText == null)
					cb_restOfText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RestOfText);
				return cb_restOfText;
			}

			static IntPtr n_RestOfText (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.RestOfText ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='restOfText' and count(parameter)=0]"
			[Register ("restOfText", "()Ljava/lang/String;", "GetRestOfTextHandler")]
			public virtual unsafe string? RestOfText ()
			{
				// String result copied into a .NET string.
				const string __id = "restOfText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for skipCommaWhitespace.
			/// </summary>
			static Delegate GetSkipCommaWhitespaceHandler ()
			{
				if (cb_skipCommaWhitespace == null)
					cb_skipCommaWhitespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SkipCommaWhitespace);
				return cb_skipCommaWhitespace;
			}

			static bool n_SkipCommaWhitespace (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SkipCommaWhitespace ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='skipCommaWhitespace' and count(parameter)=0]"
			[Register ("skipCommaWhitespace", "()Z", "GetSkipCommaWhitespaceHandler")]
			public virtual unsafe bool SkipCommaWhitespace ()
			{
				// Boolean result returned by value.
				const string __id = "skipCommaWhitespace.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Connector for skipWhitespace; its callback returns nothing.
			/// </summary>
			static Delegate GetSkipWhitespaceHandler ()
			{
				if (cb_skipWhitespace == null)
					cb_skipWhitespace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipWhitespace);
				return cb_skipWhitespace;
			}

			static void n_SkipWhitespace (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Callenia.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override; there is no result to marshal back to Java.
				__this.SkipWhitespace ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='SVGParser.TextScanner']/method[@name='skipWhitespace' and count(parameter)=0]"
			[Register ("skipWhitespace", "()V", "GetSkipWhitespaceHandler")]
			public virtual unsafe void SkipWhitespace ()
			{
				// Void call with no arguments; any effect is on the Java scanner's own state.
				const string __id = "skipWhitespace.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Separate table for the nested Java class; the $ in the JNI name is how Java names a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/callenia/androidsvg/SVGParser$TextScanner", typeof (TextScanner));
		}

	}
}
