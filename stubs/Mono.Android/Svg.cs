// Part of the runtime stand-in: peers that the SVG binding names (android.graphics Canvas, Picture and Matrix,
// android.content.res AssetManager and Resources with Context's getters, org.xml.sax.ext.DefaultHandler2, Class.FromType).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Canvas", typeof (Canvas));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe Canvas () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the Mono.Android Canvas() constructor, this stub neither returns early when
			// Handle is already set nor calls FinishCreateInstance.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/graphics/Picture", DoNotGenerateAcw = true)]
	public partial class Picture : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Picture", typeof (Picture));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Picture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe int Width {
			[Register ("getWidth", "()I", "")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
		}

		public unsafe int Height {
			[Register ("getHeight", "()I", "")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
		}
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Matrix", typeof (Matrix));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.Res {

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public partial class AssetManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/AssetManager", typeof (AssetManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Resources", typeof (Resources));
		public override JniPeerMembers JniPeerMembers => _members;
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content {

	public partial class Context {
		public unsafe Android.Content.Res.AssetManager? Assets {
			[Register ("getAssets", "()Landroid/content/res/AssetManager;", "")]
			get => Java.Lang.Object.GetObject<Android.Content.Res.AssetManager> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAssets.()Landroid/content/res/AssetManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe Android.Content.Res.Resources? Resources {
			[Register ("getResources", "()Landroid/content/res/Resources;", "")]
			get => Java.Lang.Object.GetObject<Android.Content.Res.Resources> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResources.()Landroid/content/res/Resources;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Org.Xml.Sax.Ext {

	[Register ("org/xml/sax/ext/DefaultHandler2", DoNotGenerateAcw = true)]
	public partial class DefaultHandler2 : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/ext/DefaultHandler2", typeof (DefaultHandler2));
		public override JniPeerMembers JniPeerMembers => _members;
		protected DefaultHandler2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang {

	public partial class Class {
		// The Java class that a bound managed type names in its [Register].
		public static Class FromType (System.Type type)
		{
			// Unlike Mono.Android's Class.FromType, which works out a JNI name for any bound type,
			// this stub throws ArgumentException for a type without its own [Register].
			var name = ((RegisterAttribute?) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false))?.Name
				?? throw new ArgumentException ("no [Register] on " + type, nameof (type));
			return Java.Lang.Object.GetObject<Class> (Jvm.FindClass (name), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
