/*
 * Declares managed peers for the Java class com/callenia/androidsvg/CSSParser and its nested Rule
 * and Ruleset classes, so Java instances of them can be held and passed around in C#. Each of the
 * three types builds a static JniPeerMembers from its JNI class name. Each exposes it through
 * JniPeerMembers, class_ref, ThresholdClass and ThresholdType, which the Java.Interop runtime
 * reads to find the Java class and the managed type when it binds calls. None of them has a
 * constructor that creates a Java object: the only one takes an existing JNI handle and an
 * ownership mode. Warning 1591 is off for the whole file and restored at its end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Callenia.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='CSSParser']"
	[global::Android.Runtime.Register ("com/callenia/androidsvg/CSSParser", DoNotGenerateAcw=true)]
	public partial class CSSParser : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the exact JNI class name, with slashes for package separators;
		/// every property below reads from it, and a wrong name makes the class lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/CSSParser", typeof (CSSParser));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that calls JNI directly
		/// instead of going through the peer members.
		/// </summary>
		internal static IntPtr class_ref {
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
			// ThresholdClass and ThresholdType hand the runtime this class's own values, which it
			// compares with the instance's actual type when it decides how to invoke Java methods
			// on it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference; transfer says whether the wrapper
		/// takes over that JNI reference, as TransferLocalRef does, or leaves it with the caller,
		/// as DoNotTransfer does.
		/// </summary>
		protected CSSParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='CSSParser.Rule']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/CSSParser$Rule", DoNotGenerateAcw=true)]
		public partial class Rule : global::Java.Lang.Object {
			/// <summary>
			/// Nested Java classes carry a $ in their JNI name, so this is CSSParser$Rule; Rule
			/// keeps its own members rather than sharing the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/CSSParser$Rule", typeof (Rule));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Rule, like CSSParser, can only wrap a Java object that already exists.
			/// </summary>
			protected Rule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.callenia.androidsvg']/class[@name='CSSParser.Ruleset']"
		[global::Android.Runtime.Register ("com/callenia/androidsvg/CSSParser$Ruleset", DoNotGenerateAcw=true)]
		public partial class Ruleset : global::Java.Lang.Object {
			/// <summary>
			/// Ruleset follows the same pattern under the JNI name CSSParser$Ruleset.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/callenia/androidsvg/CSSParser$Ruleset", typeof (Ruleset));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Ruleset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

#pragma warning restore 1591
