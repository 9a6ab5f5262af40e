// Part of the runtime stand-in: peers of android.graphics.PointF, RectF and Rect.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/PointF", typeof (PointF));
		public override JniPeerMembers JniPeerMembers => _members;
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(FF)V", "")]
		public unsafe PointF (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the Mono.Android constructors, those of PointF, RectF and Rect here neither
			// return early when the object already has a handle nor call FinishCreateInstance
			// after StartCreateInstance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("x")]
		public float X {
			get => _members.InstanceFields.GetSingleValue ("x.F", this);
			set => _members.InstanceFields.SetValue ("x.F", this, value);
		}

		[Register ("y")]
		public float Y {
			get => _members.InstanceFields.GetSingleValue ("y.F", this);
			set => _members.InstanceFields.SetValue ("y.F", this, value);
		}
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/RectF", typeof (RectF));
		public override JniPeerMembers JniPeerMembers => _members;
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(FFFF)V", "")]
		public unsafe RectF (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("left")]
		public float Left {
			get => _members.InstanceFields.GetSingleValue ("left.F", this);
			set => _members.InstanceFields.SetValue ("left.F", this, value);
		}

		[Register ("top")]
		public float Top {
			get => _members.InstanceFields.GetSingleValue ("top.F", this);
			set => _members.InstanceFields.SetValue ("top.F", this, value);
		}

		[Register ("right")]
		public float Right {
			get => _members.InstanceFields.GetSingleValue ("right.F", this);
			set => _members.InstanceFields.SetValue ("right.F", this, value);
		}

		[Register ("bottom")]
		public float Bottom {
			get => _members.InstanceFields.GetSingleValue ("bottom.F", this);
			set => _members.InstanceFields.SetValue ("bottom.F", this, value);
		}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public partial class Rect : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Rect", typeof (Rect));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(IIII)V", "")]
		public unsafe Rect (int left, int top, int right, int bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
