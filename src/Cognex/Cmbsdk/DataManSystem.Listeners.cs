/*
 * Bridges the listener callbacks of the Java DataManSystem class to .NET. For each listener
 * interface an invoker wraps a Java listener object so managed code can call it through JNI, while
 * static n_ methods carry calls the other way, from Java into managed implementations. For most
 * interfaces an implementor, a Java-registered object holding a sender and a Handler, turns each
 * callback into a .NET event, and a matching EventArgs class carries that callback's arguments to
 * the subscribers. Method IDs and marshaling delegates are resolved lazily and cached, and each
 * invoker owns a global reference to its object's class until disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Cmbsdk
{
	public partial class DataManSystem : global::Java.Lang.Object
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnBatchCommandsCompletedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnBatchCommandsCompletedListener", DoNotGenerateAcw=true)]
		internal partial class IOnBatchCommandsCompletedListenerInvoker : global::Java.Lang.Object, IOnBatchCommandsCompletedListener {

			/// <summary>
			/// Peer metadata for the batch-commands-completed listener interface; java_class_ref
			/// reads that interface's class from it, while JniPeerMembers and ThresholdType hand it
			/// to the Java.Lang.Object base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnBatchCommandsCompletedListener", typeof (IOnBatchCommandsCompletedListenerInvoker));

			/// <summary>
			/// Interface class used only by Validate's instanceof check, as opposed to class_ref,
			/// which holds the wrapped listener's concrete class.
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
			/// Global reference to the concrete Java class of the wrapped listener; it is created
			/// in the constructor, released in Dispose, and every GetMethodID call in this invoker
			/// resolves against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a raw handle, letting the runtime reuse or build a
			/// wrapper; transfer decides whether the peer takes over freeing the handle.
			/// </summary>
			public static IOnBatchCommandsCompletedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnBatchCommandsCompletedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Evaluated inside the constructor's base call, so a handle whose object is not an
				// instance of the listener interface throws InvalidCastException before any
				// ownership is taken.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnBatchCommandsCompletedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guarded delete and reset: a repeated Dispose finds class_ref zero and skips the
				// JNI call, so the global reference is freed once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnBatchCommandsCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current native frame;
				// it is promoted to the global class_ref and the local is freed at once so
				// local-reference slots do not accumulate.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the marshaling delegate; one instance is shared by all
			/// registrations and stays reachable while Java may call through it.
			/// </summary>
			static Delegate? cb_onBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request only; JNINativeWrapper.CreateDelegate wraps the
			/// target so a managed exception is raised in Java instead of crossing the native
			/// boundary unhandled.
			/// </summary>
			static Delegate GetOnBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
			{
				if (cb_onBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_ == null)
					cb_onBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_);
				return cb_onBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_;
			}

			/// <summary>
			/// Java-to-managed path: Java calls onBatchCommandsCompleted on an object implemented
			/// in managed code, and both the receiver and the DataManSystem argument are resolved
			/// with DoNotTransfer because the JNI frame owns those local references.
			/// </summary>
			static void n_OnBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnBatchCommandsCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only quiets nullability analysis; a null Java
				// argument still reaches the implementation as null.
				__this.OnBatchCommandsCompleted (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache; zero means not yet looked up, and once set it is reused for the
			/// life of this wrapper.
			/// </summary>
			IntPtr id_onBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_;
			public unsafe void OnBatchCommandsCompleted (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				// The lookup string must match the Java declaration exactly, one DataManSystem
				// parameter and a void return; any mismatch makes the lookup fail.
				if (id_onBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_ == IntPtr.Zero)
					id_onBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onBatchCommandsCompleted", "(Lcom/cognex/cmbsdk/DataManSystem;)V");
				// One stack-allocated JValue per Java parameter, so the call allocates nothing on
				// the managed heap; a null p0 becomes a zero handle, which Java sees as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBatchCommandsCompleted_Lcom_cognex_cmbsdk_DataManSystem_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnBinaryDataTransferProgressListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnBinaryDataTransferProgressListener", DoNotGenerateAcw=true)]
		internal partial class IOnBinaryDataTransferProgressListenerInvoker : global::Java.Lang.Object, IOnBinaryDataTransferProgressListener {

			/// <summary>
			/// Peer metadata for the transfer-progress listener, whose callback has the most
			/// parameters in this file: two objects followed by two Java ints.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnBinaryDataTransferProgressListener", typeof (IOnBinaryDataTransferProgressListenerInvoker));

			/// <summary>
			/// Interface class for the instanceof test in Validate.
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
			/// Concrete class of the wrapped progress listener, held as a global reference from
			/// construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves the managed peer for a handle typed as this listener; transfer states who
			/// frees the handle afterwards.
			/// </summary>
			public static IOnBinaryDataTransferProgressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnBinaryDataTransferProgressListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle of any other Java type with InvalidCastException before the
				// base constructor adopts it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnBinaryDataTransferProgressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference at most once; later calls see zero and skip the
				// delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnBinaryDataTransferProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is swapped for a global one that outlives this native
				// frame, then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the four-argument progress callback, built lazily by the method
			/// below.
			/// </summary>
			static Delegate? cb_onBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II;
#pragma warning disable 0169
			static Delegate GetOnBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_IIHandler ()
			{
				if (cb_onBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II == null)
					cb_onBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_OnBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II);
				return cb_onBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II;
			}

			/// <summary>
			/// Java-to-managed path: DataManSystem and TransferDirection become managed peers
			/// without taking ownership, while the two ints arrive as plain values and are passed
			/// through unchanged.
			/// </summary>
			static void n_OnBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnBinaryDataTransferProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.Enums.TransferDirection> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBinaryDataTransferProgress (p0!, p1!, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onBinaryDataTransferProgress, resolved on the first managed
			/// call.
			/// </summary>
			IntPtr id_onBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II;
			public unsafe void OnBinaryDataTransferProgress (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Com.Cognex.Cmbsdk.Enums.TransferDirection p1, int p2, int p3)
			{
				// The lookup string lists the parameters in Java order, DataManSystem,
				// TransferDirection, int, int, with a void return; the JValue order below must
				// follow it.
				if (id_onBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II == IntPtr.Zero)
					id_onBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II = JNIEnv.GetMethodID (class_ref, "onBinaryDataTransferProgress", "(Lcom/cognex/cmbsdk/DataManSystem;Lcom/cognex/cmbsdk/enums/TransferDirection;II)V");
				// Four JValue slots in parameter order: the two object handles, zero for null,
				// then the two ints by value.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBinaryDataTransferProgress_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_enums_TransferDirection_II, __args);
			}

		}

		/// <summary>
		/// Java-visible listener registered under its own class name; Java treats it as an ordinary
		/// listener, and each callback is raised as a .NET event through Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnBinaryDataTransferProgressListenerImplementor")]
		internal sealed class IOnBinaryDataTransferProgressListenerImplementor : global::Java.Lang.Object, IOnBinaryDataTransferProgressListener {

			/// <summary>
			/// Passed unchanged as the sender of every event raised; fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half first: StartCreateInstance runs the Java no-argument
			/// constructor and yields a local reference that the base adopts via TransferLocalRef,
			/// and FinishCreateInstance then completes the pairing before sender is stored.
			/// </summary>
			public IOnBinaryDataTransferProgressListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnBinaryDataTransferProgressListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber list as a multicast delegate; it is assigned from outside this class,
			/// which is why the never-assigned warning is silenced around it.
			/// </summary>
			public EventHandler<BinaryDataTransferProgressEventArgs>? Handler;
#pragma warning restore 0649

			public void OnBinaryDataTransferProgress (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Com.Cognex.Cmbsdk.Enums.TransferDirection p1, int p2, int p3)
			{
				// Reading Handler once into a local means a subscriber removed on another thread
				// between the null check and the call cannot cause a NullReferenceException; with
				// no subscribers the callback is simply dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new BinaryDataTransferProgressEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// True once every subscriber has been removed, letting the owner tell that this
			/// implementor no longer serves anyone.
			/// </summary>
			internal static bool __IsEmpty (IOnBinaryDataTransferProgressListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class BinaryDataTransferProgressEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds one progress callback's four values exactly as received, exposed read-only as
			/// P0 to P3 in parameter order.
			/// </summary>
			public BinaryDataTransferProgressEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Com.Cognex.Cmbsdk.Enums.TransferDirection p1, int p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			global::Com.Cognex.Cmbsdk.Enums.TransferDirection p1;
			public global::Com.Cognex.Cmbsdk.Enums.TransferDirection P1 {
				get { return p1; }
			}

			/// <summary>
			/// Third callback value, a Java int stored without conversion.
			/// </summary>
			int p2;
			public int P2 {
				get { return p2; }
			}

			/// <summary>
			/// Fourth callback value, likewise an unconverted Java int.
			/// </summary>
			int p3;
			public int P3 {
				get { return p3; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnCodeQualityDataArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnCodeQualityDataArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnCodeQualityDataArrivedListenerInvoker : global::Java.Lang.Object, IOnCodeQualityDataArrivedListener {

			/// <summary>
			/// Peer metadata for the code-quality listener, whose callback carries a DataManSystem
			/// and a Java string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnCodeQualityDataArrivedListener", typeof (IOnCodeQualityDataArrivedListenerInvoker));

			/// <summary>
			/// Used only by Validate to test the handle against this interface.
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
			/// Global reference to the wrapped listener's concrete class; method lookups use it and
			/// Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gives back the managed peer for a handle; transfer decides whether that peer frees
			/// the handle later.
			/// </summary>
			public static IOnCodeQualityDataArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCodeQualityDataArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Wrong-typed handles fail here with InvalidCastException, before the wrapper owns
				// anything.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnCodeQualityDataArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is freed only while nonzero and then cleared, so disposing
				// twice issues a single delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCodeQualityDataArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one, then frees the local.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily built, shared delegate for the code-quality callback.
			/// </summary>
			static Delegate? cb_onCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_Handler ()
			{
				if (cb_onCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ == null)
					cb_onCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_);
				return cb_onCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: JNIEnv.GetString reads the Java string into a managed string
			/// without taking ownership of the reference, and the DataManSystem becomes a managed
			/// peer.
			/// </summary>
			static void n_OnCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnCodeQualityDataArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCodeQualityDataArrived (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_onCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
			public unsafe void OnCodeQualityDataArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				// Resolved once against class_ref and cached in the field above.
				if (id_onCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ == IntPtr.Zero)
					id_onCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCodeQualityDataArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/String;)V");
				// A new Java string local reference is created for p1 before the call and deleted
				// right after it, so repeated callbacks leave no local references behind.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCodeQualityDataArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Registered Java object that turns each code-quality callback into a .NET event raised
		/// through Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnCodeQualityDataArrivedListenerImplementor")]
		internal sealed class IOnCodeQualityDataArrivedListenerImplementor : global::Java.Lang.Object, IOnCodeQualityDataArrivedListener {

			object sender;

			/// <summary>
			/// The Java instance is created and adopted before sender is stored, so the peer link
			/// exists before any field is set.
			/// </summary>
			public IOnCodeQualityDataArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnCodeQualityDataArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers; assigned from outside, hence the silenced never-assigned warning.
			/// </summary>
			public EventHandler<CodeQualityDataArrivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnCodeQualityDataArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				// The snapshot of Handler guards against a concurrent removal between the check
				// and the call; no subscribers means the callback is ignored.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CodeQualityDataArrivedEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether no subscriber remains on this implementor.
			/// </summary>
			internal static bool __IsEmpty (IOnCodeQualityDataArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class CodeQualityDataArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the DataManSystem and the string from one code-quality callback; both are
			/// stored as given and read back through P0 and P1.
			/// </summary>
			public CodeQualityDataArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnConnectedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnConnectedListener", DoNotGenerateAcw=true)]
		internal partial class IOnConnectedListenerInvoker : global::Java.Lang.Object, IOnConnectedListener {

			/// <summary>
			/// Peer metadata for the connected listener, whose callback takes only the
			/// DataManSystem.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnConnectedListener", typeof (IOnConnectedListenerInvoker));

			/// <summary>
			/// Interface class for the instanceof check in Validate.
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
			/// Concrete-class global reference for method lookups; released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Looks up or creates the managed peer for a handle typed as this listener.
			/// </summary>
			public static IOnConnectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnConnectedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// An object of any other Java class throws InvalidCastException here, before the
				// base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnConnectedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted once, then zeroed, so a later Dispose makes no second delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnConnectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Keeps a global class reference and frees the local one obtained from the object.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onConnected, shared by every registration.
			/// </summary>
			static Delegate? cb_onConnected_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
			static Delegate GetOnConnected_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
			{
				if (cb_onConnected_Lcom_cognex_cmbsdk_DataManSystem_ == null)
					cb_onConnected_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnected_Lcom_cognex_cmbsdk_DataManSystem_);
				return cb_onConnected_Lcom_cognex_cmbsdk_DataManSystem_;
			}

			/// <summary>
			/// Java-to-managed path for onConnected; receiver and argument are borrowed from the
			/// JNI frame, not owned.
			/// </summary>
			static void n_OnConnected_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnConnectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConnected (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache; zero until the first managed call resolves it.
			/// </summary>
			IntPtr id_onConnected_Lcom_cognex_cmbsdk_DataManSystem_;
			public unsafe void OnConnected (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				if (id_onConnected_Lcom_cognex_cmbsdk_DataManSystem_ == IntPtr.Zero)
					id_onConnected_Lcom_cognex_cmbsdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onConnected", "(Lcom/cognex/cmbsdk/DataManSystem;)V");
				// Single argument slot; a null p0 is sent as a zero handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnected_Lcom_cognex_cmbsdk_DataManSystem_, __args);
			}

		}

		/// <summary>
		/// Java-visible listener that raises a .NET event for each onConnected callback.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnConnectedListenerImplementor")]
		internal sealed class IOnConnectedListenerImplementor : global::Java.Lang.Object, IOnConnectedListener {

			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor and adopts its
			/// reference, then records sender.
			/// </summary>
			public IOnConnectedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnConnectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Event subscribers, set from outside this class.
			/// </summary>
			public EventHandler<ConnectedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnConnected (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				// Copying Handler before the null check avoids a race with a concurrent removal.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ConnectedEventArgs (p0));
			}

			/// <summary>
			/// True when no subscriber is left.
			/// </summary>
			internal static bool __IsEmpty (IOnConnectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ConnectedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Wraps the DataManSystem passed to onConnected, read back as P0.
			/// </summary>
			public ConnectedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnConnectionErrorListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnConnectionErrorListener", DoNotGenerateAcw=true)]
		internal partial class IOnConnectionErrorListenerInvoker : global::Java.Lang.Object, IOnConnectionErrorListener {

			/// <summary>
			/// Peer metadata for the connection-error listener, whose callback takes a
			/// DataManSystem and a Java exception.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnConnectionErrorListener", typeof (IOnConnectionErrorListenerInvoker));

			/// <summary>
			/// Interface class checked by Validate.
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
			/// Global reference to the wrapped listener's class; lookups resolve against it until
			/// Dispose clears it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed peer lookup for a raw handle; transfer sets who frees it.
			/// </summary>
			public static IOnConnectionErrorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnConnectionErrorListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Any other Java type is refused here with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnConnectionErrorListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// One delete of the class reference, then a reset, so repeated disposal stays a
				// no-op for it.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnConnectionErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to global, local freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the two-object error callback.
			/// </summary>
			static Delegate? cb_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetOnConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_Handler ()
			{
				if (cb_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_ == null)
					cb_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_);
				return cb_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Java-to-managed path: the Java exception is resolved to its managed
			/// Java.Lang.Exception peer without taking ownership, alongside the DataManSystem.
			/// </summary>
			static void n_OnConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnConnectionErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionError (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onConnectionError.
			/// </summary>
			IntPtr id_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_;
			public unsafe void OnConnectionError (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Java.Lang.Exception p1)
			{
				if (id_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onConnectionError", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/Exception;)V");
				// Two slots: the DataManSystem handle and the exception's own Handle, each zero
				// when null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionError_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_Exception_, __args);
			}

		}

		/// <summary>
		/// Java-registered listener raising a .NET event for each connection error.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnConnectionErrorListenerImplementor")]
		internal sealed class IOnConnectionErrorListenerImplementor : global::Java.Lang.Object, IOnConnectionErrorListener {

			object sender;

			/// <summary>
			/// Builds the Java instance first, then stores sender for later events.
			/// </summary>
			public IOnConnectionErrorListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnConnectionErrorListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers for connection-error events, assigned from outside.
			/// </summary>
			public EventHandler<ConnectionErrorEventArgs>? Handler;
#pragma warning restore 0649

			public void OnConnectionError (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Java.Lang.Exception p1)
			{
				// Local copy of Handler keeps the null check and the invocation on the same
				// delegate.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ConnectionErrorEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether every subscriber has been removed.
			/// </summary>
			internal static bool __IsEmpty (IOnConnectionErrorListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ConnectionErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem and the Java exception from one error callback; P1 is the
			/// Java exception object itself, not a converted .NET exception.
			/// </summary>
			public ConnectionErrorEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Java.Lang.Exception p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			global::Java.Lang.Exception p1;
			public global::Java.Lang.Exception P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnDisconnectedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnDisconnectedListener", DoNotGenerateAcw=true)]
		internal partial class IOnDisconnectedListenerInvoker : global::Java.Lang.Object, IOnDisconnectedListener {

			/// <summary>
			/// Peer metadata for the disconnected listener, whose callback takes only the
			/// DataManSystem.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnDisconnectedListener", typeof (IOnDisconnectedListenerInvoker));

			/// <summary>
			/// Interface class for Validate's instanceof test.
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
			/// Global reference to the listener's concrete class, owned until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or builds the managed peer for a handle.
			/// </summary>
			public static IOnDisconnectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDisconnectedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Handles of other Java types raise InvalidCastException before the base
				// constructor adopts them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnDisconnectedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Freed once, then zeroed.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDisconnectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference and frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onDisconnected.
			/// </summary>
			static Delegate? cb_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
			static Delegate GetOnDisconnected_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
			{
				if (cb_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_ == null)
					cb_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisconnected_Lcom_cognex_cmbsdk_DataManSystem_);
				return cb_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_;
			}

			/// <summary>
			/// Java-to-managed path for onDisconnected; the receiver and argument are resolved with
			/// DoNotTransfer since the JNI frame owns them.
			/// </summary>
			static void n_OnDisconnected_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnDisconnectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDisconnected (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache; zero until first use.
			/// </summary>
			IntPtr id_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_;
			public unsafe void OnDisconnected (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				if (id_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_ == IntPtr.Zero)
					id_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onDisconnected", "(Lcom/cognex/cmbsdk/DataManSystem;)V");
				// One slot; null p0 is passed as a zero handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisconnected_Lcom_cognex_cmbsdk_DataManSystem_, __args);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for every onDisconnected callback.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnDisconnectedListenerImplementor")]
		internal sealed class IOnDisconnectedListenerImplementor : global::Java.Lang.Object, IOnDisconnectedListener {

			object sender;

			/// <summary>
			/// Java object created and adopted first, then sender recorded.
			/// </summary>
			public IOnDisconnectedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnDisconnectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside this class.
			/// </summary>
			public EventHandler<DisconnectedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnDisconnected (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				// Reads Handler once so a concurrent removal cannot null it between check and
				// call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new DisconnectedEventArgs (p0));
			}

			/// <summary>
			/// True once no subscriber remains.
			/// </summary>
			internal static bool __IsEmpty (IOnDisconnectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class DisconnectedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem from one disconnect callback, exposed as P0.
			/// </summary>
			public DisconnectedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnHeartbeatResponseMissedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnHeartbeatResponseMissedListener", DoNotGenerateAcw=true)]
		internal partial class IOnHeartbeatResponseMissedListenerInvoker : global::Java.Lang.Object, IOnHeartbeatResponseMissedListener {

			/// <summary>
			/// Peer metadata for the heartbeat-response-missed listener, a single-argument
			/// callback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnHeartbeatResponseMissedListener", typeof (IOnHeartbeatResponseMissedListenerInvoker));

			/// <summary>
			/// Interface class for the instanceof test in Validate.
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
			/// Concrete-class global reference used by GetMethodID and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves the managed peer for a handle; transfer controls who frees it.
			/// </summary>
			public static IOnHeartbeatResponseMissedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnHeartbeatResponseMissedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Non-matching handles fail with InvalidCastException before being adopted.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnHeartbeatResponseMissedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Single delete, then reset.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnHeartbeatResponseMissedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to a global one, then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onHeartbeatResponseMissed.
			/// </summary>
			static Delegate? cb_onHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
			static Delegate GetOnHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
			{
				if (cb_onHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_ == null)
					cb_onHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_);
				return cb_onHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_;
			}

			/// <summary>
			/// Java-to-managed path; both references are borrowed from the JNI frame.
			/// </summary>
			static void n_OnHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnHeartbeatResponseMissedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnHeartbeatResponseMissed (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, resolved on the first managed call.
			/// </summary>
			IntPtr id_onHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_;
			public unsafe void OnHeartbeatResponseMissed (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				if (id_onHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_ == IntPtr.Zero)
					id_onHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onHeartbeatResponseMissed", "(Lcom/cognex/cmbsdk/DataManSystem;)V");
				// One argument slot; null p0 travels as a zero handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeartbeatResponseMissed_Lcom_cognex_cmbsdk_DataManSystem_, __args);
			}

		}

		/// <summary>
		/// Java-visible listener that raises a .NET event each time a heartbeat response is
		/// reported missing.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnHeartbeatResponseMissedListenerImplementor")]
		internal sealed class IOnHeartbeatResponseMissedListenerImplementor : global::Java.Lang.Object, IOnHeartbeatResponseMissedListener {

			object sender;

			/// <summary>
			/// Java half first via the no-argument constructor, then sender.
			/// </summary>
			public IOnHeartbeatResponseMissedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnHeartbeatResponseMissedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<HeartbeatResponseMissedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnHeartbeatResponseMissed (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				// Local copy of Handler before the null check avoids a race with removal.
				var __h = Handler;
				if (__h != null)
					__h (sender, new HeartbeatResponseMissedEventArgs (p0));
			}

			/// <summary>
			/// True when no subscriber is left.
			/// </summary>
			internal static bool __IsEmpty (IOnHeartbeatResponseMissedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class HeartbeatResponseMissedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem from one heartbeat callback, read as P0.
			/// </summary>
			public HeartbeatResponseMissedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnImageArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnImageArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnImageArrivedListenerInvoker : global::Java.Lang.Object, IOnImageArrivedListener {

			/// <summary>
			/// Peer metadata for the image listener, whose callback passes a DataManSystem, a Java
			/// int and an Android Bitmap.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnImageArrivedListener", typeof (IOnImageArrivedListenerInvoker));

			/// <summary>
			/// Interface class for Validate.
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
			/// Global reference to the listener's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed peer lookup for a handle typed as the image listener.
			/// </summary>
			public static IOnImageArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnImageArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Other Java types are rejected here with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnImageArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is deleted only while set, then cleared.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnImageArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one, freeing the local.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the three-argument image callback.
			/// </summary>
			static Delegate? cb_onImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_Handler ()
			{
				if (cb_onImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_ == null)
					cb_onImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_);
				return cb_onImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java-to-managed path: p1 arrives as a plain int in the middle position, while the
			/// DataManSystem and the Bitmap become managed peers without taking ownership.
			/// </summary>
			static void n_OnImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnImageArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnImageArrived (p0!, p1, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onImageArrived.
			/// </summary>
			IntPtr id_onImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_;
			public unsafe void OnImageArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, global::Android.Graphics.Bitmap p2)
			{
				// The lookup string orders the parameters DataManSystem, int, Bitmap; the JValue
				// slots below follow the same order.
				if (id_onImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onImageArrived", "(Lcom/cognex/cmbsdk/DataManSystem;ILandroid/graphics/Bitmap;)V");
				// Three slots in Java order: object handle, int by value, Bitmap handle, with zero
				// for either null object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageArrived_Lcom_cognex_cmbsdk_DataManSystem_ILandroid_graphics_Bitmap_, __args);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for each arriving image.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnImageArrivedListenerImplementor")]
		internal sealed class IOnImageArrivedListenerImplementor : global::Java.Lang.Object, IOnImageArrivedListener {

			object sender;

			/// <summary>
			/// Creates and adopts the Java instance, then records sender.
			/// </summary>
			public IOnImageArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnImageArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers for image events, assigned from outside.
			/// </summary>
			public EventHandler<ImageArrivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnImageArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, global::Android.Graphics.Bitmap p2)
			{
				// Snapshot of Handler prevents a race between the null check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ImageArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True once every subscriber has been removed.
			/// </summary>
			internal static bool __IsEmpty (IOnImageArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ImageArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem, the int and the Bitmap from one image callback, unchanged,
			/// as P0 to P2.
			/// </summary>
			public ImageArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, global::Android.Graphics.Bitmap p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			global::Android.Graphics.Bitmap p2;
			public global::Android.Graphics.Bitmap P2 {
				get { return p2; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnImageDataArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnImageDataArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnImageDataArrivedListenerInvoker : global::Java.Lang.Object, IOnImageDataArrivedListener {

			/// <summary>
			/// Peer metadata for the image-data listener, the only callback in this file that
			/// carries a byte array.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnImageDataArrivedListener", typeof (IOnImageDataArrivedListenerInvoker));

			/// <summary>
			/// Interface class for the instanceof check.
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
			/// Global reference to the wrapped listener's class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or builds the managed peer for a handle.
			/// </summary>
			public static IOnImageDataArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnImageDataArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Wrong-typed handles raise InvalidCastException before ownership passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnImageDataArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// One delete of the class reference, then reset to zero.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnImageDataArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Global promotion of the local class reference, local freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the byte-array callback.
			/// </summary>
			static Delegate? cb_onImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB;
#pragma warning disable 0169
			static Delegate GetOnImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayBHandler ()
			{
				if (cb_onImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB == null)
					cb_onImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB);
				return cb_onImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB;
			}

			/// <summary>
			/// Java-to-managed path with an array round trip: the Java byte array is copied into a
			/// managed array before the call and copied back afterwards.
			/// </summary>
			static void n_OnImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnImageDataArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's contents into a managed byte[]; the Java
				// reference itself stays owned by the JNI frame.
				var p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnImageDataArrived (p0!, p1, p2!);
				// Writes the managed array back into the Java array after the implementation
				// returns, so the Java caller sees any bytes the handler changed; a handler that
				// only reads still pays for this copy.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onImageDataArrived.
			/// </summary>
			IntPtr id_onImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB;
			public unsafe void OnImageDataArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, byte[] p2)
			{
				if (id_onImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB == IntPtr.Zero)
					id_onImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB = JNIEnv.GetMethodID (class_ref, "onImageDataArrived", "(Lcom/cognex/cmbsdk/DataManSystem;I[B)V");
				// NewArray creates a Java byte array holding a copy of p2, which is what the Java
				// listener actually receives.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageDataArrived_Lcom_cognex_cmbsdk_DataManSystem_IarrayB, __args);
				// After the call, any changes the Java listener made are copied back into p2 and
				// the local array reference is freed, so p2 acts as an in-out buffer.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for each block of image data.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnImageDataArrivedListenerImplementor")]
		internal sealed class IOnImageDataArrivedListenerImplementor : global::Java.Lang.Object, IOnImageDataArrivedListener {

			object sender;

			/// <summary>
			/// Java instance created and adopted first, then sender stored.
			/// </summary>
			public IOnImageDataArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnImageDataArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside this class.
			/// </summary>
			public EventHandler<ImageDataArrivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnImageDataArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, byte[] p2)
			{
				// Reads Handler once; the same managed array goes into the event args, so
				// subscribers see the buffer that the Java-to-managed path later copies back.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ImageDataArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Reports whether any subscriber remains.
			/// </summary>
			internal static bool __IsEmpty (IOnImageDataArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ImageDataArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem, the int and the byte array from one image-data callback.
			/// </summary>
			public ImageDataArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, byte[] p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			/// <summary>
			/// The same array instance the callback received: a handler that sets P2[0] = 7 changes
			/// the buffer that n_OnImageDataArrived then writes back into the Java array.
			/// </summary>
			byte[] p2;
			public byte[] P2 {
				get { return p2; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnImageGraphicsArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnImageGraphicsArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnImageGraphicsArrivedListenerInvoker : global::Java.Lang.Object, IOnImageGraphicsArrivedListener {

			/// <summary>
			/// Peer metadata for the image-graphics listener, whose callback passes a
			/// DataManSystem, a Java int and a Java string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnImageGraphicsArrivedListener", typeof (IOnImageGraphicsArrivedListenerInvoker));

			/// <summary>
			/// Interface class for Validate's instanceof test.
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
			/// Concrete-class global reference, owned until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed peer lookup for a handle; transfer sets ownership.
			/// </summary>
			public static IOnImageGraphicsArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnImageGraphicsArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Other Java types fail here with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnImageGraphicsArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted once, then cleared.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnImageGraphicsArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to global and freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the image-graphics callback.
			/// </summary>
			static Delegate? cb_onImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_Handler ()
			{
				if (cb_onImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ == null)
					cb_onImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_);
				return cb_onImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: the int passes through as a value and the string is read into
			/// a managed string with GetString, without taking ownership.
			/// </summary>
			static void n_OnImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnImageGraphicsArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnImageGraphicsArrived (p0!, p1, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onImageGraphicsArrived.
			/// </summary>
			IntPtr id_onImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
			public unsafe void OnImageGraphicsArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				if (id_onImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ == IntPtr.Zero)
					id_onImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImageGraphicsArrived", "(Lcom/cognex/cmbsdk/DataManSystem;ILjava/lang/String;)V");
				// A Java string is created for p2 before the call and its local reference deleted
				// after it, keeping local references from building up over many callbacks.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots: DataManSystem handle, int value, string handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImageGraphicsArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for each image-graphics callback.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnImageGraphicsArrivedListenerImplementor")]
		internal sealed class IOnImageGraphicsArrivedListenerImplementor : global::Java.Lang.Object, IOnImageGraphicsArrivedListener {

			object sender;

			/// <summary>
			/// Creates and adopts the Java instance, then stores sender.
			/// </summary>
			public IOnImageGraphicsArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnImageGraphicsArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<ImageGraphicsArrivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnImageGraphicsArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				// Local snapshot of Handler guards the null check against a concurrent removal.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ImageGraphicsArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when no subscriber is left.
			/// </summary>
			internal static bool __IsEmpty (IOnImageGraphicsArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ImageGraphicsArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem, the int and the string from one image-graphics callback as
			/// P0 to P2.
			/// </summary>
			public ImageGraphicsArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnLiveImageArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnLiveImageArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnLiveImageArrivedListenerInvoker : global::Java.Lang.Object, IOnLiveImageArrivedListener {

			/// <summary>
			/// Peer metadata for the live-image listener, whose callback passes a DataManSystem and
			/// an Android Bitmap.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnLiveImageArrivedListener", typeof (IOnLiveImageArrivedListenerInvoker));

			/// <summary>
			/// Interface class for Validate.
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
			/// Global reference to the wrapped listener's concrete class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle typed as this listener.
			/// </summary>
			public static IOnLiveImageArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnLiveImageArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Handles of any other Java type raise InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnLiveImageArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Single delete, then reset.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLiveImageArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the two-object live-image callback.
			/// </summary>
			static Delegate? cb_onLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_ == null)
					cb_onLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_);
				return cb_onLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java-to-managed path: both the DataManSystem and the Bitmap become managed peers
			/// borrowed from the JNI frame.
			/// </summary>
			static void n_OnLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnLiveImageArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnLiveImageArrived (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onLiveImageArrived.
			/// </summary>
			IntPtr id_onLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_;
			public unsafe void OnLiveImageArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Android.Graphics.Bitmap p1)
			{
				if (id_onLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onLiveImageArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Landroid/graphics/Bitmap;)V");
				// Two object slots, each a zero handle when its argument is null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLiveImageArrived_Lcom_cognex_cmbsdk_DataManSystem_Landroid_graphics_Bitmap_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnOffProtocolByteReceivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnOffProtocolByteReceivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnOffProtocolByteReceivedListenerInvoker : global::Java.Lang.Object, IOnOffProtocolByteReceivedListener {

			/// <summary>
			/// Peer metadata for the off-protocol byte listener, whose callback carries a single
			/// Java byte next to the DataManSystem.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnOffProtocolByteReceivedListener", typeof (IOnOffProtocolByteReceivedListenerInvoker));

			/// <summary>
			/// Interface class for the instanceof test.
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
			/// Global reference to the listener's concrete class, owned until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed peer lookup for a raw handle.
			/// </summary>
			public static IOnOffProtocolByteReceivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnOffProtocolByteReceivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Other Java types are refused with InvalidCastException before adoption.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnOffProtocolByteReceivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is freed at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnOffProtocolByteReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to a global one, local freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the byte callback.
			/// </summary>
			static Delegate? cb_onOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B;
#pragma warning disable 0169
			static Delegate GetOnOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_BHandler ()
			{
				if (cb_onOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B == null)
					cb_onOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_OnOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B);
				return cb_onOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B;
			}

			/// <summary>
			/// Java's byte is signed, so it arrives as sbyte in the range -128 to 127; a byte whose
			/// bits are 0xFF, for example, reaches managed code as -1.
			/// </summary>
			static void n_OnOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnOffProtocolByteReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOffProtocolByteReceived (p0!, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onOffProtocolByteReceived.
			/// </summary>
			IntPtr id_onOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B;
			public unsafe void OnOffProtocolByteReceived (global::Com.Cognex.Cmbsdk.DataManSystem p0, sbyte p1)
			{
				if (id_onOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B == IntPtr.Zero)
					id_onOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B = JNIEnv.GetMethodID (class_ref, "onOffProtocolByteReceived", "(Lcom/cognex/cmbsdk/DataManSystem;B)V");
				// Two slots: the DataManSystem handle and the sbyte, which JValue carries as a
				// Java byte with the same signed value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOffProtocolByteReceived_Lcom_cognex_cmbsdk_DataManSystem_B, __args);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for each off-protocol byte.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnOffProtocolByteReceivedListenerImplementor")]
		internal sealed class IOnOffProtocolByteReceivedListenerImplementor : global::Java.Lang.Object, IOnOffProtocolByteReceivedListener {

			object sender;

			/// <summary>
			/// Creates and adopts the Java instance, then records sender.
			/// </summary>
			public IOnOffProtocolByteReceivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnOffProtocolByteReceivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<OffProtocolByteReceivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnOffProtocolByteReceived (global::Com.Cognex.Cmbsdk.DataManSystem p0, sbyte p1)
			{
				// Reads Handler once so the null check and the call use the same delegate.
				var __h = Handler;
				if (__h != null)
					__h (sender, new OffProtocolByteReceivedEventArgs (p0, p1));
			}

			/// <summary>
			/// True once every subscriber has been removed.
			/// </summary>
			internal static bool __IsEmpty (IOnOffProtocolByteReceivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class OffProtocolByteReceivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem and the signed byte from one callback.
			/// </summary>
			public OffProtocolByteReceivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, sbyte p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			sbyte p1;
			/// <summary>
			/// Signed value as received; casting to byte reads it as 0 to 255, so -1 becomes 255.
			/// </summary>
			public sbyte P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnReadStringArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnReadStringArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnReadStringArrivedListenerInvoker : global::Java.Lang.Object, IOnReadStringArrivedListener {

			/// <summary>
			/// Peer metadata for the read-string listener, whose callback passes a DataManSystem, a
			/// Java int and a Java string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnReadStringArrivedListener", typeof (IOnReadStringArrivedListenerInvoker));

			/// <summary>
			/// Interface class for Validate.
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
			/// Concrete-class global reference for method lookups, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or builds the managed peer for a handle.
			/// </summary>
			public static IOnReadStringArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnReadStringArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Wrong-typed handles fail here with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnReadStringArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// One delete, then reset to zero.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnReadStringArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Global promotion of the local class reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the read-string callback.
			/// </summary>
			static Delegate? cb_onReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_Handler ()
			{
				if (cb_onReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ == null)
					cb_onReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_);
				return cb_onReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: the int passes through by value and GetString turns the Java
			/// string into a managed string without owning the reference.
			/// </summary>
			static void n_OnReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnReadStringArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnReadStringArrived (p0!, p1, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onReadStringArrived.
			/// </summary>
			IntPtr id_onReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
			public unsafe void OnReadStringArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				if (id_onReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ == IntPtr.Zero)
					id_onReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadStringArrived", "(Lcom/cognex/cmbsdk/DataManSystem;ILjava/lang/String;)V");
				// The Java string made from p2 lives only for this call; its local reference is
				// deleted once the listener returns.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadStringArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for each read string.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnReadStringArrivedListenerImplementor")]
		internal sealed class IOnReadStringArrivedListenerImplementor : global::Java.Lang.Object, IOnReadStringArrivedListener {

			object sender;

			/// <summary>
			/// Java instance first, via the no-argument constructor, then sender.
			/// </summary>
			public IOnReadStringArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnReadStringArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<ReadStringArrivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnReadStringArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				// A local copy of Handler avoids a race with concurrent removal.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ReadStringArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Reports whether no subscriber remains.
			/// </summary>
			internal static bool __IsEmpty (IOnReadStringArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class ReadStringArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem, the int and the string from one read-string callback as P0
			/// to P2.
			/// </summary>
			public ReadStringArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnResponseReceivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnResponseReceivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnResponseReceivedListenerInvoker : global::Java.Lang.Object, IOnResponseReceivedListener {

			/// <summary>
			/// Peer metadata for the response listener, whose callback passes a DataManSystem and a
			/// DmccResponse.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnResponseReceivedListener", typeof (IOnResponseReceivedListenerInvoker));

			/// <summary>
			/// Interface class for Validate's instanceof test.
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
			/// Global reference to the listener's concrete class, owned until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed peer lookup for a handle typed as the response listener.
			/// </summary>
			public static IOnResponseReceivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnResponseReceivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Other Java types throw InvalidCastException here.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnResponseReceivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Class reference freed once, then cleared.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnResponseReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference and frees the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the two-object response callback.
			/// </summary>
			static Delegate? cb_onResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_;
#pragma warning disable 0169
			static Delegate GetOnResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_Handler ()
			{
				if (cb_onResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_ == null)
					cb_onResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_);
				return cb_onResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_;
			}

			/// <summary>
			/// Java-to-managed path: the DmccResponse and the DataManSystem become managed peers
			/// without taking ownership.
			/// </summary>
			static void n_OnResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnResponseReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DmccResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnResponseReceived (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onResponseReceived.
			/// </summary>
			IntPtr id_onResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_;
			public unsafe void OnResponseReceived (global::Com.Cognex.Cmbsdk.DataManSystem p0, global::Com.Cognex.Cmbsdk.DmccResponse p1)
			{
				if (id_onResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_ == IntPtr.Zero)
					id_onResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_ = JNIEnv.GetMethodID (class_ref, "onResponseReceived", "(Lcom/cognex/cmbsdk/DataManSystem;Lcom/cognex/cmbsdk/DmccResponse;)V");
				// Two object slots, zero handles for null arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResponseReceived_Lcom_cognex_cmbsdk_DataManSystem_Lcom_cognex_cmbsdk_DmccResponse_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnStatusEventArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnStatusEventArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnStatusEventArrivedListenerInvoker : global::Java.Lang.Object, IOnStatusEventArrivedListener {

			/// <summary>
			/// Peer metadata for the status-event listener, whose callback passes a DataManSystem
			/// and a Java string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnStatusEventArrivedListener", typeof (IOnStatusEventArrivedListenerInvoker));

			/// <summary>
			/// Interface class for the instanceof check.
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
			/// Concrete-class global reference, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a raw handle.
			/// </summary>
			public static IOnStatusEventArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStatusEventArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Handles of other Java types raise InvalidCastException before adoption.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnStatusEventArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Single delete of the class reference, then reset.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnStatusEventArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to global, local freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the status-event callback.
			/// </summary>
			static Delegate? cb_onStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_Handler ()
			{
				if (cb_onStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ == null)
					cb_onStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_);
				return cb_onStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: GetString copies the Java string into a managed string,
			/// borrowing the reference from the JNI frame.
			/// </summary>
			static void n_OnStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnStatusEventArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnStatusEventArrived (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onStatusEventArrived.
			/// </summary>
			IntPtr id_onStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
			public unsafe void OnStatusEventArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				if (id_onStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ == IntPtr.Zero)
					id_onStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStatusEventArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/String;)V");
				// The Java string for p1 is created for this call only and its local reference
				// deleted right after it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatusEventArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for each status event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnStatusEventArrivedListenerImplementor")]
		internal sealed class IOnStatusEventArrivedListenerImplementor : global::Java.Lang.Object, IOnStatusEventArrivedListener {

			object sender;

			/// <summary>
			/// Creates and adopts the Java instance before storing sender.
			/// </summary>
			public IOnStatusEventArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnStatusEventArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<StatusEventArrivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnStatusEventArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				// Reads Handler once so a concurrent removal cannot null it between check and
				// call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StatusEventArrivedEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no subscriber is left.
			/// </summary>
			internal static bool __IsEmpty (IOnStatusEventArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class StatusEventArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem and the status string from one callback.
			/// </summary>
			public StatusEventArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnSystemWentOfflineListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnSystemWentOfflineListener", DoNotGenerateAcw=true)]
		internal partial class IOnSystemWentOfflineListenerInvoker : global::Java.Lang.Object, IOnSystemWentOfflineListener {

			/// <summary>
			/// Peer metadata for the went-offline listener, a single-argument callback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnSystemWentOfflineListener", typeof (IOnSystemWentOfflineListenerInvoker));

			/// <summary>
			/// Interface class for Validate.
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
			/// Global reference to the wrapped listener's class, owned until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed peer lookup for a handle.
			/// </summary>
			public static IOnSystemWentOfflineListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnSystemWentOfflineListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Any other Java type fails here with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnSystemWentOfflineListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted once, then zeroed.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSystemWentOfflineListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to a global one.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onSystemWentOffline.
			/// </summary>
			static Delegate? cb_onSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
			static Delegate GetOnSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
			{
				if (cb_onSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_ == null)
					cb_onSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_);
				return cb_onSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_;
			}

			/// <summary>
			/// Java-to-managed path; both references are borrowed from the JNI frame.
			/// </summary>
			static void n_OnSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnSystemWentOfflineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSystemWentOffline (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, zero until the first managed call.
			/// </summary>
			IntPtr id_onSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_;
			public unsafe void OnSystemWentOffline (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				if (id_onSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_ == IntPtr.Zero)
					id_onSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onSystemWentOffline", "(Lcom/cognex/cmbsdk/DataManSystem;)V");
				// One slot; null p0 becomes a zero handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSystemWentOffline_Lcom_cognex_cmbsdk_DataManSystem_, __args);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event whenever the system is reported offline.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnSystemWentOfflineListenerImplementor")]
		internal sealed class IOnSystemWentOfflineListenerImplementor : global::Java.Lang.Object, IOnSystemWentOfflineListener {

			object sender;

			/// <summary>
			/// Java instance created and adopted, then sender stored.
			/// </summary>
			public IOnSystemWentOfflineListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnSystemWentOfflineListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<SystemWentOfflineEventArgs>? Handler;
#pragma warning restore 0649

			public void OnSystemWentOffline (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				// Local copy of Handler keeps the null check and the call on one delegate.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SystemWentOfflineEventArgs (p0));
			}

			/// <summary>
			/// Reports whether no subscriber remains.
			/// </summary>
			internal static bool __IsEmpty (IOnSystemWentOfflineListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class SystemWentOfflineEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem from one went-offline callback, exposed as P0.
			/// </summary>
			public SystemWentOfflineEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnSystemWentOnlineListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnSystemWentOnlineListener", DoNotGenerateAcw=true)]
		internal partial class IOnSystemWentOnlineListenerInvoker : global::Java.Lang.Object, IOnSystemWentOnlineListener {

			/// <summary>
			/// Peer metadata for the went-online listener, the counterpart of the went-offline
			/// listener above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnSystemWentOnlineListener", typeof (IOnSystemWentOnlineListenerInvoker));

			/// <summary>
			/// Interface class for the instanceof test.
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
			/// Concrete-class global reference for lookups, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or builds the managed peer for a handle.
			/// </summary>
			public static IOnSystemWentOnlineListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnSystemWentOnlineListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Wrong-typed handles raise InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnSystemWentOnlineListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// One delete, then reset.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSystemWentOnlineListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference and frees the local.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onSystemWentOnline.
			/// </summary>
			static Delegate? cb_onSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_;
#pragma warning disable 0169
			static Delegate GetOnSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_Handler ()
			{
				if (cb_onSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_ == null)
					cb_onSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_);
				return cb_onSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_;
			}

			/// <summary>
			/// Java-to-managed path; receiver and argument resolved with DoNotTransfer.
			/// </summary>
			static void n_OnSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnSystemWentOnlineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSystemWentOnline (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onSystemWentOnline.
			/// </summary>
			IntPtr id_onSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_;
			public unsafe void OnSystemWentOnline (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				if (id_onSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_ == IntPtr.Zero)
					id_onSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onSystemWentOnline", "(Lcom/cognex/cmbsdk/DataManSystem;)V");
				// Single slot; null p0 is passed as a zero handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSystemWentOnline_Lcom_cognex_cmbsdk_DataManSystem_, __args);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event whenever the system is reported online.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnSystemWentOnlineListenerImplementor")]
		internal sealed class IOnSystemWentOnlineListenerImplementor : global::Java.Lang.Object, IOnSystemWentOnlineListener {

			object sender;

			/// <summary>
			/// Creates and adopts the Java instance, then records sender.
			/// </summary>
			public IOnSystemWentOnlineListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnSystemWentOnlineListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<SystemWentOnlineEventArgs>? Handler;
#pragma warning restore 0649

			public void OnSystemWentOnline (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				// A snapshot of Handler guards against a concurrent removal.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SystemWentOnlineEventArgs (p0));
			}

			/// <summary>
			/// True once every subscriber has been removed.
			/// </summary>
			internal static bool __IsEmpty (IOnSystemWentOnlineListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class SystemWentOnlineEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem from one went-online callback, read as P0.
			/// </summary>
			public SystemWentOnlineEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnTrainingResultArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnTrainingResultArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnTrainingResultArrivedListenerInvoker : global::Java.Lang.Object, IOnTrainingResultArrivedListener {

			/// <summary>
			/// Peer metadata for the training-result listener, whose callback passes a
			/// DataManSystem and a Java string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnTrainingResultArrivedListener", typeof (IOnTrainingResultArrivedListenerInvoker));

			/// <summary>
			/// Interface class for Validate.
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
			/// Global reference to the listener's concrete class, owned until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed peer lookup for a raw handle.
			/// </summary>
			public static IOnTrainingResultArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnTrainingResultArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Other Java types fail with InvalidCastException before adoption.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnTrainingResultArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Freed once, then cleared.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnTrainingResultArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to a global one.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the training-result callback.
			/// </summary>
			static Delegate? cb_onTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_Handler ()
			{
				if (cb_onTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ == null)
					cb_onTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_);
				return cb_onTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: the string is read into a managed string with GetString and
			/// the DataManSystem becomes a managed peer, neither owned.
			/// </summary>
			static void n_OnTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnTrainingResultArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTrainingResultArrived (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onTrainingResultArrived.
			/// </summary>
			IntPtr id_onTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
			public unsafe void OnTrainingResultArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				if (id_onTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ == IntPtr.Zero)
					id_onTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTrainingResultArrived", "(Lcom/cognex/cmbsdk/DataManSystem;Ljava/lang/String;)V");
				// A per-call Java string for p1, deleted once the listener returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTrainingResultArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for each training result.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnTrainingResultArrivedListenerImplementor")]
		internal sealed class IOnTrainingResultArrivedListenerImplementor : global::Java.Lang.Object, IOnTrainingResultArrivedListener {

			object sender;

			/// <summary>
			/// Java instance first, then sender.
			/// </summary>
			public IOnTrainingResultArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnTrainingResultArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<TrainingResultArrivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnTrainingResultArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				// Reads Handler once before the null check.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TrainingResultArrivedEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no subscriber is left.
			/// </summary>
			internal static bool __IsEmpty (IOnTrainingResultArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class TrainingResultArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem and the result string from one training callback.
			/// </summary>
			public TrainingResultArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnXmlResultArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnXmlResultArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnXmlResultArrivedListenerInvoker : global::Java.Lang.Object, IOnXmlResultArrivedListener {

			/// <summary>
			/// Peer metadata for the XML-result listener, whose callback passes a DataManSystem, a
			/// Java int and a Java string.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/cmbsdk/DataManSystem$OnXmlResultArrivedListener", typeof (IOnXmlResultArrivedListenerInvoker));

			/// <summary>
			/// Interface class for the instanceof check.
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
			/// Concrete-class global reference, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns or builds the managed peer for a handle.
			/// </summary>
			public static IOnXmlResultArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnXmlResultArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Wrong-typed handles raise InvalidCastException here.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnXmlResultArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// One delete, then reset.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnXmlResultArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference and frees the local.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the XML-result callback.
			/// </summary>
			static Delegate? cb_onXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_Handler ()
			{
				if (cb_onXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ == null)
					cb_onXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_);
				return cb_onXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: the int passes through by value and the XML string is read
			/// with GetString, without owning the reference.
			/// </summary>
			static void n_OnXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnXmlResultArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnXmlResultArrived (p0!, p1, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onXmlResultArrived.
			/// </summary>
			IntPtr id_onXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_;
			public unsafe void OnXmlResultArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				if (id_onXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ == IntPtr.Zero)
					id_onXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onXmlResultArrived", "(Lcom/cognex/cmbsdk/DataManSystem;ILjava/lang/String;)V");
				// The Java string made from p2 exists only for this call; its local reference is
				// deleted afterwards.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onXmlResultArrived_Lcom_cognex_cmbsdk_DataManSystem_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// Java-visible listener raising a .NET event for each XML result.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/cmbsdk/DataManSystem_OnXmlResultArrivedListenerImplementor")]
		internal sealed class IOnXmlResultArrivedListenerImplementor : global::Java.Lang.Object, IOnXmlResultArrivedListener {

			object sender;

			/// <summary>
			/// Creates and adopts the Java instance, then stores sender.
			/// </summary>
			public IOnXmlResultArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/cmbsdk/DataManSystem_OnXmlResultArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers, assigned from outside.
			/// </summary>
			public EventHandler<XmlResultArrivedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnXmlResultArrived (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				// A local copy of Handler keeps the check and the call on the same delegate.
				var __h = Handler;
				if (__h != null)
					__h (sender, new XmlResultArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Reports whether no subscriber remains.
			/// </summary>
			internal static bool __IsEmpty (IOnXmlResultArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class XmlResultArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the DataManSystem, the int and the XML string from one callback as P0 to P2.
			/// </summary>
			public XmlResultArrivedEventArgs (global::Com.Cognex.Cmbsdk.DataManSystem p0, int p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Cognex.Cmbsdk.DataManSystem p0;
			public global::Com.Cognex.Cmbsdk.DataManSystem P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.cmbsdk']/class[@name='DataManSystem']/interface[@name='OnXmlStatisticsArrivedListener']"
		[global::Android.Runtime.Register ("com/cognex/cmbsdk/DataManSystem$OnXmlStatisticsArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnXmlStatisticsArrivedListenerInvoker : global::Java.Lang.Object, IOnXmlStatisticsArrivedListener {

			/// <summary>
			/// Interface class for Validate's instanceof test on the XML-statistics listener.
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
			/// Global reference to the wrapped listener's concrete class, held until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed peer lookup for a handle typed as the XML-statistics listener.
			/// </summary>
			public static IOnXmlStatisticsArrivedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnXmlStatisticsArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Handles of other Java types throw InvalidCastException before the base
				// constructor adopts them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cognex.cmbsdk.DataManSystem$OnXmlStatisticsArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is deleted once and then cleared.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnXmlStatisticsArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to a global one, local freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the XML-statistics callback, built on first request.
			/// </summary>
			static Delegate? cb_onXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_Handler ()
			{
				if (cb_onXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ == null)
					cb_onXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_);
				return cb_onXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: GetString copies the statistics string into a managed string,
			/// and the DataManSystem becomes a managed peer, both borrowed from the JNI frame.
			/// </summary>
			static void n_OnXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnXmlStatisticsArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Cmbsdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnXmlStatisticsArrived (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot for the onXmlStatisticsArrived method ID; it holds zero until a lookup stores
			/// one.
			/// </summary>
			IntPtr id_onXmlStatisticsArrived_Lcom_cognex_cmbsdk_DataManSystem_Ljava_lang_String_;
		}
	}
}
