// Part of the runtime stand-in: android.os.Handler.Callback, as the bindings name it (no member is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	public partial class Handler {
		[Register ("android/os/Handler$Callback", "", "Android.OS.Handler/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable {
		}

		[Register ("android/os/Handler$Callback", DoNotGenerateAcw = true)]
		internal partial class ICallbackInvoker : Java.Lang.Object, ICallback {
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}
