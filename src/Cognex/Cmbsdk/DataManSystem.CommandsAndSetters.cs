/*
 * Exposes the Java DataManSystem's command-sending and setter methods to managed code, and lets
 * Java calls reach managed overrides. Each public method packs its arguments into a stack array of
 * JNI values, calls the Java method by its name-and-signature key, and then releases local
 * references and keeps its managed arguments alive until the call has finished. Each Java method
 * with a Get…Handler connector also has a static n_ callback. That connector lazily creates and
 * caches a delegate to the callback. The runtime uses that delegate so a call coming from Java
 * lands back on the virtual managed method, which lets a managed subclass override run.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk
{
	public partial class DataManSystem : Java.Lang.Object
	{
		/// <summary>
		/// Entry point for Java calls to sendBatchCommands. Handles are wrapped with DoNotTransfer
		/// because the JNI local references belong to the calling Java frame, and deleting them
		/// here would invalidate them for Java.
		/// </summary>
		[Obsolete]
		private static void n_SendBatchCommands_Ljava_util_List_Lcom_cognex_cmbsdk_DataManSystem_OnBatchCommandsCompletedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_commands, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list arrives as a managed IList<string> view, so the override receives the
			// same kind of argument a managed caller would pass.
			var commands = JavaList<string>.FromJniHandle(native_commands, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnBatchCommandsCompletedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SendBatchCommands(commands, listener);
		}

		/// <summary>
		/// Copies the managed command list into a new Java list and hands it to the Java method
		/// together with the listener. Results come back through the listener, not as a return
		/// value.
		/// </summary>
		[Obsolete("deprecated")]
		[Register("sendBatchCommands", "(Ljava/util/List;Lcom/cognex/cmbsdk/DataManSystem$OnBatchCommandsCompletedListener;)V", "GetSendBatchCommands_Ljava_util_List_Lcom_cognex_cmbsdk_DataManSystem_OnBatchCommandsCompletedListener_Handler")]
		public virtual unsafe void SendBatchCommands(IList<string> commands, IOnBatchCommandsCompletedListener listener)
		{
			// The Java list is created before the try block, so the finally block always holds a
			// valid reference to release, even when the call throws.
			IntPtr native_commands = JavaList<string>.ToLocalJniHandle(commands);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_commands);
				// A null listener becomes IntPtr.Zero, which Java sees as null. A non-null
				// listener must be a Java.Lang.Object subclass, because otherwise this cast throws
				// InvalidCastException before any Java call is made.
				__args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				// The "name.signature" key picks this exact overload on the Java side. Virtual
				// invocation means a Java subclass override of sendBatchCommands is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod("sendBatchCommands.(Ljava/util/List;Lcom/cognex/cmbsdk/DataManSystem$OnBatchCommandsCompletedListener;)V", this, __args);
			}
			finally
			{
				// The local reference to the temporary Java list is released first. The KeepAlive
				// calls then stop the collector from finalizing the managed wrappers, and with
				// them their Java peers, while the JNI call may still be using them.
				JNIEnv.DeleteLocalRef(native_commands);
				GC.KeepAlive(commands);
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Builds the delegate for the Java-to-managed sendCommand(String) path on first request
		/// and returns the cached instance afterwards. CreateDelegate wraps the static callback so
		/// that managed exceptions are handled by the runtime before control returns to Java.
		/// </summary>
		private static Delegate GetSendCommand_Ljava_lang_String_Handler()
		{
			if (cb_sendCommand_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SendCommand_Ljava_lang_String_));
			return cb_sendCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's call, converts the Java string to a managed string and forwards it to
		/// the virtual SendCommand(string), so any managed override handles it.
		/// </summary>
		private static void n_SendCommand_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
			__this.SendCommand(command);
		}

		/// <summary>
		/// The only JNI resource here is the temporary Java string, so the finally block only
		/// deletes that local reference. No GC.KeepAlive is needed, because a managed string has no
		/// Java peer.
		/// </summary>
		[Register("sendCommand", "(Ljava/lang/String;)V", "GetSendCommand_Ljava_lang_String_Handler")]
		public virtual unsafe void SendCommand(string command)
		{
			IntPtr native_command = JNIEnv.NewString(command);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod("sendCommand.(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_command);
			}
		}

		/// <summary>
		/// Caches the delegate for the five-argument sendCommand overload. Its delegate type's
		/// shape must match the parameter list of the n_ callback below, or registration with the
		/// runtime fails.
		/// </summary>
		private static Delegate GetSendCommand_Ljava_lang_String_arrayBIZLcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_Handler()
		{
			if (cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_ == null)
				cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIZL_V(n_SendCommand_Ljava_lang_String_arrayBIZLcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_));
			return cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_;
		}

		/// <summary>
		/// Java-to-managed path for the overload that carries a byte payload. The payload makes a
		/// round trip: it is copied from Java into a managed array, the override may change it, and
		/// the changes are written back into the Java array.
		/// </summary>
		private static void n_SendCommand_Ljava_lang_String_arrayBIZLcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_data, int timeout, bool expectBinaryResponse, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java byte array, so changes the override makes
			// are not visible to Java until they are copied back.
			var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var listener = Java.Lang.Object.GetObject<IOnResponseReceivedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SendCommand(command, data, timeout, expectBinaryResponse, listener);
			// The copy back happens only after the override returns, and only when a managed array
			// was produced. For example, if Java passed {1,2,3} and the override set element 0 to
			// 9, Java's array reads {9,2,3} afterwards.
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
		}

		/// <summary>
		/// Sends a command with an optional binary payload, a timeout and a flag telling the Java
		/// side whether to expect a binary response. The response is delivered asynchronously to
		/// the listener.
		/// </summary>
		[Register("sendCommand", "(Ljava/lang/String;[BIZLcom/cognex/cmbsdk/DataManSystem$OnResponseReceivedListener;)V", "GetSendCommand_Ljava_lang_String_arrayBIZLcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_Handler")]
		public virtual unsafe void SendCommand(string command, byte[] data, int timeout, bool expectBinaryResponse, IOnResponseReceivedListener listener)
		{
			IntPtr native_command = JNIEnv.NewString(command);
			// NewArray copies the managed bytes into a fresh Java array. The Java side works on
			// that copy, not on the caller's array.
			IntPtr native_data = JNIEnv.NewArray(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[5];
				__args[0] = new JniArgumentValue(native_command);
				__args[1] = new JniArgumentValue(native_data);
				__args[2] = new JniArgumentValue(timeout);
				__args[3] = new JniArgumentValue(expectBinaryResponse);
				// The same null-to-IntPtr.Zero rule applies as for the other listeners. Arguments
				// are placed in the order of the JNI signature: String, byte[], int, boolean,
				// listener.
				__args[4] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("sendCommand.(Ljava/lang/String;[BIZLcom/cognex/cmbsdk/DataManSystem$OnResponseReceivedListener;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_command);
				// The Java array is copied back and deleted only when the caller supplied data.
				// This gives the parameter in/out behavior: any change the Java method made to the
				// bytes shows up in the caller's array.
				if (data != null)
				{
					JNIEnv.CopyArray(native_data, data);
					JNIEnv.DeleteLocalRef(native_data);
				}
				// Keeps the caller's array and listener reachable until the copy-back and the JNI
				// call are both complete.
				GC.KeepAlive(data);
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate used when Java calls the two-argument sendCommand
		/// overload on a managed subclass.
		/// </summary>
		private static Delegate GetSendCommand_Ljava_lang_String_Lcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_Handler()
		{
			if (cb_sendCommand_Ljava_lang_String_Lcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_ == null)
				cb_sendCommand_Ljava_lang_String_Lcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SendCommand_Ljava_lang_String_Lcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_));
			return cb_sendCommand_Ljava_lang_String_Lcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_;
		}

		/// <summary>
		/// Converts the Java command string and listener handle into managed objects without taking
		/// ownership of the references. It then dispatches to the virtual two-argument SendCommand.
		/// </summary>
		private static void n_SendCommand_Ljava_lang_String_Lcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnResponseReceivedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SendCommand(command, listener);
		}

		/// <summary>
		/// Sends a command without a payload; the reply goes to the listener. Only the Java string
		/// is allocated here, so only that local reference is released, and only the listener is
		/// kept alive.
		/// </summary>
		[Register("sendCommand", "(Ljava/lang/String;Lcom/cognex/cmbsdk/DataManSystem$OnResponseReceivedListener;)V", "GetSendCommand_Ljava_lang_String_Lcom_cognex_cmbsdk_DataManSystem_OnResponseReceivedListener_Handler")]
		public virtual unsafe void SendCommand(string command, IOnResponseReceivedListener listener)
		{
			IntPtr native_command = JNIEnv.NewString(command);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_command);
				__args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("sendCommand.(Ljava/lang/String;Lcom/cognex/cmbsdk/DataManSystem$OnResponseReceivedListener;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_command);
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Caches the delegate for sendCommandSync. Unlike the other connectors, its delegate
		/// returns a handle, because the Java method returns a DmccResponse object.
		/// </summary>
		private static Delegate GetSendCommandSync_Ljava_lang_String_arrayBIZHandler()
		{
			if (cb_sendCommandSync_Ljava_lang_String_arrayBIZ == null)
				cb_sendCommandSync_Ljava_lang_String_arrayBIZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIZ_L(n_SendCommandSync_Ljava_lang_String_arrayBIZ));
			return cb_sendCommandSync_Ljava_lang_String_arrayBIZ;
		}

		/// <summary>
		/// Java-to-managed path for the synchronous send. It returns a JNI handle to the response
		/// object and applies the same payload copy-back as the asynchronous overload.
		/// </summary>
		private static IntPtr n_SendCommandSync_Ljava_lang_String_arrayBIZ(IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_data, int timeout, bool expectBinaryResponse)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
			var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// The managed response is turned into a new local reference before the payload copy.
			// Java receives that reference as the method's return value and owns it from then on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SendCommandSync(command, data, timeout, expectBinaryResponse));
			// Writes any changes the override made to the payload back into the caller's Java
			// array before returning to Java.
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
			return __ret;
		}

		/// <summary>
		/// Blocking variant of the payload send. It returns the Java DmccResponse wrapped as a
		/// managed object instead of notifying a listener.
		/// </summary>
		[Register("sendCommandSync", "(Ljava/lang/String;[BIZ)Lcom/cognex/cmbsdk/DmccResponse;", "GetSendCommandSync_Ljava_lang_String_arrayBIZHandler")]
		public virtual unsafe DmccResponse SendCommandSync(string command, byte[] data, int timeout, bool expectBinaryResponse)
		{
			IntPtr native_command = JNIEnv.NewString(command);
			IntPtr native_data = JNIEnv.NewArray(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(native_command);
				__args[1] = new JniArgumentValue(native_data);
				__args[2] = new JniArgumentValue(timeout);
				__args[3] = new JniArgumentValue(expectBinaryResponse);
				// InvokeVirtualObjectMethod returns a local reference to the Java result object,
				// which must be either adopted or deleted.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendCommandSync.(Ljava/lang/String;[BIZ)Lcom/cognex/cmbsdk/DmccResponse;", this, __args);
				// TransferLocalRef passes ownership of that local reference to the wrapper, so it
				// is not deleted separately. The return value is evaluated before the finally
				// block runs the payload copy-back.
				return Java.Lang.Object.GetObject<DmccResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_command);
				// Same in/out handling as the asynchronous overload. The copy-back also runs when
				// the Java call throws, because it sits in the finally block.
				if (data != null)
				{
					JNIEnv.CopyArray(native_data, data);
					JNIEnv.DeleteLocalRef(native_data);
				}
				GC.KeepAlive(data);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to setCameraExposureCompensation
		/// on a managed subclass.
		/// </summary>
		private static Delegate GetSetCameraExposureCompensation_FHandler()
		{
			if (cb_setCameraExposureCompensation_F == null)
				cb_setCameraExposureCompensation_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetCameraExposureCompensation_F));
			return cb_setCameraExposureCompensation_F;
		}

		/// <summary>
		/// Forwards the float received from Java straight to the virtual setter. A primitive needs
		/// no handle conversion.
		/// </summary>
		private static void n_SetCameraExposureCompensation_F(IntPtr jnienv, IntPtr native__this, float exposureCompensation)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraExposureCompensation(exposureCompensation);
		}

		/// <summary>
		/// Passes a single float to the Java setter. No references are created, so this method has
		/// no try/finally block and nothing to release.
		/// </summary>
		[Register("setCameraExposureCompensation", "(F)V", "GetSetCameraExposureCompensation_FHandler")]
		public virtual unsafe void SetCameraExposureCompensation(float exposureCompensation)
		{
			// One stack slot is enough for the single float argument. The value is passed through
			// without range checks here; any limits are enforced by the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(exposureCompensation);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setCameraExposureCompensation.(F)V", this, __args);
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to setCameraPreviewContainer.
		/// </summary>
		private static Delegate GetSetCameraPreviewContainer_Landroid_view_ViewGroup_Handler()
		{
			if (cb_setCameraPreviewContainer_Landroid_view_ViewGroup_ == null)
				cb_setCameraPreviewContainer_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCameraPreviewContainer_Landroid_view_ViewGroup_));
			return cb_setCameraPreviewContainer_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Wraps the Java ViewGroup handle as the existing or a new managed Android.Views.ViewGroup
		/// without taking ownership, then calls the virtual setter.
		/// </summary>
		private static void n_SetCameraPreviewContainer_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_previewContainer)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var previewContainer = Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_previewContainer, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraPreviewContainer(previewContainer);
		}

		/// <summary>
		/// Hands a ViewGroup to the Java side, or null when previewContainer is null. The view is
		/// used directly through its Handle, so it needs no cast.
		/// </summary>
		[Register("setCameraPreviewContainer", "(Landroid/view/ViewGroup;)V", "GetSetCameraPreviewContainer_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void SetCameraPreviewContainer(Android.Views.ViewGroup previewContainer)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null container becomes IntPtr.Zero, which the Java method receives as null.
				__args[0] = new JniArgumentValue(previewContainer == null ? IntPtr.Zero : previewContainer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setCameraPreviewContainer.(Landroid/view/ViewGroup;)V", this, __args);
			}
			finally
			{
				// Keeps the view wrapper alive so its Java peer cannot be released while
				// setCameraPreviewContainer is still running.
				GC.KeepAlive(previewContainer);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to setLogger.
		/// </summary>
		private static Delegate GetSetLogger_Lcom_cognex_cmbsdk_interfaces_Logger_Handler()
		{
			if (cb_setLogger_Lcom_cognex_cmbsdk_interfaces_Logger_ == null)
				cb_setLogger_Lcom_cognex_cmbsdk_interfaces_Logger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLogger_Lcom_cognex_cmbsdk_interfaces_Logger_));
			return cb_setLogger_Lcom_cognex_cmbsdk_interfaces_Logger_;
		}

		/// <summary>
		/// Wraps the Java logger handle as the managed ILogger interface and forwards it to the
		/// virtual SetLogger.
		/// </summary>
		private static void n_SetLogger_Lcom_cognex_cmbsdk_interfaces_Logger_(IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var logger = Java.Lang.Object.GetObject<Com.Cognex.Cmbsdk.Interfaces.ILogger>(native_logger, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger(logger);
		}

		/// <summary>
		/// Passes a logger implementation to the Java side, or null. An ILogger implementation must
		/// derive from Java.Lang.Object, because the cast below depends on it.
		/// </summary>
		[Register("setLogger", "(Lcom/cognex/cmbsdk/interfaces/Logger;)V", "GetSetLogger_Lcom_cognex_cmbsdk_interfaces_Logger_Handler")]
		public virtual unsafe void SetLogger(Com.Cognex.Cmbsdk.Interfaces.ILogger logger)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null logger becomes IntPtr.Zero. Otherwise the logger's Java peer handle is
				// passed.
				__args[0] = new JniArgumentValue(logger == null ? IntPtr.Zero : ((Java.Lang.Object)logger).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setLogger.(Lcom/cognex/cmbsdk/interfaces/Logger;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(logger);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to
		/// setOnBinaryDataTransferProgressListener.
		/// </summary>
		private static Delegate GetSetOnBinaryDataTransferProgressListener_Lcom_cognex_cmbsdk_DataManSystem_OnBinaryDataTransferProgressListener_Handler()
		{
			if (cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_cmbsdk_DataManSystem_OnBinaryDataTransferProgressListener_ == null)
				cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_cmbsdk_DataManSystem_OnBinaryDataTransferProgressListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnBinaryDataTransferProgressListener_Lcom_cognex_cmbsdk_DataManSystem_OnBinaryDataTransferProgressListener_));
			return cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_cmbsdk_DataManSystem_OnBinaryDataTransferProgressListener_;
		}

		/// <summary>
		/// Java-to-managed path for this setter. The listener handle is wrapped without taking
		/// ownership and passed to the virtual method.
		/// </summary>
		private static void n_SetOnBinaryDataTransferProgressListener_Lcom_cognex_cmbsdk_DataManSystem_OnBinaryDataTransferProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnBinaryDataTransferProgressListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnBinaryDataTransferProgressListener(listener);
		}

		/// <summary>
		/// Registers a binary-transfer progress listener with the Java side, or clears it with
		/// null. It uses the same null-to-IntPtr.Zero and KeepAlive pattern as the other listener
		/// setters.
		/// </summary>
		[Register("setOnBinaryDataTransferProgressListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnBinaryDataTransferProgressListener;)V", "GetSetOnBinaryDataTransferProgressListener_Lcom_cognex_cmbsdk_DataManSystem_OnBinaryDataTransferProgressListener_Handler")]
		public virtual unsafe void SetOnBinaryDataTransferProgressListener(IOnBinaryDataTransferProgressListener listener)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOnBinaryDataTransferProgressListener.(Lcom/cognex/cmbsdk/DataManSystem$OnBinaryDataTransferProgressListener;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to
		/// setOnCodeQualityDataArrivedListener.
		/// </summary>
		private static Delegate GetSetOnCodeQualityDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnCodeQualityDataArrivedListener_Handler()
		{
			if (cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnCodeQualityDataArrivedListener_ == null)
				cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnCodeQualityDataArrivedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnCodeQualityDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnCodeQualityDataArrivedListener_));
			return cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnCodeQualityDataArrivedListener_;
		}

		private static void n_SetOnCodeQualityDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnCodeQualityDataArrivedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnCodeQualityDataArrivedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCodeQualityDataArrivedListener(listener);
		}

		/// <summary>
		/// Registers or clears, with null, the listener that receives code quality data. Its
		/// implementation must derive from Java.Lang.Object for the cast to succeed.
		/// </summary>
		[Register("setOnCodeQualityDataArrivedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnCodeQualityDataArrivedListener;)V", "GetSetOnCodeQualityDataArrivedListener_Lcom_cognex_cmbsdk_DataManSystem_OnCodeQualityDataArrivedListener_Handler")]
		public virtual unsafe void SetOnCodeQualityDataArrivedListener(IOnCodeQualityDataArrivedListener listener)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOnCodeQualityDataArrivedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnCodeQualityDataArrivedListener;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to setOnConnectedListener.
		/// </summary>
		private static Delegate GetSetOnConnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectedListener_Handler()
		{
			if (cb_setOnConnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectedListener_ == null)
				cb_setOnConnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnConnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectedListener_));
			return cb_setOnConnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectedListener_;
		}

		private static void n_SetOnConnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnConnectedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnConnectedListener(listener);
		}

		/// <summary>
		/// Registers or clears the listener the Java side notifies on connection. Only the handle
		/// is passed, so the managed listener must stay referenced elsewhere if it is to keep
		/// receiving calls.
		/// </summary>
		[Register("setOnConnectedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnConnectedListener;)V", "GetSetOnConnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectedListener_Handler")]
		public virtual unsafe void SetOnConnectedListener(IOnConnectedListener listener)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOnConnectedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnConnectedListener;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to setOnConnectionErrorListener.
		/// </summary>
		private static Delegate GetSetOnConnectionErrorListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectionErrorListener_Handler()
		{
			if (cb_setOnConnectionErrorListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectionErrorListener_ == null)
				cb_setOnConnectionErrorListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectionErrorListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnConnectionErrorListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectionErrorListener_));
			return cb_setOnConnectionErrorListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectionErrorListener_;
		}

		private static void n_SetOnConnectionErrorListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectionErrorListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnConnectionErrorListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnConnectionErrorListener(listener);
		}

		/// <summary>
		/// Registers or clears the connection-error listener. It follows the same argument packing
		/// and finally block as the other single-listener setters.
		/// </summary>
		[Register("setOnConnectionErrorListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnConnectionErrorListener;)V", "GetSetOnConnectionErrorListener_Lcom_cognex_cmbsdk_DataManSystem_OnConnectionErrorListener_Handler")]
		public virtual unsafe void SetOnConnectionErrorListener(IOnConnectionErrorListener listener)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOnConnectionErrorListener.(Lcom/cognex/cmbsdk/DataManSystem$OnConnectionErrorListener;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to setOnDisconnectedListener.
		/// </summary>
		private static Delegate GetSetOnDisconnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnDisconnectedListener_Handler()
		{
			if (cb_setOnDisconnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnDisconnectedListener_ == null)
				cb_setOnDisconnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnDisconnectedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnDisconnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnDisconnectedListener_));
			return cb_setOnDisconnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnDisconnectedListener_;
		}

		private static void n_SetOnDisconnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnDisconnectedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnDisconnectedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDisconnectedListener(listener);
		}

		/// <summary>
		/// Registers or clears the listener the Java side notifies on disconnection. A null
		/// listener is sent as IntPtr.Zero.
		/// </summary>
		[Register("setOnDisconnectedListener", "(Lcom/cognex/cmbsdk/DataManSystem$OnDisconnectedListener;)V", "GetSetOnDisconnectedListener_Lcom_cognex_cmbsdk_DataManSystem_OnDisconnectedListener_Handler")]
		public virtual unsafe void SetOnDisconnectedListener(IOnDisconnectedListener listener)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOnDisconnectedListener.(Lcom/cognex/cmbsdk/DataManSystem$OnDisconnectedListener;)V", this, __args);
			}
			finally
			{
				// Keeping the listener reachable until the JNI call returns stops its Java peer
				// from being released mid-call.
				GC.KeepAlive(listener);
			}
		}
	}
}
