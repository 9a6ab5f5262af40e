// Part of the runtime stand-in: peers of the java.lang types that the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		readonly string? message;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = Peers.Adopt (this, handle, transfer);
			unsafe {
				message = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		public override string Message => message ?? Peers.JavaToString (handle) ?? base.Message;

		/// <summary>
		/// No finalizer backs this here, unlike Mono.Android's Throwable, so a Throwable that is
		/// never disposed keeps its global reference.
		/// </summary>
		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, handle);
			Jvm.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object {
		/// <summary>
		/// Boolean, Integer and Float keep their own members here but do not override
		/// JniPeerMembers, so that property still gives java/lang/Object's members, unlike
		/// Mono.Android's bindings, where each bound class returns its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe bool BooleanValue () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("booleanValue.()Z", this, null);
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe float FloatValue () => _members.InstanceMethods.InvokeVirtualSingleMethod ("floatValue.()F", this, null);
		public static explicit operator float (Float value) => value.FloatValue ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => ClassName (Handle);
	}

	[Register ("java/lang/Cloneable")]
	public partial interface ICloneable : IJavaObject, IJavaPeerable {
	}
}

namespace Java.IO {
	[Register ("java/io/Serializable")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable {
	}
}
