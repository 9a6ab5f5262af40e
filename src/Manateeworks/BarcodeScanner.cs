/*
 * Exposes a Java barcode-scanner class and three of its nested classes to C# through JNI, so
 * managed code can call the Java side without writing JNI itself. Every static method packs its
 * arguments into a stack-allocated JniArgumentValue array, calls the Java static method named by a
 * "name.signature" id through the shared _members table, and converts the returned int, string,
 * array or object back to a managed value. The nested MWLocation, MWResult and MWResults wrappers
 * read and write Java instance fields on each property access, with no state held in C#. The
 * constants at the end repeat the Java class's int constants so callers can pass them to these
 * methods.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Manateeworks;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Manateeworks
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build that this Java class already exists, so no Java
	/// callable wrapper is emitted for it. The Register name must match the Java class path exactly
	/// or class lookup fails at runtime.
	/// </summary>
	[global::Android.Runtime.Register("com/manateeworks/BarcodeScanner", DoNotGenerateAcw=true)]
	public class BarcodeScanner : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table for the Java class: it resolves the class once and caches method and
		/// field IDs keyed by the "name.signature" strings used below. Every static method in this
		/// class and the outer instance members route through this one field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/manateeworks/BarcodeScanner", typeof (global::Com.Manateeworks.BarcodeScanner));

		/// <summary>
		/// Raw JNI class handle, read through the cached peer type. It is a class reference, not an
		/// instance, so it stays valid for the life of the type's lookup table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this table for instance field and method access, so each
		/// wrapper type must return its own table and not the outer class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class where this binding's own type
		/// begins. A managed subclass is then recognised as different from this type, and calls on
		/// it are dispatched virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, such as one returned
		/// from a Java call; the ownership flag decides whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected BarcodeScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts with
		/// no handle and DoNotTransfer, so nothing is owned until SetHandle runs below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this object as the managed side
			// of a Java-created instance; creating a second Java object then would orphan the
			// first, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Java object creation is split into two steps: StartCreateInstance allocates the
				// Java object and hands back a local reference, which SetHandle adopts with
				// TransferLocalRef so the wrapper releases that local reference itself.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object allocated above; until this
				// returns, the Java instance exists but is not initialised.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for the nested Java class MWLocation, held in the outer class; every field
		/// access inside MWLocation goes through it, so its class path string must match the
		/// "$"-separated nested name exactly.
		/// </summary>
		static readonly JniPeerMembers _members_com_manateeworks_BarcodeScanner_MWLocation = new XAPeerMembers ("com/manateeworks/BarcodeScanner$MWLocation", typeof (BarcodeScanner.MWLocation));
		/// <summary>
		/// Managed view of a Java object holding barcode corner points; sealed, so field access
		/// never needs virtual dispatch to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("com/manateeworks/BarcodeScanner$MWLocation", DoNotGenerateAcw=true)]
		public sealed class MWLocation : global::Java.Lang.Object
		{
			[Register ("p1")]
			public global::Android.Graphics.PointF P1 {
				// Each read performs a JNI field lookup and wraps the returned local reference in
				// a PointF peer, so code that reads a point many times should keep it in a local
				// variable and not call the getter repeatedly.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.GetObjectValue ("p1.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value gives a null JNI handle, so the Java field is set to null and
					// not left unchanged.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The field id string is the Java field name followed by its JNI type
						// descriptor; a mismatch in either part makes the lookup fail at runtime
						// and not at build time.
						_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.SetValue ("p1.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
					} finally {
						// The Java field now holds its own reference to the object, so releasing
						// the local reference here only frees a slot in the current JNI frame and
						// does not drop the stored point. Without this, setters called in a loop
						// could exhaust the local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same get and set pattern as P1, against the Java field p2; P3 and P4 below repeat it
			/// for their own fields.
			/// </summary>
			[Register ("p2")]
			public global::Android.Graphics.PointF P2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.GetObjectValue ("p2.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.SetValue ("p2.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("p3")]
			public global::Android.Graphics.PointF P3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.GetObjectValue ("p3.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.SetValue ("p3.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("p4")]
			public global::Android.Graphics.PointF P4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.GetObjectValue ("p4.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.SetValue ("p4.Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Maps the Java PointF array field to an IList; the "[" in the descriptor marks a Java
			/// array, so the field holds one array object and not separate point fields.
			/// </summary>
			[Register ("points")]
			public global::System.Collections.Generic.IList<global::Android.Graphics.PointF> Points {
				get {
					// The getter adopts the local reference returned for the array field
					// (TransferLocalRef), so the list wrapper is responsible for releasing it.
					return JavaArray<global::Android.Graphics.PointF>.FromJniHandle (_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.GetObjectValue ("points.[Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The managed list is turned into a Java array handle before storing; the
					// finally block releases that local handle once the field has its own
					// reference.
					IntPtr native_value = JavaArray<global::Android.Graphics.PointF>.ToLocalJniHandle (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceFields.SetValue ("points.[Landroid/graphics/PointF;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same class handle accessor as the outer class, but pointing at the nested class's
			/// own lookup table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWLocation.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_manateeworks_BarcodeScanner_MWLocation; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_manateeworks_BarcodeScanner_MWLocation.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_manateeworks_BarcodeScanner_MWLocation.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-facing constructor for wrapping an existing Java MWLocation; internal, so
			/// outside code builds new instances only through the float[] constructor.
			/// </summary>
			internal MWLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java MWLocation from a float array, matching the Java constructor
			/// signature "([F)V" (one float array, returning void).
			/// </summary>
			[Register (".ctor", "([F)V", "")]
			public unsafe MWLocation (float[] _points) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime is activating this wrapper for a Java-created
				// object, for the same reason as the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The managed float array is marshalled into a new Java float array, and that
				// array's handle is what the constructor receives.
				IntPtr native__points = JNIEnv.NewArray (_points);
				// One argument slot on the stack is enough for the single array argument;
				// stackalloc memory is released when the constructor returns, so no cleanup is
				// needed for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__points);
				try {
					SetHandle (
							_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceMethods.StartCreateInstance ("([F)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members_com_manateeworks_BarcodeScanner_MWLocation.InstanceMethods.FinishCreateInstance ("([F)V", this, __args);
				} finally {
					// When the input array is null there is nothing to copy back or release, so
					// both steps are skipped.
					if (_points != null) {
						// Copies the Java array contents back into the caller's array, so any
						// values the Java constructor wrote into the array are visible in C#
						// afterwards, then frees the local array reference.
						JNIEnv.CopyArray (native__points, _points);
						JNIEnv.DeleteLocalRef (native__points);
					}
					// Keeps the managed array reachable until the Java call and copy-back have
					// finished.
					GC.KeepAlive (_points);
				}
			}
		}

		/// <summary>
		/// Lookup table for the nested Java class MWResult; all of MWResult's field properties use
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members_com_manateeworks_BarcodeScanner_MWResult = new XAPeerMembers ("com/manateeworks/BarcodeScanner$MWResult", typeof (BarcodeScanner.MWResult));
		/// <summary>
		/// Managed view of one Java result object; every property reads or writes a Java field
		/// directly, so values always reflect the current Java object and nothing is held on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("com/manateeworks/BarcodeScanner$MWResult", DoNotGenerateAcw=true)]
		public sealed class MWResult : global::Java.Lang.Object
		{
			/// <summary>
			/// Primitive float field ("F" descriptor): reads and writes pass the value directly
			/// through JNI with no local references to create or release.
			/// </summary>
			[Register ("barcodeHeight")]
			public float BarcodeHeight {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetSingleValue ("barcodeHeight.F", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("barcodeHeight.F", this, value);
				}
			}

			[Register ("barcodeWidth")]
			public float BarcodeWidth {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetSingleValue ("barcodeWidth.F", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("barcodeWidth.F", this, value);
				}
			}

			/// <summary>
			/// Java byte array field ("[B"); the getter adopts the returned local reference, and
			/// the setter marshals the list into a Java array and releases its local handle after
			/// storing.
			/// </summary>
			[Register ("bytes")]
			public global::System.Collections.Generic.IList<byte> Bytes {
				get {
					return JavaArray<byte>.FromJniHandle (_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetObjectValue ("bytes.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("bytes.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Plain int field kept separately from Bytes; nothing in these accessors keeps it
			/// equal to the array's length, so the two can disagree if either is set alone.
			/// </summary>
			[Register ("bytesLength")]
			public int BytesLength {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("bytesLength.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("bytesLength.I", this, value);
				}
			}

			/// <summary>
			/// Java String field: the getter converts the Java string into a managed string and
			/// releases the local reference.
			/// </summary>
			[Register ("encryptedResult")]
			public string EncryptedResult {
				get {
					return JNIEnv.GetString (_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetObjectValue ("encryptedResult.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A new Java string is created from the managed value for each assignment and
					// released once the field holds it; the same pattern repeats for Text,
					// TextEncoding and TypeName.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("encryptedResult.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("imageHeight")]
			public int ImageHeight {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("imageHeight.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("imageHeight.I", this, value);
				}
			}

			[Register ("imageWidth")]
			public int ImageWidth {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("imageWidth.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("imageWidth.I", this, value);
				}
			}

			/// <summary>
			/// Boolean field ("Z" descriptor), read and written as a primitive; IsKanji and
			/// PdfIsTruncated below work the same way.
			/// </summary>
			[Register ("isGS1")]
			public bool IsGS1 {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetBooleanValue ("isGS1.Z", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("isGS1.Z", this, value);
				}
			}

			[Register ("isKanji")]
			public bool IsKanji {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetBooleanValue ("isKanji.Z", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("isKanji.Z", this, value);
				}
			}

			/// <summary>
			/// Object field typed as the nested MWLocation; the getter wraps the Java object in the
			/// MWLocation peer, so reading it twice returns the same Java object both times but
			/// each read still costs a JNI lookup.
			/// </summary>
			[Register ("locationPoints")]
			public global::Com.Manateeworks.BarcodeScanner.MWLocation LocationPoints {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Manateeworks.BarcodeScanner.MWLocation> (_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetObjectValue ("locationPoints.Lcom/manateeworks/BarcodeScanner$MWLocation;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("locationPoints.Lcom/manateeworks/BarcodeScanner$MWLocation;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("modulesCountX")]
			public int ModulesCountX {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("modulesCountX.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("modulesCountX.I", this, value);
				}
			}

			[Register ("modulesCountY")]
			public int ModulesCountY {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("modulesCountY.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("modulesCountY.I", this, value);
				}
			}

			[Register ("moduleSizeX")]
			public float ModuleSizeX {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetSingleValue ("moduleSizeX.F", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("moduleSizeX.F", this, value);
				}
			}

			[Register ("moduleSizeY")]
			public float ModuleSizeY {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetSingleValue ("moduleSizeY.F", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("moduleSizeY.F", this, value);
				}
			}

			/// <summary>
			/// Java int array field ("[I"), exposed as IList of int with the same array marshalling
			/// as Bytes.
			/// </summary>
			[Register ("pdfCodewords")]
			public global::System.Collections.Generic.IList<int> PdfCodewords {
				get {
					return JavaArray<int>.FromJniHandle (_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetObjectValue ("pdfCodewords.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("pdfCodewords.[I", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("pdfColumnsCount")]
			public int PdfColumnsCount {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("pdfColumnsCount.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("pdfColumnsCount.I", this, value);
				}
			}

			[Register ("pdfECLevel")]
			public int PdfECLevel {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("pdfECLevel.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("pdfECLevel.I", this, value);
				}
			}

			[Register ("pdfIsTruncated")]
			public bool PdfIsTruncated {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetBooleanValue ("pdfIsTruncated.Z", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("pdfIsTruncated.Z", this, value);
				}
			}

			[Register ("pdfRowsCount")]
			public int PdfRowsCount {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("pdfRowsCount.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("pdfRowsCount.I", this, value);
				}
			}

			[Register ("skew")]
			public float Skew {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetSingleValue ("skew.F", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("skew.F", this, value);
				}
			}

			[Register ("subtype")]
			public int Subtype {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("subtype.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("subtype.I", this, value);
				}
			}

			[Register ("text")]
			public string Text {
				get {
					return JNIEnv.GetString (_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("textEncoding")]
			public string TextEncoding {
				get {
					return JNIEnv.GetString (_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetObjectValue ("textEncoding.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("textEncoding.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Raw int field returned as Java stores it; no range check or mapping to the Found
			/// constants of this class happens here.
			/// </summary>
			[Register ("type")]
			public int Type {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetInt32Value ("type.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("type.I", this, value);
				}
			}

			[Register ("typeName")]
			public string TypeName {
				get {
					return JNIEnv.GetString (_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.GetObjectValue ("typeName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWResult.InstanceFields.SetValue ("typeName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResult.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_manateeworks_BarcodeScanner_MWResult; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_manateeworks_BarcodeScanner_MWResult.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_manateeworks_BarcodeScanner_MWResult.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor used when the runtime hands back an existing Java
			/// MWResult, for example from MWResults.GetResult.
			/// </summary>
			internal MWResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Public constructor that creates an empty Java MWResult; its fields start at whatever
			/// the Java constructor leaves, and the property setters above can then fill them.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe MWResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor when the runtime is activating a
				// Java-created instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					SetHandle (
							_members_com_manateeworks_BarcodeScanner_MWResult.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members_com_manateeworks_BarcodeScanner_MWResult.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lookup table for the nested Java class MWResults, a container of several results plus
		/// count and version fields.
		/// </summary>
		static readonly JniPeerMembers _members_com_manateeworks_BarcodeScanner_MWResults = new XAPeerMembers ("com/manateeworks/BarcodeScanner$MWResults", typeof (BarcodeScanner.MWResults));
		[global::Android.Runtime.Register ("com/manateeworks/BarcodeScanner$MWResults", DoNotGenerateAcw=true)]
		public sealed class MWResults : global::Java.Lang.Object
		{
			/// <summary>
			/// Int field read straight from Java; it is not derived from the Results list, so code
			/// should not assume the two always match.
			/// </summary>
			[Register ("count")]
			public int Count {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResults.InstanceFields.GetInt32Value ("count.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResults.InstanceFields.SetValue ("count.I", this, value);
				}
			}

			/// <summary>
			/// The Java field is declared as java.util.ArrayList, so it is exposed as a non-generic
			/// IList whose items are Java objects; GetResult gives typed access to single entries.
			/// </summary>
			[Register ("results")]
			public global::System.Collections.IList Results {
				get {
					return JavaList.FromJniHandle (_members_com_manateeworks_BarcodeScanner_MWResults.InstanceFields.GetObjectValue ("results.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A managed IList is converted into a Java list handle before storing, and the
					// local handle is released after the field takes its own reference.
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						_members_com_manateeworks_BarcodeScanner_MWResults.InstanceFields.SetValue ("results.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("version")]
			public int Version {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResults.InstanceFields.GetInt32Value ("version.I", this);
				}
				set {
					_members_com_manateeworks_BarcodeScanner_MWResults.InstanceFields.SetValue ("version.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members_com_manateeworks_BarcodeScanner_MWResults.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_manateeworks_BarcodeScanner_MWResults; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_com_manateeworks_BarcodeScanner_MWResults.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_com_manateeworks_BarcodeScanner_MWResults.ManagedPeerType; }
			}

			internal MWResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds a Java MWResults from a byte buffer, passing it to the Java constructor
			/// "([B)V"; the Java class decides how the bytes are read.
			/// </summary>
			[Register (".ctor", "([B)V", "")]
			public unsafe MWResults (byte[] buffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The byte array is copied into a new Java byte array for the call; for a
				// 4,096-byte buffer that means 4,096 bytes copied in before the constructor runs.
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				try {
					SetHandle (
							_members_com_manateeworks_BarcodeScanner_MWResults.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members_com_manateeworks_BarcodeScanner_MWResults.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
				} finally {
					// After construction the Java array is copied back into the caller's buffer
					// and the local reference freed; a null buffer skips both steps.
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					GC.KeepAlive (buffer);
				}
			}

			/// <summary>
			/// Returns the entry at index as a typed MWResult by calling the Java method
			/// getResult(int).
			/// </summary>
			[Register ("getResult", "(I)Lcom/manateeworks/BarcodeScanner$MWResult;", "")]
			public unsafe global::Com.Manateeworks.BarcodeScanner.MWResult GetResult (int index)
			{
				// The id pairs the Java method name with its JNI signature: one int argument,
				// returning a BarcodeScanner$MWResult object.
				const string __id = "getResult.(I)Lcom/manateeworks/BarcodeScanner$MWResult;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// InvokeAbstractObjectMethod dispatches virtually on the Java object's own class;
				// any exception the Java method raises comes back as a managed Java exception.
				var __rm = _members_com_manateeworks_BarcodeScanner_MWResults.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned local reference is adopted by the MWResult peer through
				// TransferLocalRef, so no separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Manateeworks.BarcodeScanner.MWResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java static MWBcleanupLib with no arguments (null argument pointer) and
		/// returns its int result unchanged.
		/// </summary>
		[Register ("MWBcleanupLib", "()I", "")]
		public static unsafe int MWBcleanupLib ()
		{
			const string __id = "MWBcleanupLib.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes a managed byte array and three ints to the Java static method and returns the int
		/// array it produces as a managed int[].
		/// </summary>
		[Register ("MWBcropPreviewFrame", "([BIII)[I", "")]
		public static unsafe int[] MWBcropPreviewFrame (byte[] p0, int p1, int p2, int p3)
		{
			const string __id = "MWBcropPreviewFrame.([BIII)[I";
			// The byte array is copied into a Java array before the call; large arrays therefore
			// pay one copy in here and another back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray builds a managed int[] from the Java array and releases the returned
				// local reference.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Copies any changes the Java side made to the array back into p0, then frees the
				// local array; skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Typical single-int static call: the argument goes into one stack slot and the Java int
		/// result is returned as is. No check is made here, so interpreting the code is up to the
		/// caller.
		/// </summary>
		[Register ("MWBdisableCode", "(I)I", "")]
		public static unsafe int MWBdisableCode (int p0)
		{
			const string __id = "MWBdisableCode.(I)I";
			try {
				// stackalloc keeps argument packing free of heap allocation; the slot count must
				// equal the number of parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two-int static call; the arguments are placed in slot order, so p0 and p1 reach Java as
		/// its first and second parameters.
		/// </summary>
		[Register ("MWBdisableFlag", "(II)I", "")]
		public static unsafe int MWBdisableFlag (int p0, int p1)
		{
			const string __id = "MWBdisableFlag.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBdisableSubcode", "(II)I", "")]
		public static unsafe int MWBdisableSubcode (int p0, int p1)
		{
			const string __id = "MWBdisableSubcode.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBenableCode", "(I)I", "")]
		public static unsafe int MWBenableCode (int p0)
		{
			const string __id = "MWBenableCode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBenableFlag", "(II)I", "")]
		public static unsafe int MWBenableFlag (int p0, int p1)
		{
			const string __id = "MWBenableFlag.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBenableSubcode", "(II)I", "")]
		public static unsafe int MWBenableSubcode (int p0, int p1)
		{
			const string __id = "MWBenableSubcode.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument int getter; a null argument pointer is passed because the signature "()I"
		/// takes nothing.
		/// </summary>
		[Register ("MWBgetActiveCodes", "()I", "")]
		public static unsafe int MWBgetActiveCodes ()
		{
			const string __id = "MWBgetActiveCodes.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBgetActiveSubcodes", "(I)I", "")]
		public static unsafe int MWBgetActiveSubcodes (int p0)
		{
			const string __id = "MWBgetActiveSubcodes.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns a Java float array converted to float[]; the result is a managed array
		/// independent of the local reference, which GetArray releases.
		/// </summary>
		[Register ("MWBgetBarcodeLocation", "()[F", "")]
		public static unsafe float[] MWBgetBarcodeLocation ()
		{
			const string __id = "MWBgetBarcodeLocation.()[F";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		/// <summary>
		/// Returns a Java string converted to a managed string, with its local reference released
		/// during conversion.
		/// </summary>
		[Register ("MWBgetDeviceID", "()Ljava/lang/String;", "")]
		public static unsafe string MWBgetDeviceID ()
		{
			const string __id = "MWBgetDeviceID.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("MWBgetDirection", "()I", "")]
		public static unsafe int MWBgetDirection ()
		{
			const string __id = "MWBgetDirection.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBgetFlags", "(I)I", "")]
		public static unsafe int MWBgetFlags (int p0)
		{
			const string __id = "MWBgetFlags.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBgetLastType", "()I", "")]
		public static unsafe int MWBgetLastType ()
		{
			const string __id = "MWBgetLastType.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBgetLibVersion", "()I", "")]
		public static unsafe int MWBgetLibVersion ()
		{
			const string __id = "MWBgetLibVersion.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBgetLibVersionText", "()Ljava/lang/String;", "")]
		public static unsafe string MWBgetLibVersionText ()
		{
			const string __id = "MWBgetLibVersionText.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("MWBgetLicenseString", "()Ljava/lang/String;", "")]
		public static unsafe string MWBgetLicenseString ()
		{
			const string __id = "MWBgetLicenseString.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Forwards two ints to the Java getter and returns its int; the PAR ID constants below are
		/// candidates for the arguments but nothing here checks them.
		/// </summary>
		[Register ("MWBgetParam", "(II)I", "")]
		public static unsafe int MWBgetParam (int p0, int p1)
		{
			const string __id = "MWBgetParam.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBgetResultType", "()I", "")]
		public static unsafe int MWBgetResultType ()
		{
			const string __id = "MWBgetResultType.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java RectF wrapped as an Android.Graphics.RectF peer, taking ownership of
		/// the returned local reference.
		/// </summary>
		[Register ("MWBgetScanningRect", "(I)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF MWBgetScanningRect (int codeMask)
		{
			const string __id = "MWBgetScanningRect.(I)Landroid/graphics/RectF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (codeMask);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Float array form of the scanning rectangle query; the array's element layout is defined
		/// by the Java method, not by this wrapper.
		/// </summary>
		[Register ("MWBgetScanningRectArray", "(I)[F", "")]
		public static unsafe float[] MWBgetScanningRectArray (int p0)
		{
			const string __id = "MWBgetScanningRectArray.(I)[F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		[Register ("MWBgetSupportedCodes", "()I", "")]
		public static unsafe int MWBgetSupportedCodes ()
		{
			const string __id = "MWBgetSupportedCodes.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No-argument variant returning a RectF peer; MWBgetTargetRectArray below returns the same
		/// query as a float[].
		/// </summary>
		[Register ("MWBgetTargetRect", "()Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF MWBgetTargetRect ()
		{
			const string __id = "MWBgetTargetRect.()Landroid/graphics/RectF;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("MWBgetTargetRectArray", "()[F", "")]
		public static unsafe float[] MWBgetTargetRectArray ()
		{
			const string __id = "MWBgetTargetRectArray.()[F";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		[Register ("MWBisLastGS1", "()I", "")]
		public static unsafe int MWBisLastGS1 ()
		{
			const string __id = "MWBisLastGS1.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes a string and an Android Context to Java and returns the int result; the constants
		/// whose names start with MwbRtreg below hold int values in the same negative range.
		/// </summary>
		[Register ("MWBregisterSDK", "(Ljava/lang/String;Landroid/content/Context;)I", "")]
		public static unsafe int MWBregisterSDK (string p0, global::Android.Content.Context p1)
		{
			const string __id = "MWBregisterSDK.(Ljava/lang/String;Landroid/content/Context;)I";
			// The managed string becomes a new Java string, released in finally whether or not the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Frees the Java string and keeps the Context alive until the call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Activity derives from Context, so an Activity argument selects this overload (the more
		/// specific one) and reaches the Java method with the Activity signature, not the Context
		/// one.
		/// </summary>
		[Register ("MWBregisterSDK", "(Ljava/lang/String;Landroid/app/Activity;)I", "")]
		public static unsafe int MWBregisterSDK (string p0, global::Android.App.Activity p1)
		{
			const string __id = "MWBregisterSDK.(Ljava/lang/String;Landroid/app/Activity;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three-argument variant: both strings get their own Java string handles, and both are
		/// released in finally in the order they were made.
		/// </summary>
		[Register ("MWBregisterSDKCustom", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I", "")]
		public static unsafe int MWBregisterSDKCustom (string p0, string p1, global::Android.Content.Context p2)
		{
			const string __id = "MWBregisterSDKCustom.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes a Java ByteBuffer by reference, so Java reads the buffer directly and no array
		/// copy is made on either side; the result comes back as a managed byte[].
		/// </summary>
		[Register ("MWBscanByteBuffer", "(Ljava/nio/ByteBuffer;II)[B", "")]
		public static unsafe byte[] MWBscanByteBuffer (global::Java.Nio.ByteBuffer p0, int p1, int p2)
		{
			const string __id = "MWBscanByteBuffer.(Ljava/nio/ByteBuffer;II)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the ByteBuffer wrapper alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Array-based scan call: p0 is copied to a Java byte array, the Java method returns a
		/// byte[] which is converted to a managed array. A 921,600-byte input means 921,600 bytes
		/// copied in and again back out per call.
		/// </summary>
		[Register ("MWBscanGrayscaleImage", "([BII)[B", "")]
		public static unsafe byte[] MWBscanGrayscaleImage (byte[] p0, int p1, int p2)
		{
			const string __id = "MWBscanGrayscaleImage.([BII)[B";
			// The input copy is made before the try block, so if it fails nothing needs releasing.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back over p0 after the call; because this happens in
				// finally, it also runs when the Java method throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a code mask as one int. Code mask constants are distinct powers of two and
		/// combine with bitwise OR, for example MwbCodeMaskQr (1) | MwbCodeMaskDm (2) |
		/// MwbCodeMaskEanupc (16) = 19.
		/// </summary>
		[Register ("MWBsetActiveCodes", "(I)I", "")]
		public static unsafe int MWBsetActiveCodes (int p0)
		{
			const string __id = "MWBsetActiveCodes.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two-int call with p0 and p1 forwarded in order; subcode bit values repeat across code
		/// families, so a subcode value is meaningful only together with its code.
		/// </summary>
		[Register ("MWBsetActiveSubcodes", "(II)I", "")]
		public static unsafe int MWBsetActiveSubcodes (int p0, int p1)
		{
			const string __id = "MWBsetActiveSubcodes.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBsetDirection", "(I)I", "")]
		public static unsafe int MWBsetDirection (int p0)
		{
			const string __id = "MWBsetDirection.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Void call: InvokeVoidMethod returns nothing, so only the array copy-back in finally
		/// produces an effect visible in C#.
		/// </summary>
		[Register ("MWBsetDuplicate", "([BI)V", "")]
		public static unsafe void MWBsetDuplicate (byte[] p0, int p1)
		{
			const string __id = "MWBsetDuplicate.([BI)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("MWBsetDuplicatesTimeout", "(I)I", "")]
		public static unsafe int MWBsetDuplicatesTimeout (int p0)
		{
			const string __id = "MWBsetDuplicatesTimeout.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Two ints forwarded in order; the CFG flag values below are powers of two except
		/// MwbCfgGlobalSharpening, so they combine with OR.
		/// </summary>
		[Register ("MWBsetFlags", "(II)I", "")]
		public static unsafe int MWBsetFlags (int p0, int p1)
		{
			const string __id = "MWBsetFlags.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBsetLevel", "(I)I", "")]
		public static unsafe int MWBsetLevel (int p0)
		{
			const string __id = "MWBsetLevel.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBsetMinLength", "(II)I", "")]
		public static unsafe int MWBsetMinLength (int p0, int p1)
		{
			const string __id = "MWBsetMinLength.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Three ints forwarded in order; the PAR ID and PAR VALUE constants below hold int values
		/// suited to such an id-and-value pair.
		/// </summary>
		[Register ("MWBsetParam", "(III)I", "")]
		public static unsafe int MWBsetParam (int p0, int p1, int p2)
		{
			const string __id = "MWBsetParam.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("MWBsetResultType", "(I)I", "")]
		public static unsafe int MWBsetResultType (int p0)
		{
			const string __id = "MWBsetResultType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Five-argument overload taking an int and four floats; the Java method decides what the
		/// four floats mean.
		/// </summary>
		[Register ("MWBsetScanningRect", "(IFFFF)I", "")]
		public static unsafe int MWBsetScanningRect (int p0, float p1, float p2, float p3, float p4)
		{
			const string __id = "MWBsetScanningRect.(IFFFF)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Rect overload: the Rect is passed as an object reference, and C# picks this overload
		/// over the float one by argument types.
		/// </summary>
		[Register ("MWBsetScanningRect", "(ILandroid/graphics/Rect;)I", "")]
		public static unsafe int MWBsetScanningRect (int codeMask, global::Android.Graphics.Rect rect)
		{
			const string __id = "MWBsetScanningRect.(ILandroid/graphics/Rect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (codeMask);
				__args [1] = new JniArgumentValue (rect);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Four-float overload forwarded in order; the Rect overload below takes an Android Rect
		/// object instead.
		/// </summary>
		[Register ("MWBsetTargetRect", "(FFFF)I", "")]
		public static unsafe int MWBsetTargetRect (float p0, float p1, float p2, float p3)
		{
			const string __id = "MWBsetTargetRect.(FFFF)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes the Rect by reference and keeps it alive until the Java call returns.
		/// </summary>
		[Register ("MWBsetTargetRect", "(Landroid/graphics/Rect;)I", "")]
		public static unsafe int MWBsetTargetRect (global::Android.Graphics.Rect rect)
		{
			const string __id = "MWBsetTargetRect.(Landroid/graphics/Rect;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rect);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Passes p0 as a Java byte array and returns Java's int result; the array is copied back
		/// into p0 afterwards, as in the other array calls.
		/// </summary>
		[Register ("MWBvalidateVIN", "([B)I", "")]
		public static unsafe int MWBvalidateVIN (byte[] p0)
		{
			const string __id = "MWBvalidateVIN.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Found constants repeat Java int values; they are not powers of two (22, 11, 20), so
		/// OR-ing two of them does not give a value from which both can be recovered.
		/// </summary>
		[Register ("FOUND_11")]
		public const int Found11 = (int) 22;
		[Register ("FOUND_128")]
		public const int Found128 = (int) 11;
		[Register ("FOUND_128_GS1")]
		public const int Found128Gs1 = (int) 20;
		[Register ("FOUND_25_COOP")]
		public const int Found25Coop = (int) 26;
		[Register ("FOUND_25_IATA")]
		public const int Found25Iata = (int) 24;
		[Register ("FOUND_25_INTERLEAVED")]
		public const int Found25Interleaved = (int) 15;
		[Register ("FOUND_25_INVERTED")]
		public const int Found25Inverted = (int) 27;
		[Register ("FOUND_25_MATRIX")]
		public const int Found25Matrix = (int) 25;
		[Register ("FOUND_25_STANDARD")]
		public const int Found25Standard = (int) 16;
		[Register ("FOUND_32")]
		public const int Found32 = (int) 35;
		[Register ("FOUND_39")]
		public const int Found39 = (int) 2;
		[Register ("FOUND_93")]
		public const int Found93 = (int) 17;
		[Register ("FOUND_AUSTRALIAN")]
		public const int FoundAustralian = (int) 36;
		[Register ("FOUND_AZTEC")]
		public const int FoundAztec = (int) 14;
		[Register ("FOUND_CODABAR")]
		public const int FoundCodabar = (int) 18;
		[Register ("FOUND_DM")]
		public const int FoundDm = (int) 1;
		[Register ("FOUND_DOTCODE")]
		public const int FoundDotcode = (int) 19;
		[Register ("FOUND_EAN_13")]
		public const int FoundEan13 = (int) 7;
		[Register ("FOUND_EAN_8")]
		public const int FoundEan8 = (int) 8;
		[Register ("FOUND_IMB")]
		public const int FoundImb = (int) 32;
		[Register ("FOUND_ITF14")]
		public const int FoundItf14 = (int) 21;
		[Register ("FOUND_MAXICODE")]
		public const int FoundMaxicode = (int) 29;
		[Register ("FOUND_MICRO_PDF")]
		public const int FoundMicroPdf = (int) 34;
		[Register ("FOUND_MSI")]
		public const int FoundMsi = (int) 23;
		/// <summary>
		/// Zero is the only Found value that is not positive.
		/// </summary>
		[Register ("FOUND_NONE")]
		public const int FoundNone = (int) 0;
		[Register ("FOUND_PDF")]
		public const int FoundPdf = (int) 12;
		[Register ("FOUND_PLANET")]
		public const int FoundPlanet = (int) 31;
		[Register ("FOUND_POSTNET")]
		public const int FoundPostnet = (int) 30;
		[Register ("FOUND_QR")]
		public const int FoundQr = (int) 13;
		[Register ("FOUND_QR_MICRO")]
		public const int FoundQrMicro = (int) 28;
		[Register ("FOUND_ROYALMAIL")]
		public const int FoundRoyalmail = (int) 33;
		[Register ("FOUND_RSS_14")]
		public const int FoundRss14 = (int) 3;
		[Register ("FOUND_RSS_14_STACK")]
		public const int FoundRss14Stack = (int) 4;
		[Register ("FOUND_RSS_EXP")]
		public const int FoundRssExp = (int) 6;
		[Register ("FOUND_RSS_LIM")]
		public const int FoundRssLim = (int) 5;
		[Register ("FOUND_TELEPEN")]
		public const int FoundTelepen = (int) 37;
		[Register ("FOUND_UPC_A")]
		public const int FoundUpcA = (int) 9;
		[Register ("FOUND_UPC_E")]
		public const int FoundUpcE = (int) 10;
		/// <summary>
		/// CFG constants are per-family bit flags; values repeat between families (Code39 and
		/// Code25 both use 2, 4, 8, 16, 32), so a flag must be used with the family it was meant
		/// for.
		/// </summary>
		[Register ("MWB_CFG_CODABAR_INCLUDE_STARTSTOP")]
		public const int MwbCfgCodabarIncludeStartstop = (int) 1;
		[Register ("MWB_CFG_CODE11_REQ_DOUBLE_CHKSUM")]
		public const int MwbCfgCode11ReqDoubleChksum = (int) 2;
		[Register ("MWB_CFG_CODE11_REQ_SINGLE_CHKSUM")]
		public const int MwbCfgCode11ReqSingleChksum = (int) 1;
		[Register ("MWB_CFG_CODE25_REQ_CHKSUM")]
		public const int MwbCfgCode25ReqChksum = (int) 1;
		[Register ("MWB_CFG_CODE25_REQ_CHKSUM_COOP")]
		public const int MwbCfgCode25ReqChksumCoop = (int) 32;
		[Register ("MWB_CFG_CODE25_REQ_CHKSUM_IATA")]
		public const int MwbCfgCode25ReqChksumIata = (int) 8;
		[Register ("MWB_CFG_CODE25_REQ_CHKSUM_INTERLEAVED")]
		public const int MwbCfgCode25ReqChksumInterleaved = (int) 4;
		[Register ("MWB_CFG_CODE25_REQ_CHKSUM_INVERTED")]
		public const int MwbCfgCode25ReqChksumInverted = (int) 64;
		[Register ("MWB_CFG_CODE25_REQ_CHKSUM_MATRIX")]
		public const int MwbCfgCode25ReqChksumMatrix = (int) 16;
		[Register ("MWB_CFG_CODE25_REQ_CHKSUM_STANDARD")]
		public const int MwbCfgCode25ReqChksumStandard = (int) 2;
		[Register ("MWB_CFG_CODE39_CODE32_ENABLED")]
		public const int MwbCfgCode39Code32Enabled = (int) 16;
		[Register ("MWB_CFG_CODE39_CODE32_PREFIX")]
		public const int MwbCfgCode39Code32Prefix = (int) 32;
		[Register ("MWB_CFG_CODE39_DONT_REQUIRE_STOP")]
		public const int MwbCfgCode39DontRequireStop = (int) 4;
		[Register ("MWB_CFG_CODE39_EXTENDED_MODE")]
		public const int MwbCfgCode39ExtendedMode = (int) 8;
		[Register ("MWB_CFG_CODE39_REQUIRE_CHECKSUM")]
		public const int MwbCfgCode39RequireChecksum = (int) 2;
		[Register ("MWB_CFG_CODE93_EXTENDED_MODE")]
		public const int MwbCfgCode93ExtendedMode = (int) 8;
		[Register ("MWB_CFG_EANUPC_DISABLE_ADDON")]
		public const int MwbCfgEanupcDisableAddon = (int) 1;
		[Register ("MWB_CFG_EANUPC_DONT_EXPAND_UPCE")]
		public const int MwbCfgEanupcDontExpandUpce = (int) 2;
		[Register ("MWB_CFG_GLOBAL_CALCULATE_1D_LOCATION")]
		public const int MwbCfgGlobalCalculate1dLocation = (int) 16;
		[Register ("MWB_CFG_GLOBAL_DISABLE_PREPROCESSING")]
		public const int MwbCfgGlobalDisablePreprocessing = (int) 128;
		[Register ("MWB_CFG_GLOBAL_ENABLE_MULTI")]
		public const int MwbCfgGlobalEnableMulti = (int) 256;
		[Register ("MWB_CFG_GLOBAL_HORIZONTAL_SHARPENING")]
		public const int MwbCfgGlobalHorizontalSharpening = (int) 1;
		[Register ("MWB_CFG_GLOBAL_ROTATE180")]
		public const int MwbCfgGlobalRotate180 = (int) 8;
		[Register ("MWB_CFG_GLOBAL_ROTATE90")]
		public const int MwbCfgGlobalRotate90 = (int) 4;
		/// <summary>
		/// Sharpening is 3, which equals HorizontalSharpening (1) | VerticalSharpening (2), so it
		/// sets both bits at once.
		/// </summary>
		[Register ("MWB_CFG_GLOBAL_SHARPENING")]
		public const int MwbCfgGlobalSharpening = (int) 3;
		[Register ("MWB_CFG_GLOBAL_USE_CENTRIC_SCANNING")]
		public const int MwbCfgGlobalUseCentricScanning = (int) 64;
		[Register ("MWB_CFG_GLOBAL_VERIFY_1D_LOCATION")]
		public const int MwbCfgGlobalVerify1dLocation = (int) 32;
		[Register ("MWB_CFG_GLOBAL_VERTICAL_SHARPENING")]
		public const int MwbCfgGlobalVerticalSharpening = (int) 2;
		[Register ("MWB_CFG_MSI_REQ_1010_CHKSUM")]
		public const int MwbCfgMsiReq1010Chksum = (int) 2;
		[Register ("MWB_CFG_MSI_REQ_10_CHKSUM")]
		public const int MwbCfgMsiReq10Chksum = (int) 1;
		[Register ("MWB_CFG_MSI_REQ_1110_IBM_CHKSUM")]
		public const int MwbCfgMsiReq1110IbmChksum = (int) 16;
		[Register ("MWB_CFG_MSI_REQ_1110_NCR_CHKSUM")]
		public const int MwbCfgMsiReq1110NcrChksum = (int) 32;
		[Register ("MWB_CFG_MSI_REQ_11_IBM_CHKSUM")]
		public const int MwbCfgMsiReq11IbmChksum = (int) 4;
		[Register ("MWB_CFG_MSI_REQ_11_NCR_CHKSUM")]
		public const int MwbCfgMsiReq11NcrChksum = (int) 8;
		[Register ("MWB_CFG_TELEPEN_FORCE_NUMERIC")]
		public const int MwbCfgTelepenForceNumeric = (int) 1;
		/// <summary>
		/// Code masks are single distinct bits from 1 to 65536, so any set of them combines with OR
		/// without collisions.
		/// </summary>
		[Register ("MWB_CODE_MASK_11")]
		public const int MwbCodeMask11 = (int) 4096;
		[Register ("MWB_CODE_MASK_128")]
		public const int MwbCodeMask128 = (int) 32;
		[Register ("MWB_CODE_MASK_25")]
		public const int MwbCodeMask25 = (int) 256;
		[Register ("MWB_CODE_MASK_39")]
		public const int MwbCodeMask39 = (int) 8;
		[Register ("MWB_CODE_MASK_93")]
		public const int MwbCodeMask93 = (int) 512;
		/// <summary>
		/// -1 in two's complement has all 32 bits set, so this mask includes every code bit,
		/// including bits with no named constant.
		/// </summary>
		[Register ("MWB_CODE_MASK_ALL")]
		public const int MwbCodeMaskAll = (int) -1;
		[Register ("MWB_CODE_MASK_AZTEC")]
		public const int MwbCodeMaskAztec = (int) 128;
		[Register ("MWB_CODE_MASK_CODABAR")]
		public const int MwbCodeMaskCodabar = (int) 1024;
		[Register ("MWB_CODE_MASK_DM")]
		public const int MwbCodeMaskDm = (int) 2;
		[Register ("MWB_CODE_MASK_DOTCODE")]
		public const int MwbCodeMaskDotcode = (int) 2048;
		[Register ("MWB_CODE_MASK_EANUPC")]
		public const int MwbCodeMaskEanupc = (int) 16;
		[Register ("MWB_CODE_MASK_MAXICODE")]
		public const int MwbCodeMaskMaxicode = (int) 16384;
		[Register ("MWB_CODE_MASK_MSI")]
		public const int MwbCodeMaskMsi = (int) 8192;
		/// <summary>
		/// Zero has no bits set, so this mask selects no code.
		/// </summary>
		[Register ("MWB_CODE_MASK_NONE")]
		public const int MwbCodeMaskNone = (int) 0;
		[Register ("MWB_CODE_MASK_PDF")]
		public const int MwbCodeMaskPdf = (int) 64;
		[Register ("MWB_CODE_MASK_POSTAL")]
		public const int MwbCodeMaskPostal = (int) 32768;
		[Register ("MWB_CODE_MASK_QR")]
		public const int MwbCodeMaskQr = (int) 1;
		[Register ("MWB_CODE_MASK_RSS")]
		public const int MwbCodeMaskRss = (int) 4;
		[Register ("MWB_CODE_MASK_TELEPEN")]
		public const int MwbCodeMaskTelepen = (int) 65536;
		/// <summary>
		/// Parameter ids are single bits (8 to 128); the PAR VALUE constants below are small
		/// ordinals and not bit flags.
		/// </summary>
		[Register ("MWB_PAR_ID_ECI_MODE")]
		public const int MwbParIdEciMode = (int) 8;
		[Register ("MWB_PAR_ID_RESULT_PREFIX")]
		public const int MwbParIdResultPrefix = (int) 16;
		[Register ("MWB_PAR_ID_SAFE_ZONE_SCALE")]
		public const int MwbParIdSafeZoneScale = (int) 128;
		[Register ("MWB_PAR_ID_SCAN_COLOR")]
		public const int MwbParIdScanColor = (int) 64;
		[Register ("MWB_PAR_ID_VERIFY_LOCATION")]
		public const int MwbParIdVerifyLocation = (int) 32;
		/// <summary>
		/// Value constants use 0, 1 and 2 within each parameter group, so the same number means
		/// different things for different parameter ids.
		/// </summary>
		[Register ("MWB_PAR_VALUE_ECI_DISABLED")]
		public const int MwbParValueEciDisabled = (int) 0;
		[Register ("MWB_PAR_VALUE_ECI_ENABLED")]
		public const int MwbParValueEciEnabled = (int) 1;
		[Register ("MWB_PAR_VALUE_RESULT_PREFIX_ALWAYS")]
		public const int MwbParValueResultPrefixAlways = (int) 1;
		[Register ("MWB_PAR_VALUE_RESULT_PREFIX_DEFAULT")]
		public const int MwbParValueResultPrefixDefault = (int) 2;
		[Register ("MWB_PAR_VALUE_RESULT_PREFIX_NEVER")]
		public const int MwbParValueResultPrefixNever = (int) 0;
		[Register ("MWB_PAR_VALUE_VERIFY_LOCATION_OFF")]
		public const int MwbParValueVerifyLocationOff = (int) 0;
		[Register ("MWB_PAR_VALUE_VERIFY_LOCATION_ON")]
		public const int MwbParValueVerifyLocationOn = (int) 1;
		/// <summary>
		/// Result field type ids are plain numbers from 1 to 36 and not bit flags; several (for
		/// example 17 and 18) are not powers of two.
		/// </summary>
		[Register ("MWB_RESULT_FT_BARCODE_HEIGHT")]
		public const int MwbResultFtBarcodeHeight = (int) 18;
		[Register ("MWB_RESULT_FT_BARCODE_WIDTH")]
		public const int MwbResultFtBarcodeWidth = (int) 17;
		[Register ("MWB_RESULT_FT_BYTES")]
		public const int MwbResultFtBytes = (int) 1;
		[Register ("MWB_RESULT_FT_IMAGE_HEIGHT")]
		public const int MwbResultFtImageHeight = (int) 9;
		[Register ("MWB_RESULT_FT_IMAGE_WIDTH")]
		public const int MwbResultFtImageWidth = (int) 8;
		[Register ("MWB_RESULT_FT_ISGS1")]
		public const int MwbResultFtIsgs1 = (int) 6;
		[Register ("MWB_RESULT_FT_KANJI")]
		public const int MwbResultFtKanji = (int) 16;
		[Register ("MWB_RESULT_FT_LOCATION")]
		public const int MwbResultFtLocation = (int) 7;
		[Register ("MWB_RESULT_FT_MODULES_COUNT_X")]
		public const int MwbResultFtModulesCountX = (int) 11;
		[Register ("MWB_RESULT_FT_MODULES_COUNT_Y")]
		public const int MwbResultFtModulesCountY = (int) 12;
		[Register ("MWB_RESULT_FT_MODULE_SIZE_X")]
		public const int MwbResultFtModuleSizeX = (int) 13;
		[Register ("MWB_RESULT_FT_MODULE_SIZE_Y")]
		public const int MwbResultFtModuleSizeY = (int) 14;
		[Register ("MWB_RESULT_FT_PARSER_BYTES")]
		public const int MwbResultFtParserBytes = (int) 10;
		[Register ("MWB_RESULT_FT_PDF_CODEWORDS")]
		public const int MwbResultFtPdfCodewords = (int) 36;
		[Register ("MWB_RESULT_FT_PDF_COLUMNS")]
		public const int MwbResultFtPdfColumns = (int) 33;
		[Register ("MWB_RESULT_FT_PDF_ECLEVEL")]
		public const int MwbResultFtPdfEclevel = (int) 35;
		[Register ("MWB_RESULT_FT_PDF_ROWS")]
		public const int MwbResultFtPdfRows = (int) 32;
		[Register ("MWB_RESULT_FT_PDF_TRUNCATED")]
		public const int MwbResultFtPdfTruncated = (int) 34;
		[Register ("MWB_RESULT_FT_SKEW")]
		public const int MwbResultFtSkew = (int) 15;
		[Register ("MWB_RESULT_FT_SUBTYPE")]
		public const int MwbResultFtSubtype = (int) 4;
		[Register ("MWB_RESULT_FT_SUCCESS")]
		public const int MwbResultFtSuccess = (int) 5;
		[Register ("MWB_RESULT_FT_TEXT")]
		public const int MwbResultFtText = (int) 2;
		[Register ("MWB_RESULT_FT_TEXT_ENCODING")]
		public const int MwbResultFtTextEncoding = (int) 19;
		[Register ("MWB_RESULT_FT_TYPE")]
		public const int MwbResultFtType = (int) 3;
		/// <summary>
		/// Two result type values, 1 and 2.
		/// </summary>
		[Register ("MWB_RESULT_TYPE_MW")]
		public const int MwbResultTypeMw = (int) 2;
		[Register ("MWB_RESULT_TYPE_RAW")]
		public const int MwbResultTypeRaw = (int) 1;
		/// <summary>
		/// RTREG constants are all zero or negative; -100 stands apart from the run of -1 to -8.
		/// </summary>
		[Register ("MWB_RTREG_CUSTOM_SIZE_EXCEEDED")]
		public const int MwbRtregCustomSizeExceeded = (int) -100;
		[Register ("MWB_RTREG_INVALID_APPLICATION")]
		public const int MwbRtregInvalidApplication = (int) -3;
		[Register ("MWB_RTREG_INVALID_CHECKSUM")]
		public const int MwbRtregInvalidChecksum = (int) -2;
		[Register ("MWB_RTREG_INVALID_KEY")]
		public const int MwbRtregInvalidKey = (int) -1;
		[Register ("MWB_RTREG_INVALID_KEY_VERSION")]
		public const int MwbRtregInvalidKeyVersion = (int) -5;
		[Register ("MWB_RTREG_INVALID_PLATFORM")]
		public const int MwbRtregInvalidPlatform = (int) -6;
		[Register ("MWB_RTREG_INVALID_SDK_VERSION")]
		public const int MwbRtregInvalidSdkVersion = (int) -4;
		[Register ("MWB_RTREG_KEY_EXPIRED")]
		public const int MwbRtregKeyExpired = (int) -7;
		[Register ("MWB_RTREG_OK")]
		public const int MwbRtregOk = (int) 0;
		[Register ("MWB_RTREG_REGISTERING_IN_PROGRESS")]
		public const int MwbRtregRegisteringInProgress = (int) -8;
		/// <summary>
		/// The RT values overlap the RTREG values (-3 appears in both groups), so a returned -3 can
		/// only be read correctly by knowing which call produced it.
		/// </summary>
		[Register ("MWB_RT_BAD_PARAM")]
		public const int MwbRtBadParam = (int) -3;
		[Register ("MWB_RT_FAIL")]
		public const int MwbRtFail = (int) -1;
		[Register ("MWB_RT_NOT_SUPPORTED")]
		public const int MwbRtNotSupported = (int) -2;
		[Register ("MWB_RT_OK")]
		public const int MwbRtOk = (int) 0;
		/// <summary>
		/// Scan direction values are the single bits 1, 2, 4 and 8, so they can be combined with
		/// OR.
		/// </summary>
		[Register ("MWB_SCANDIRECTION_AUTODETECT")]
		public const int MwbScandirectionAutodetect = (int) 8;
		[Register ("MWB_SCANDIRECTION_HORIZONTAL")]
		public const int MwbScandirectionHorizontal = (int) 1;
		[Register ("MWB_SCANDIRECTION_OMNI")]
		public const int MwbScandirectionOmni = (int) 4;
		[Register ("MWB_SCANDIRECTION_VERTICAL")]
		public const int MwbScandirectionVertical = (int) 2;
		/// <summary>
		/// Subcode masks restart at 1 in every family, so the same bit value has a different
		/// meaning in each family.
		/// </summary>
		[Register ("MWB_SUBC_MASK_C25_COOP")]
		public const int MwbSubcMaskC25Coop = (int) 32;
		[Register ("MWB_SUBC_MASK_C25_IATA")]
		public const int MwbSubcMaskC25Iata = (int) 8;
		[Register ("MWB_SUBC_MASK_C25_INTERLEAVED")]
		public const int MwbSubcMaskC25Interleaved = (int) 1;
		[Register ("MWB_SUBC_MASK_C25_INVERTED")]
		public const int MwbSubcMaskC25Inverted = (int) 64;
		[Register ("MWB_SUBC_MASK_C25_ITF14")]
		public const int MwbSubcMaskC25Itf14 = (int) 4;
		[Register ("MWB_SUBC_MASK_C25_MATRIX")]
		public const int MwbSubcMaskC25Matrix = (int) 16;
		[Register ("MWB_SUBC_MASK_C25_STANDARD")]
		public const int MwbSubcMaskC25Standard = (int) 2;
		[Register ("MWB_SUBC_MASK_EANUPC_EAN_13")]
		public const int MwbSubcMaskEanupcEan13 = (int) 1;
		[Register ("MWB_SUBC_MASK_EANUPC_EAN_8")]
		public const int MwbSubcMaskEanupcEan8 = (int) 2;
		[Register ("MWB_SUBC_MASK_EANUPC_UPC_A")]
		public const int MwbSubcMaskEanupcUpcA = (int) 4;
		[Register ("MWB_SUBC_MASK_EANUPC_UPC_E")]
		public const int MwbSubcMaskEanupcUpcE = (int) 8;
		[Register ("MWB_SUBC_MASK_EANUPC_UPC_E1")]
		public const int MwbSubcMaskEanupcUpcE1 = (int) 16;
		[Register ("MWB_SUBC_MASK_PDF_MICRO")]
		public const int MwbSubcMaskPdfMicro = (int) 2;
		[Register ("MWB_SUBC_MASK_PDF_STANDARD")]
		public const int MwbSubcMaskPdfStandard = (int) 1;
		[Register ("MWB_SUBC_MASK_POSTAL_AUSTRALIAN")]
		public const int MwbSubcMaskPostalAustralian = (int) 16;
		[Register ("MWB_SUBC_MASK_POSTAL_IM")]
		public const int MwbSubcMaskPostalIm = (int) 4;
		[Register ("MWB_SUBC_MASK_POSTAL_PLANET")]
		public const int MwbSubcMaskPostalPlanet = (int) 2;
		[Register ("MWB_SUBC_MASK_POSTAL_POSTNET")]
		public const int MwbSubcMaskPostalPostnet = (int) 1;
		[Register ("MWB_SUBC_MASK_POSTAL_ROYAL")]
		public const int MwbSubcMaskPostalRoyal = (int) 8;
		/// <summary>
		/// Value 2 here equals MwbSubcMaskPdfMicro and MwbSubcMaskEanupcEan8, another case where a
		/// subcode bit is meaningful only alongside its code.
		/// </summary>
		[Register ("MWB_SUBC_MASK_QR_MICRO")]
		public const int MwbSubcMaskQrMicro = (int) 2;
		[Register ("MWB_SUBC_MASK_QR_STANDARD")]
		public const int MwbSubcMaskQrStandard = (int) 1;
		[Register ("MWB_SUBC_MASK_RSS_14")]
		public const int MwbSubcMaskRss14 = (int) 1;
		[Register ("MWB_SUBC_MASK_RSS_EXP")]
		public const int MwbSubcMaskRssExp = (int) 8;
		[Register ("MWB_SUBC_MASK_RSS_LIM")]
		public const int MwbSubcMaskRssLim = (int) 4;
	}
}
