/*
 * Declares the managed side of the Java listener interfaces that DataManSystem uses for its
 * callbacks. Each nested interface carries a Register attribute that ties it to a Java interface
 * name and ties its method to a JNI signature and a handler lookup on an Invoker type. The XML
 * statistics listener has two extra helpers that work in opposite directions. The Implementor is a
 * Java object that turns calls arriving from Java into a .NET EventHandler invocation. The Invoker
 * lets managed code call a Java-side listener through JNI, resolving the method ID on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cognex.Cmbsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']"
	public partial class DataManSystem : global::Java.Lang.Object
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnXmlStatisticsArrivedListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnXmlStatisticsArrivedListenerImplementor")]
		internal sealed class IOnXmlStatisticsArrivedListenerImplementor : global::Java.Lang.Object, IOnXmlStatisticsArrivedListener {
			/// <summary>
			/// Stored once by the constructor and passed as the sender of every Handler call, so
			/// subscribers see this object rather than the DataManSystem argument that Java
			/// supplies.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that subscribers combine into. A null value means nobody is
			/// subscribed, and both the callback and __IsEmpty depend on that.
			/// </summary>
			public EventHandler<XmlStatisticsArrivedEventArgs> Handler;

			/// <summary>
			/// Creates the backing Java object of the registered implementor class through its
			/// no-argument constructor ("()V"). The wrapper takes over the local reference that the
			/// start call returns.
			/// </summary>
			public IOnXmlStatisticsArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnXmlStatisticsArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the two-step creation begun in the base call, using the handle it
				// produced and the same "()V" signature. The sender is stored only after this, and
				// it is not needed before the first callback.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Entry point that Java calls. It forwards both arguments unchanged, without checking
			/// them, so p0 or p1 can reach subscribers as null.
			/// </summary>
			public void OnXmlStatisticsArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				// Copying the field to a local means an unsubscribe that sets Handler to null
				// between the check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				// When nobody is subscribed the callback is dropped silently. Otherwise each call
				// builds a fresh event-args object.
				if (__h != null)
					__h (sender, new XmlStatisticsArrivedEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true once no handler remains, for example after the last subscriber has been
			/// removed with -=. It reads only the field and does not touch the Java object.
			/// </summary>
			internal static bool __IsEmpty (IOnXmlStatisticsArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Immutable carrier for the two Java callback arguments. It is built once per callback,
		/// and its values never change after the constructor.
		/// </summary>
		public class XmlStatisticsArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores both arguments as given, with no null checks and no conversion.
			/// </summary>
			public XmlStatisticsArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Read-only after construction. P0 returns exactly the DataManSystem wrapper that Java
			/// passed in.
			/// </summary>
			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			/// <summary>
			/// Holds the managed string that JNI marshalled from the Java String argument.
			/// </summary>
			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnXmlStatisticsArrivedListener']"
		internal partial class IOnXmlStatisticsArrivedListenerInvoker : global::Java.Lang.Object, IOnXmlStatisticsArrivedListener {

			/// <summary>
			/// Peer-member table keyed by the Java interface name, which uses $ for the nested
			/// type, and shared by all invoker instances.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnXmlStatisticsArrivedListener", typeof (IOnXmlStatisticsArrivedListenerInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnXmlStatisticsArrivedListener']/method[@name='onXmlStatisticsArrived' and count(parameter)=2 and parameter[1][@type='com.cognex.cmbsdk.DataManSystem'] and parameter[2][@type='java.lang.String']]"
			public unsafe void OnXmlStatisticsArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				// Resolves the method ID only on the first call and then reuses it. The signature
				// string must match the Java declaration exactly, or the lookup fails.
				if (id_onXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ == IntPtr.Zero)
					id_onXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onXmlStatisticsArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/String;)V");
				// Creates a new JNI local string reference for p1. This call owns it, which is why
				// it is deleted after the Java call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The two-slot argument array lives on the stack, so it costs no heap allocation
				// and is valid only for the length of this call.
				JValue* __args = stackalloc JValue [2];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// Synchronous call: it returns only after the Java listener method has finished.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_, __args);
				// Frees the local string reference from the earlier step so that repeated
				// callbacks do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnBatchCommandsCompletedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnBatchCommandsCompletedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnBatchCommandsCompletedListenerInvoker")]
		public interface IOnBatchCommandsCompletedListener : IJavaObject
		{

			/// <summary>
			/// The second argument is the JNI signature, with one DataManSystem parameter and a
			/// void return ("V"). The third names the static handler method and its type, joined by
			/// a colon.
			/// </summary>
			[global::Android.Runtime.Register ("onBatchCommandsCompleted", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetOnBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnBatchCommandsCompletedListenerInvoker, XamarinDataManLibrary")]
			void OnBatchCommandsCompleted (global::Com.Cognex.Cmbsdk.DataManSystem p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnBinaryDataTransferProgressListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnBinaryDataTransferProgressListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnBinaryDataTransferProgressListenerInvoker")]
		public interface IOnBinaryDataTransferProgressListener : IJavaObject
		{

			/// <summary>
			/// Signature decoding: the "II" after TransferDirection means that p2 and p3 are both
			/// Java ints, which arrive as 32-bit C# ints.
			/// </summary>
			[global::Android.Runtime.Register ("onBinaryDataTransferProgress", "(Lcom/cognex/cmbsdk/DataManSystem;Lcom/cognex/cmbsdk/enums/TransferDirection;II)V", "GetOnBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_IIHandler:Com.Cognex.Cmbsdk.DataManSystem/IOnBinaryDataTransferProgressListenerInvoker, XamarinDataManLibrary")]
			void OnBinaryDataTransferProgress (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Com.Cognex.Cmbsdk.Enums.TransferDirection p1, int p2, int p3);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnCodeQualityDataArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnCodeQualityDataArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnCodeQualityDataArrivedListenerInvoker")]
		public interface IOnCodeQualityDataArrivedListener : IJavaObject
		{

			/// <summary>
			/// A Java String parameter ("Ljava/lang/String;") is surfaced as a managed string.
			/// </summary>
			[global::Android.Runtime.Register ("onCodeQualityDataArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/String;)V", "GetOnCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnCodeQualityDataArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnCodeQualityDataArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnConnectedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnConnectedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnConnectedListenerInvoker")]
		public interface IOnConnectedListener : IJavaObject
		{

			/// <summary>
			/// Callback that takes one argument, the DataManSystem. The same shape appears for the
			/// disconnect, heartbeat, offline and online listeners.
			/// </summary>
			[global::Android.Runtime.Register ("onConnected", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetOnConnected_Lcom_cognex_cmbsdk_DataManSystem_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnConnectedListenerInvoker, XamarinDataManLibrary")]
			void OnConnected (global::Com.Cognex.Cmbsdk.DataManSystem p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnConnectionErrorListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnConnectionErrorListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnConnectionErrorListenerInvoker")]
		public interface IOnConnectionErrorListener : IJavaObject
		{

			/// <summary>
			/// The Java Exception parameter stays a Java.Lang.Exception wrapper. It is not
			/// converted into a .NET exception.
			/// </summary>
			[global::Android.Runtime.Register ("onConnectionError", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/Exception;)V", "GetOnConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnConnectionErrorListenerInvoker, XamarinDataManLibrary")]
			void OnConnectionError (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Java.Lang.Exception p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnDisconnectedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnDisconnectedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnDisconnectedListenerInvoker")]
		public interface IOnDisconnectedListener : IJavaObject
		{

			/// <summary>
			/// Shares its signature with the connected callback but binds to a separately named
			/// Java method ("onDisconnected").
			/// </summary>
			[global::Android.Runtime.Register ("onDisconnected", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetOnDisconnected_Lcom_cognex_cmbsdk_DataManSystem_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnDisconnectedListenerInvoker, XamarinDataManLibrary")]
			void OnDisconnected (global::Com.Cognex.Cmbsdk.DataManSystem p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnHeartbeatResponseMissedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnHeartbeatResponseMissedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnHeartbeatResponseMissedListenerInvoker")]
		public interface IOnHeartbeatResponseMissedListener : IJavaObject
		{

			/// <summary>
			/// Uses the single-argument "(Lcom/cognex/cmbsdk/DataManSystem;)V" shape, so any change
			/// to the Java method must keep that signature string in step.
			/// </summary>
			[global::Android.Runtime.Register ("onHeartbeatResponseMissed", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetOnHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnHeartbeatResponseMissedListenerInvoker, XamarinDataManLibrary")]
			void OnHeartbeatResponseMissed (global::Com.Cognex.Cmbsdk.DataManSystem p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnImageArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnImageArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnImageArrivedListenerInvoker")]
		public interface IOnImageArrivedListener : IJavaObject
		{

			/// <summary>
			/// The "I" before the Bitmap type means the second parameter is an int, and the Bitmap
			/// arrives as an Android.Graphics.Bitmap wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("onImageArrived", "(Lcom/cognex/cmbsdk/DataManSystem;ILandroid/graphics/Bitmap;)V", "GetOnImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnImageArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnImageArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, global::Android.Graphics.Bitmap p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnImageDataArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnImageDataArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnImageDataArrivedListenerInvoker")]
		public interface IOnImageDataArrivedListener : IJavaObject
		{

			/// <summary>
			/// "[B" is a Java byte array and maps to a managed byte[]. Java bytes are signed, so a
			/// Java -1 reads as 255 in this array.
			/// </summary>
			[global::Android.Runtime.Register ("onImageDataArrived", "(Lcom/cognex/cmbsdk/DataManSystem;I[B)V", "GetOnImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayBHandler:Com.Cognex.Cmbsdk.DataManSystem/IOnImageDataArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnImageDataArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, byte[] p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnImageGraphicsArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnImageGraphicsArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnImageGraphicsArrivedListenerInvoker")]
		public interface IOnImageGraphicsArrivedListener : IJavaObject
		{

			/// <summary>
			/// Same "ILjava/lang/String;" parameter shape as the read-string and XML-result
			/// callbacks: an int followed by a string.
			/// </summary>
			[global::Android.Runtime.Register ("onImageGraphicsArrived", "(Lcom/cognex/cmbsdk/DataManSystem;ILjava/lang/String;)V", "GetOnImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnImageGraphicsArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnImageGraphicsArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnLiveImageArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnLiveImageArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnLiveImageArrivedListenerInvoker")]
		public interface IOnLiveImageArrivedListener : IJavaObject
		{

			/// <summary>
			/// Unlike the image callback, this one has no int before the Bitmap, and its signature
			/// has only two parameters.
			/// </summary>
			[global::Android.Runtime.Register ("onLiveImageArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Landroid/graphics/Bitmap;)V", "GetOnLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnLiveImageArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnLiveImageArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Android.Graphics.Bitmap p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnOffProtocolByteReceivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnOffProtocolByteReceivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnOffProtocolByteReceivedListenerInvoker")]
		public interface IOnOffProtocolByteReceivedListener : IJavaObject
		{

			/// <summary>
			/// The single "B" is a Java byte, which is signed and so maps to sbyte with a range of
			/// -128 to 127. A received 0xFF arrives as -1.
			/// </summary>
			[global::Android.Runtime.Register ("onOffProtocolByteReceived", "(Lcom/cognex/cmbsdk/DataManSystem;B)V", "GetOnOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_BHandler:Com.Cognex.Cmbsdk.DataManSystem/IOnOffProtocolByteReceivedListenerInvoker, XamarinDataManLibrary")]
			void OnOffProtocolByteReceived (global::Com.Cognex.Cmbsdk.DataManSystem p0, sbyte p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnReadStringArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnReadStringArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnReadStringArrivedListenerInvoker")]
		public interface IOnReadStringArrivedListener : IJavaObject
		{

			/// <summary>
			/// An int and a string arrive together. Their relationship is whatever the Java caller
			/// gives; no conversion is done here.
			/// </summary>
			[global::Android.Runtime.Register ("onReadStringArrived", "(Lcom/cognex/cmbsdk/DataManSystem;ILjava/lang/String;)V", "GetOnReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnReadStringArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnReadStringArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnResponseReceivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnResponseReceivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnResponseReceivedListenerInvoker")]
		public interface IOnResponseReceivedListener : IJavaObject
		{

			/// <summary>
			/// The second parameter is a DmccResponse wrapper, whose getters are described with
			/// that type.
			/// </summary>
			[global::Android.Runtime.Register ("onResponseReceived", "(Lcom/cognex/cmbsdk/DataManSystem;Lcom/cognex/cmbsdk/DmccResponse;)V", "GetOnResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnResponseReceivedListenerInvoker, XamarinDataManLibrary")]
			void OnResponseReceived (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Com.Cognex.Cmbsdk.DmccResponse p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnStatusEventArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnStatusEventArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnStatusEventArrivedListenerInvoker")]
		public interface IOnStatusEventArrivedListener : IJavaObject
		{

			/// <summary>
			/// A single string payload follows the DataManSystem argument, with the same shape as
			/// the training-result and XML-statistics callbacks.
			/// </summary>
			[global::Android.Runtime.Register ("onStatusEventArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/String;)V", "GetOnStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnStatusEventArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnStatusEventArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnSystemWentOfflineListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnSystemWentOfflineListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnSystemWentOfflineListenerInvoker")]
		public interface IOnSystemWentOfflineListener : IJavaObject
		{

			/// <summary>
			/// A callback that takes only the DataManSystem argument. Its handler name must match a
			/// static method on the named Invoker type for registration to work.
			/// </summary>
			[global::Android.Runtime.Register ("onSystemWentOffline", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetOnSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnSystemWentOfflineListenerInvoker, XamarinDataManLibrary")]
			void OnSystemWentOffline (global::Com.Cognex.Cmbsdk.DataManSystem p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnSystemWentOnlineListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnSystemWentOnlineListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnSystemWentOnlineListenerInvoker")]
		public interface IOnSystemWentOnlineListener : IJavaObject
		{

			/// <summary>
			/// Counterpart of the offline callback, with the identical signature but a different
			/// Java method name.
			/// </summary>
			[global::Android.Runtime.Register ("onSystemWentOnline", "(Lcom/cognex/cmbsdk/DataManSystem;)V", "GetOnSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnSystemWentOnlineListenerInvoker, XamarinDataManLibrary")]
			void OnSystemWentOnline (global::Com.Cognex.Cmbsdk.DataManSystem p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnTrainingResultArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnTrainingResultArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnTrainingResultArrivedListenerInvoker")]
		public interface IOnTrainingResultArrivedListener : IJavaObject
		{

			/// <summary>
			/// Takes the DataManSystem plus one string. The text is passed through untouched.
			/// </summary>
			[global::Android.Runtime.Register ("onTrainingResultArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/String;)V", "GetOnTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnTrainingResultArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnTrainingResultArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnXmlResultArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnXmlResultArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnXmlResultArrivedListenerInvoker")]
		public interface IOnXmlResultArrivedListener : IJavaObject
		{

			/// <summary>
			/// The int comes before the string in the JNI signature, so the parameter order here
			/// must stay p1 int and then p2 string.
			/// </summary>
			[global::Android.Runtime.Register ("onXmlResultArrived", "(Lcom/cognex/cmbsdk/DataManSystem;ILjava/lang/String;)V", "GetOnXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnXmlResultArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnXmlResultArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnXmlStatisticsArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnXmlStatisticsArrivedListener", "", "Com.Cognex.Cmbsdk.DataManSystem/IOnXmlStatisticsArrivedListenerInvoker")]
		public interface IOnXmlStatisticsArrivedListener : IJavaObject
		{

			/// <summary>
			/// Interface that the Implementor and Invoker above both implement. Any change to this
			/// method must be made in both of them.
			/// </summary>
			[global::Android.Runtime.Register ("onXmlStatisticsArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/String;)V", "GetOnXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_Handler:Com.Cognex.Cmbsdk.DataManSystem/IOnXmlStatisticsArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnXmlStatisticsArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1);

		}
	}
}
