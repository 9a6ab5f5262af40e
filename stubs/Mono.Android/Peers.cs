// Part of the runtime stand-in: peers of the Android and Java library types that the bindings' signatures name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object {
		/// <summary>
		/// Not abstract here, unlike Mono.Android's Context, so a Java context with no more derived
		/// registered peer is wrapped by Context itself rather than by an Invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));
		public override JniPeerMembers JniPeerMembers => _members;
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : Android.Views.View {
		/// <summary>
		/// Not abstract here, unlike Mono.Android's ViewGroup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));
		public override JniPeerMembers JniPeerMembers => _members;
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/RelativeLayout", typeof (RelativeLayout));
		public override JniPeerMembers JniPeerMembers => _members;
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/DisplayMetrics", typeof (DisplayMetrics));
		public override JniPeerMembers JniPeerMembers => _members;
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Handler", typeof (Handler));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Bluetooth {
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public partial class BluetoothDevice : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/bluetooth/BluetoothDevice", typeof (BluetoothDevice));
		public override JniPeerMembers JniPeerMembers => _members;
		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Hardware.Usb {
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public partial class UsbDevice : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/usb/UsbDevice", typeof (UsbDevice));
		public override JniPeerMembers JniPeerMembers => _members;
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Hardware.Usb {
	[Register ("android/hardware/usb/UsbAccessory", DoNotGenerateAcw = true)]
	public partial class UsbAccessory : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/usb/UsbAccessory", typeof (UsbAccessory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected UsbAccessory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Net {
	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public partial class InetAddress : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/InetAddress", typeof (InetAddress));
		public override JniPeerMembers JniPeerMembers => _members;
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Nio {
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public partial class ByteBuffer : Java.Lang.Object {
		/// <summary>
		/// Not abstract here, unlike Mono.Android's ByteBuffer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/ByteBuffer", typeof (ByteBuffer));
		public override JniPeerMembers JniPeerMembers => _members;
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Nio.Charset {
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public partial class Charset : Java.Lang.Object {
		/// <summary>
		/// Not abstract here, unlike Mono.Android's Charset.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/charset/Charset", typeof (Charset));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util {
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public partial class EnumSet : Java.Lang.Object {
		/// <summary>
		/// Not abstract here, unlike Mono.Android's EnumSet.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/EnumSet", typeof (EnumSet));
		public override JniPeerMembers JniPeerMembers => _members;
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util {
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class HashSet : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/HashSet", typeof (HashSet));
		public override JniPeerMembers JniPeerMembers => _members;
		protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
namespace Android.App {
	public partial class Activity {
		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Sets the handle unconditionally and never calls FinishCreateInstance, unlike
			// Mono.Android's Activity constructor, which returns early when a handle is already
			// set and finishes construction afterwards.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
