// Part of the runtime stand-in: the peer of android.graphics.Bitmap (its size).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));
		public override JniPeerMembers JniPeerMembers => _members;
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe int Width {
			[Register ("getWidth", "()I", "")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
		}

		public unsafe int Height {
			[Register ("getHeight", "()I", "")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
		}
	}
}
