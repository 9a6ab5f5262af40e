/*
 * Exposes a Java DataManSystem class to C# through JNI. Each public method packs its arguments
 * into a stack-allocated JniArgumentValue block and calls the Java method through _members, using
 * a "name.signature" key. It then turns the Java result back into a managed value or wrapper. The
 * static Create... factories call Java static methods and wrap the returned reference. Virtual
 * instance methods name a static Get...Handler in their Register attribute; it lazily builds and
 * caches a delegate over a static n_ method. When Java calls that method on an object whose
 * managed class overrides it, control enters n_, which rebuilds wrappers from raw handles and
 * calls the virtual C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']"
	public partial class DataManSystem : global::Java.Lang.Object {

		/// <summary>
		/// Calls Java's no-argument connect() and returns its boolean as is. A null argument block
		/// is how a call with no parameters is made. The Register attribute links this virtual
		/// method to Java's connect()Z so a managed override can be reached from Java.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "()Z", "GetConnectHandler")]
		public virtual unsafe bool Connect ()
		{
			// The key is the Java method name plus its JNI signature: "()Z" means no parameters
			// and a boolean result. _members looks the method up by it, so it must match the Java
			// declaration exactly or the lookup fails at run time.
			const string __id = "connect.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Builds the delegate Java uses to reach n_Connect_... on first request, then returns the
		/// same one from cb_connect_... afterwards. The cast names the native shape: two pointers
		/// (JNI environment and this), two object references (LL) and a boolean result (Z).
		/// </summary>
		static Delegate? GetConnect_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Connect_Ljava_lang_String_Ljava_lang_String_);

			return cb_connect_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It turns the raw this handle back into its
		/// DataManSystem wrapper and the two jstring handles into C# strings, then calls the
		/// virtual Connect so an override runs. DoNotTransfer is used because these references
		/// belong to the calling JNI frame, not to the wrappers.
		/// </summary>
		static bool n_Connect_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName, IntPtr native_password)
		{
			// The trailing ! only silences nullable warnings; no null check is made at this point.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Connect (userName, password);
			return __ret;
		}

		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect (string? userName, string? password)
		{
			// Both strings become Java local references before the try, so the finally can delete
			// them whatever the Java call does. Fresh references are made on every call.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_password = JNIEnv.NewString (password);
			const string __id = "connect.(Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				// stackalloc keeps the argument block on the stack only for this call. Slot order
				// must follow the JNI signature: userName first, then password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userName);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local references keeps repeated calls, such as in a loop, from
				// filling the thread's limited local reference table. Because it sits in finally,
				// it also runs when the Java method throws.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Marked Obsolete, so callers get a compiler warning. Like every factory in this class, it
		/// calls a Java static method, cannot be overridden, and names no handler in its Register
		/// attribute.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemForMXDevice", "(Landroid/content/Context;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemForMXDevice (global::Android.Content.Context? context)
		{
			const string __id = "createDataManSystemForMXDevice.(Landroid/content/Context;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's existing Java handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference Java returned to GetObject, so __rm
				// needs no DeleteLocalRef here.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned. Without
				// it, the garbage collector could finalize the wrapper and release its Java handle
				// while Java still holds the raw handle copied into __args.
				GC.KeepAlive (context);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemForMXDevice", "(Landroid/content/Context;Landroid/os/Handler;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemForMXDevice (global::Android.Content.Context? context, global::Android.OS.Handler? handler)
		{
			// Same call as the one-argument overload with an Android Handler added as the second
			// argument. On the Java side the two overloads are told apart only by the signature
			// inside this key.
			const string __id = "createDataManSystemForMXDevice.(Landroid/content/Context;Landroid/os/Handler;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				// Both reference arguments are kept alive, as each one's handle went to Java only
				// as a raw value.
				GC.KeepAlive (handler);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverBluetooth", "(Landroid/bluetooth/BluetoothDevice;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverBluetooth (global::Android.Bluetooth.BluetoothDevice? device)
		{
			const string __id = "createDataManSystemOverBluetooth.(Landroid/bluetooth/BluetoothDevice;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Bluetooth device is passed like any other Java object: by handle, or
				// IntPtr.Zero when null.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (device);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverCamera", "(Landroid/app/Activity;II)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverCamera (global::Android.App.Activity? activity, int cameraMode, int previewOptions)
		{
			// "II" in the signature means the two following parameters travel as Java ints after
			// the Activity reference.
			const string __id = "createDataManSystemOverCamera.(Landroid/app/Activity;II)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// cameraMode and previewOptions are copied as plain ints. No range or value check
				// is made on this side, so any int reaches Java.
				__args [1] = new JniArgumentValue (cameraMode);
				__args [2] = new JniArgumentValue (previewOptions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverCamera", "(Landroid/content/Context;IILandroid/view/ViewGroup;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverCamera (global::Android.Content.Context? context, int cameraMode, int previewOptions, global::Android.Views.ViewGroup? previewContainer)
		{
			const string __id = "createDataManSystemOverCamera.(Landroid/content/Context;IILandroid/view/ViewGroup;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Either the context or the preview container may be null; each null goes to Java
				// as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cameraMode);
				__args [2] = new JniArgumentValue (previewOptions);
				__args [3] = new JniArgumentValue ((previewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewContainer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (previewContainer);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverCamera", "(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverCamera (global::Android.Content.Context? context, int cameraMode, int previewOptions, global::Android.Views.ViewGroup? previewContainer, string? registrationKey)
		{
			// Only registrationKey needs a new Java string. It is deleted in the finally, whereas
			// context and previewContainer are existing wrappers that only need keeping alive.
			IntPtr native_registrationKey = JNIEnv.NewString (registrationKey);
			const string __id = "createDataManSystemOverCamera.(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cameraMode);
				__args [2] = new JniArgumentValue (previewOptions);
				__args [3] = new JniArgumentValue ((previewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewContainer).Handle);
				__args [4] = new JniArgumentValue (native_registrationKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted before the KeepAlive calls. The order does not matter, since the Java
				// call has already returned by then.
				JNIEnv.DeleteLocalRef (native_registrationKey);
				GC.KeepAlive (context);
				GC.KeepAlive (previewContainer);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverCamera", "(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverCamera (global::Android.Content.Context? context, int cameraMode, int previewOptions, global::Android.Views.ViewGroup? previewContainer, string? registrationKey, string? customData)
		{
			IntPtr native_registrationKey = JNIEnv.NewString (registrationKey);
			IntPtr native_customData = JNIEnv.NewString (customData);
			const string __id = "createDataManSystemOverCamera.(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				// Six slots in signature order: context, the two ints, the container, then
				// registrationKey and customData.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (cameraMode);
				__args [2] = new JniArgumentValue (previewOptions);
				__args [3] = new JniArgumentValue ((previewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewContainer).Handle);
				__args [4] = new JniArgumentValue (native_registrationKey);
				__args [5] = new JniArgumentValue (native_customData);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings created above are released here, even if InvokeObjectMethod or
				// GetObject throws.
				JNIEnv.DeleteLocalRef (native_registrationKey);
				JNIEnv.DeleteLocalRef (native_customData);
				GC.KeepAlive (context);
				GC.KeepAlive (previewContainer);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverConnector", "(Landroid/content/Context;Lcom/cognex/cmbsdk/SystemConnector;ZLandroid/os/Handler$Callback;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverConnector (global::Android.Content.Context? context, global::Com.Cognex.Cmbsdk.ISystemConnector? connector, bool handleConnectorDisconnect, global::Android.OS.Handler.ICallback? handlerCallback)
		{
			const string __id = "createDataManSystemOverConnector.(Landroid/content/Context;Lcom/cognex/cmbsdk/SystemConnector;ZLandroid/os/Handler$Callback;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// ISystemConnector is an interface, so it is cast to Java.Lang.Object to reach its
				// handle. An implementation that is not a Java.Lang.Object would make this cast
				// throw InvalidCastException.
				__args [1] = new JniArgumentValue ((connector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connector).Handle);
				// The bool is sent as a JNI boolean, matching the Z in the signature.
				__args [2] = new JniArgumentValue (handleConnectorDisconnect);
				__args [3] = new JniArgumentValue ((handlerCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handlerCallback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (connector);
				// All three reference arguments are kept alive; the bool needs nothing.
				GC.KeepAlive (handlerCallback);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverEthernet", "(Ljava/net/InetAddress;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverEthernet (global::Java.Net.InetAddress? address)
		{
			const string __id = "createDataManSystemOverEthernet.(Ljava/net/InetAddress;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The InetAddress is a Java object wrapper, so only its handle crosses to Java.
				__args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (address);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverEthernet", "(Ljava/net/InetAddress;Landroid/os/Handler;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverEthernet (global::Java.Net.InetAddress? address, global::Android.OS.Handler? handler)
		{
			const string __id = "createDataManSystemOverEthernet.(Ljava/net/InetAddress;Landroid/os/Handler;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper returned to the caller owns the reference from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (address);
				GC.KeepAlive (handler);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverEthernet", "(Ljava/net/InetAddress;I)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverEthernet (global::Java.Net.InetAddress? address, int port)
		{
			const string __id = "createDataManSystemOverEthernet.(Ljava/net/InetAddress;I)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				// port goes to Java as a plain int with no range check here.
				__args [1] = new JniArgumentValue (port);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (address);
			}
		}

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createDataManSystemOverEthernet", "(Ljava/net/InetAddress;ILandroid/os/Handler;)Lcom/cognex/cmbsdk/DataManSystem;", "")]
		public static unsafe global::Com.Cognex.Cmbsdk.DataManSystem? CreateDataManSystemOverEthernet (global::Java.Net.InetAddress? address, int port, global::Android.OS.Handler? handler)
		{
			const string __id = "createDataManSystemOverEthernet.(Ljava/net/InetAddress;ILandroid/os/Handler;)Lcom/cognex/cmbsdk/DataManSystem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((address == null) ? IntPtr.Zero : ((global::Java.Lang.Object) address).Handle);
				__args [1] = new JniArgumentValue (port);
				// Argument order follows "(Ljava/net/InetAddress;ILandroid/os/Handler;)": address,
				// port, handler.
				__args [2] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (address);
				GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V is the shape with only the environment and this pointers and no return
		/// value. The delegate is created once and then reused from cb_disableHeartbeat.
		/// </summary>
		static Delegate? GetDisableHeartbeatHandler ()
		{
			if (cb_disableHeartbeat == null)
				cb_disableHeartbeat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableHeartbeat);

			return cb_disableHeartbeat;
		}

		static void n_DisableHeartbeat (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed wrapper for the Java object, or creates one, without
			// taking ownership of the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableHeartbeat ();
		}

		[global::Android.Runtime.Register ("disableHeartbeat", "()V", "GetDisableHeartbeatHandler")]
		public virtual unsafe void DisableHeartbeat ()
		{
			const string __id = "disableHeartbeat.()V";
			// No arguments and a void result, so there is nothing to free or keep alive
			// afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? GetDisableLiveImageHandler ()
		{
			// Same lazy build-and-cache as the other handlers, stored in cb_disableLiveImage.
			if (cb_disableLiveImage == null)
				cb_disableLiveImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableLiveImage);

			return cb_disableLiveImage;
		}

		static void n_DisableLiveImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed subclass override is what actually runs.
			__this.DisableLiveImage ();
		}

		[global::Android.Runtime.Register ("disableLiveImage", "()V", "GetDisableLiveImageHandler")]
		public virtual unsafe void DisableLiveImage ()
		{
			const string __id = "disableLiveImage.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? GetDisconnectHandler ()
		{
			// Cached in cb_disconnect after the first request.
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);

			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			// Dispatches Java's disconnect()V on this object; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? GetEnableHeartbeat_IHandler ()
		{
			// _JniMarshal_PPI_V adds one int parameter to the environment and this pointers.
			if (cb_enableHeartbeat_I == null)
				cb_enableHeartbeat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableHeartbeat_I);

			return cb_enableHeartbeat_I;
		}

		/// <summary>
		/// The int comes from Java by value, so it needs no conversion or ownership handling.
		/// </summary>
		static void n_EnableHeartbeat_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableHeartbeat (interval);
		}

		[global::Android.Runtime.Register ("enableHeartbeat", "(I)V", "GetEnableHeartbeat_IHandler")]
		public virtual unsafe void EnableHeartbeat (int interval)
		{
			const string __id = "enableHeartbeat.(I)V";
			// No try/finally is needed: the int needs no cleanup and there are no wrappers to keep
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (interval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? GetEnableLiveImage_Lcom_cognex_cmbsdk_enums_ImageFormat_Lcom_cognex_cmbsdk_enums_ImageSize_Lcom_cognex_cmbsdk_enums_ImageQuality_Lcom_cognex_cmbsdk_DataManSystem_OnLiveImageArrivedListener_Handler ()
		{
			// PPLLLL_V means four object references after the two pointers and no return value:
			// format, size, quality and listener.
			if (cb_enableLiveImage_Lcom_cognex_cmbsdk_enums_ImageFormat_Lcom_cognex_cmbsdk_enums_ImageSize_Lcom_cognex_cmbsdk_enums_ImageQuality_Lcom_cognex_cmbsdk_DataManSystem_OnLiveImageArrivedListener_ == null)
				cb_enableLiveImage_Lcom_cognex_cmbsdk_enums_ImageFormat_Lcom_cognex_cmbsdk_enums_ImageSize_Lcom_cognex_cmbsdk_enums_ImageQuality_Lcom_cognex_cmbsdk_DataManSystem_OnLiveImageArrivedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_EnableLiveImage_Lcom_cognex_cmbsdk_enums_ImageFormat_Lcom_cognex_cmbsdk_enums_ImageSize_Lcom_cognex_cmbsdk_enums_ImageQuality_Lcom_cognex_cmbsdk_DataManSystem_OnLiveImageArrivedListener_);

			return cb_enableLiveImage_Lcom_cognex_cmbsdk_enums_ImageFormat_Lcom_cognex_cmbsdk_enums_ImageSize_Lcom_cognex_cmbsdk_enums_ImageQuality_Lcom_cognex_cmbsdk_DataManSystem_OnLiveImageArrivedListener_;
		}

		static void n_EnableLiveImage_Lcom_cognex_cmbsdk_enums_ImageFormat_Lcom_cognex_cmbsdk_enums_ImageSize_Lcom_cognex_cmbsdk_enums_ImageQuality_Lcom_cognex_cmbsdk_DataManSystem_OnLiveImageArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat, IntPtr native_imageSize, IntPtr native_imageQuality, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The image enums are Java objects, so they arrive as wrappers of the binding's enum
			// classes rather than as C# enum constants.
			var imageFormat = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer)!;
			var imageSize = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageSize> (native_imageSize, JniHandleOwnership.DoNotTransfer)!;
			var imageQuality = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.ImageQuality> (native_imageQuality, JniHandleOwnership.DoNotTransfer)!;
			// The listener is rebuilt as the IOnLiveImageArrivedListener interface from its raw
			// handle.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem.IOnLiveImageArrivedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableLiveImage (imageFormat, imageSize, imageQuality, listener);
		}

		[global::Android.Runtime.Register ("enableLiveImage", "(Lcom/cognex/cmbsdk/enums/ImageFormat;Lcom/cognex/cmbsdk/enums/ImageSize;Lcom/cognex/cmbsdk/enums/ImageQuality;Lcom/cognex/cmbsdk/DataManSystem$OnLiveImageArrivedListener;)V", "GetEnableLiveImage_Lcom_cognex_cmbsdk_enums_ImageFormat_Lcom_cognex_cmbsdk_enums_ImageSize_Lcom_cognex_cmbsdk_enums_ImageQuality_Lcom_cognex_cmbsdk_DataManSystem_OnLiveImageArrivedListener_Handler")]
		public virtual unsafe void EnableLiveImage (global::Com.Cognex.Cmbsdk.Enums.ImageFormat? imageFormat, global::Com.Cognex.Cmbsdk.Enums.ImageSize? imageSize, global::Com.Cognex.Cmbsdk.Enums.ImageQuality? imageQuality, global::Com.Cognex.Cmbsdk.DataManSystem.IOnLiveImageArrivedListener? listener)
		{
			const string __id = "enableLiveImage.(Lcom/cognex/cmbsdk/enums/ImageFormat;Lcom/cognex/cmbsdk/enums/ImageSize;Lcom/cognex/cmbsdk/enums/ImageQuality;Lcom/cognex/cmbsdk/DataManSystem$OnLiveImageArrivedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each enum-like value is passed by handle and, like any reference, may be null.
				__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
				__args [1] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [2] = new JniArgumentValue ((imageQuality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageQuality).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers stay reachable until the Java call returns, so none of their
				// handles can be released mid-call.
				GC.KeepAlive (imageFormat);
				GC.KeepAlive (imageSize);
				GC.KeepAlive (imageQuality);
				GC.KeepAlive (listener);
			}
		}

		static Delegate? GetGetCameraExposureCompensationRangeHandler ()
		{
			// PP_L is the shape that returns an object reference, which here is the float array.
			if (cb_getCameraExposureCompensationRange == null)
				cb_getCameraExposureCompensationRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraExposureCompensationRange);

			return cb_getCameraExposureCompensationRange;
		}

		static IntPtr n_GetCameraExposureCompensationRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a Java float[] made by JNIEnv.NewArray and
			// returned as this method's object reference.
			return JNIEnv.NewArray (__this.GetCameraExposureCompensationRange ());
		}

		[global::Android.Runtime.Register ("getCameraExposureCompensationRange", "()[F", "GetGetCameraExposureCompensationRangeHandler")]
		public virtual unsafe float[]? GetCameraExposureCompensationRange ()
		{
			// "()[F" means no parameters and a Java float[] result.
			const string __id = "getCameraExposureCompensationRange.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with typeof(float) turns the returned Java float[] into a managed float[]
			// and takes over the local reference. The cast matches that element type.
			return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static Delegate? GetLoadCameraConfigHandler ()
		{
			// Lazily created and then reused from cb_loadCameraConfig.
			if (cb_loadCameraConfig == null)
				cb_loadCameraConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadCameraConfig);

			return cb_loadCameraConfig;
		}

		static void n_LoadCameraConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual LoadCameraConfig so a managed override is honoured when Java calls
			// it.
			__this.LoadCameraConfig ();
		}

		[global::Android.Runtime.Register ("loadCameraConfig", "()V", "GetLoadCameraConfigHandler")]
		public virtual unsafe void LoadCameraConfig ()
		{
			const string __id = "loadCameraConfig.()V";
			// A plain void call with no arguments; its effect is entirely on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Obsolete is applied to the handler as well, so referencing it warns like the member it
		/// serves. PPLL_V stands for two references, the java.util.List and the completion
		/// listener, with no return value.
		/// </summary>
		[Obsolete]
		static Delegate? GetSendBatchCommands_Ljava_util_List_Lcom_cognex_cmbsdk_DataManSystem_OnBatchCommandsCompletedListener_Handler ()
		{
			// The delegate is built only when cb_sendBatchCommands_... is still null and is reused
			// on every later request.
			if (cb_sendBatchCommands_Ljava_util_List_Lcom_cognex_cmbsdk_DataManSystem_OnBatchCommandsCompletedListener_ == null)
				cb_sendBatchCommands_Ljava_util_List_Lcom_cognex_cmbsdk_DataManSystem_OnBatchCommandsCompletedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendBatchCommands_Ljava_util_List_Lcom_cognex_cmbsdk_DataManSystem_OnBatchCommandsCompletedListener_);

			return cb_sendBatchCommands_Ljava_util_List_Lcom_cognex_cmbsdk_DataManSystem_OnBatchCommandsCompletedListener_;
		}
	}
}
