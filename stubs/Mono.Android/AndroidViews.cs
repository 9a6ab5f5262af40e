// Part of the runtime stand-in: constructors of the view and display peers (android.util.DisplayMetrics, android.view.View, android.widget.RelativeLayout).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {
	public partial class DisplayMetrics {
		[Register (".ctor", "()V", "")]
		public unsafe DisplayMetrics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike Mono.Android's, these three constructors neither return early when a handle
			// already exists nor call FinishCreateInstance.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Views {
	public partial class View {
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe View (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (context);
		}
	}
}

namespace Android.Widget {
	public partial class RelativeLayout {
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RelativeLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (context);
		}
	}
}
