// Part of the runtime stand-in: the Java.Interop member tables that the bindings call through.
using System;
using System.Collections.Concurrent;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Holds only the handle, unlike Java.Interop, whose JniObjectReference also records whether
	/// the reference is local, global or weak global.
	/// </summary>
	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	public struct JniArgumentValue {
		JValue value;

		public JniArgumentValue (bool value) { this.value = new JValue (value); }
		public JniArgumentValue (sbyte value) { this.value = new JValue (value); }
		public JniArgumentValue (char value) { this.value = new JValue (value); }
		public JniArgumentValue (short value) { this.value = new JValue (value); }
		public JniArgumentValue (int value) { this.value = new JValue (value); }
		public JniArgumentValue (long value) { this.value = new JValue (value); }
		public JniArgumentValue (float value) { this.value = new JValue (value); }
		public JniArgumentValue (double value) { this.value = new JValue (value); }
		public JniArgumentValue (IntPtr value) { this.value = new JValue (value); }
		public JniArgumentValue (JniObjectReference value) { this.value = new JValue (value.Handle); }
		public JniArgumentValue (IJavaPeerable? value) { this.value = new JValue (value == null ? IntPtr.Zero : value.PeerReference.Handle); }
	}

	/// <summary>
	/// A Java class held by a global reference, found on first use.
	/// </summary>
	public sealed class JniType {
		readonly string name;
		IntPtr handle;

		internal JniType (string name) { this.name = name; }

		public JniObjectReference PeerReference {
			get {
				if (handle == IntPtr.Zero) {
					var local = Jvm.FindClass (name);
					handle = Jvm.NewGlobalRef (local);
					Jvm.DeleteLocalRef (local);
				}
				return new JniObjectReference (handle);
			}
		}
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		// "name.signature" -> method or field id, looked up once on this class.
		internal IntPtr Id (int memberKind, string encodedMember)
		{
			return ids.GetOrAdd (memberKind + encodedMember, _ => {
				int dot = encodedMember.IndexOf ('.');
				var c = JniPeerType.PeerReference.Handle;
				var name = encodedMember.Substring (0, dot);
				var sig = encodedMember.Substring (dot + 1);
				return memberKind switch {
					0 => Jvm.GetMethodID (c, name, sig),
					1 => Jvm.GetStaticMethodID (c, name, sig),
					2 => Jvm.GetFieldID (c, name, sig),
					_ => Jvm.GetStaticFieldID (c, name, sig),
				};
			});
		}
	}

	public sealed unsafe partial class JniInstanceMethods {
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Ignores declaringType and always constructs the binding's own Java class, unlike
		/// Java.Interop, which looks up the Java type registered for declaringType so that a
		/// managed subclass gets its own Java class.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = members.JniPeerType.PeerReference.Handle;
			return new JniObjectReference (Jvm.NewObject (c, members.Id (0, "<init>." + constructorSignature), (JValue*) parameters));
		}

		/// <summary>
		/// Does nothing, so all construction happens in StartCreateInstance; Java.Interop, when its
		/// runtime does not require NewObject, allocates the object in StartCreateInstance and runs
		/// the constructor here.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
		}

		/// <summary>
		/// Every instance call here dispatches virtually, with a method id from the binding's
		/// class, unlike Java.Interop, which calls non-virtually when self is a managed subclass so
		/// that a base call from an override does not come back into the override.
		/// </summary>
		T Call<T> (int kind, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) where T : unmanaged
			=> Jvm.Call<T> (false, kind, self.PeerReference.Handle, members.Id (0, encodedMember), (JValue*) parameters);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Jvm.CallVoid (false, self.PeerReference.Handle, members.Id (0, encodedMember), (JValue*) parameters);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVirtualVoidMethod (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (Call<IntPtr> (0, encodedMember, self, parameters));
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVirtualObjectMethod (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call<byte> (1, encodedMember, self, parameters) != 0;
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVirtualBooleanMethod (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call<int> (5, encodedMember, self, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVirtualInt32Method (encodedMember, self, parameters);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call<long> (6, encodedMember, self, parameters);
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call<float> (7, encodedMember, self, parameters);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Call<double> (8, encodedMember, self, parameters);
	}

	public sealed unsafe partial class JniStaticMethods {
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		T Call<T> (int kind, string encodedMember, JniArgumentValue* parameters) where T : unmanaged
			=> Jvm.Call<T> (true, kind, members.JniPeerType.PeerReference.Handle, members.Id (1, encodedMember), (JValue*) parameters);

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			=> Jvm.CallVoid (true, members.JniPeerType.PeerReference.Handle, members.Id (1, encodedMember), (JValue*) parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			=> new JniObjectReference (Call<IntPtr> (0, encodedMember, parameters));
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			=> Call<byte> (1, encodedMember, parameters) != 0;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
			=> Call<int> (5, encodedMember, parameters);
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
			=> Call<long> (6, encodedMember, parameters);
		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
			=> Call<float> (7, encodedMember, parameters);
	}

	public sealed partial class JniInstanceFields {
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		T Get<T> (int kind, string encodedMember, IJavaPeerable self) where T : unmanaged
			=> Jvm.GetField<T> (false, kind, self.PeerReference.Handle, members.Id (2, encodedMember));
		void Set<T> (int kind, string encodedMember, IJavaPeerable self, T value) where T : unmanaged
			=> Jvm.SetField (false, kind, self.PeerReference.Handle, members.Id (2, encodedMember), value);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Get<IntPtr> (0, encodedMember, self));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Get<byte> (1, encodedMember, self) != 0;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Get<int> (5, encodedMember, self);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get<long> (6, encodedMember, self);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => Get<float> (7, encodedMember, self);
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => Get<double> (8, encodedMember, self);

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (0, encodedMember, self, value.Handle);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (1, encodedMember, self, value ? (byte) 1 : (byte) 0);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (5, encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (6, encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (7, encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (8, encodedMember, self, value);
	}

	public sealed partial class JniStaticFields {
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		T Get<T> (int kind, string encodedMember) where T : unmanaged
			=> Jvm.GetField<T> (true, kind, members.JniPeerType.PeerReference.Handle, members.Id (3, encodedMember));
		void Set<T> (int kind, string encodedMember, T value) where T : unmanaged
			=> Jvm.SetField (true, kind, members.JniPeerType.PeerReference.Handle, members.Id (3, encodedMember), value);

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Get<IntPtr> (0, encodedMember));
		public bool GetBooleanValue (string encodedMember) => Get<byte> (1, encodedMember) != 0;
		public int GetInt32Value (string encodedMember) => Get<int> (5, encodedMember);
		public long GetInt64Value (string encodedMember) => Get<long> (6, encodedMember);
		public float GetSingleValue (string encodedMember) => Get<float> (7, encodedMember);

		public void SetValue (string encodedMember, JniObjectReference value) => Set (0, encodedMember, value.Handle);
		public void SetValue (string encodedMember, bool value) => Set (1, encodedMember, value ? (byte) 1 : (byte) 0);
		public void SetValue (string encodedMember, int value) => Set (5, encodedMember, value);
		public void SetValue (string encodedMember, long value) => Set (6, encodedMember, value);
		public void SetValue (string encodedMember, float value) => Set (7, encodedMember, value);
	}
}

namespace Android.Runtime {
	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}
