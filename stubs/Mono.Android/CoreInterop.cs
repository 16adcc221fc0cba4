// Stand-in for the Android runtime (Java.Interop) and the Java VM, written from NortaVio.Android's calls.
// Every call goes to the in-memory VM of CoreVm.cs.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	/// <summary>
	/// WeakGlobal, which Java.Interop defines, has no value here.
	/// </summary>
	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2 }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : (type == JniObjectReferenceType.Invalid ? JniObjectReferenceType.Local : type);
		}

		// Local and global references share the handle in the stand-in VM: nothing to release.
		public static void Dispose (ref JniObjectReference reference) => reference = default;
	}

	/// <summary>
	/// Only None exists here; Java.Interop also defines Copy and CopyAndDispose.
	/// </summary>
	[Flags]
	public enum JniObjectReferenceOptions { None = 0 }

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		internal readonly string name;
		internal JniType (string name) { this.name = name; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaVM.ClassHandle (name), JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) {}
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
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
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaVM.Allocate (declaringType), JniObjectReferenceType.Local);

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> JavaVM.Construct (self.PeerReference.Handle, members.JniPeerTypeName, constructorSignature, JavaVM.Args (constructorSignature, parameters));

		object? Virtual (string id, IJavaPeerable self, JniArgumentValue* p)
			=> JavaVM.InvokeBody (self.PeerReference.Handle, null, id, JavaVM.Args (id, p));
		object? Nonvirtual (string id, IJavaPeerable self, JniArgumentValue* p)
			=> JavaVM.InvokeBody (self.PeerReference.Handle, members.JniPeerTypeName, id, JavaVM.Args (id, p));

		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Virtual (id, self, p);
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Virtual (id, self, p)!;
		public sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (sbyte) Virtual (id, self, p)!;
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Virtual (id, self, p)!;
		public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) Virtual (id, self, p)!;
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => new JniObjectReference ((IntPtr) Virtual (id, self, p)!);

		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Virtual (id, self, p);
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Virtual (id, self, p)!;
		public sbyte InvokeAbstractSByteMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (sbyte) Virtual (id, self, p)!;
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Virtual (id, self, p)!;
		public char InvokeAbstractCharMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (char) Virtual (id, self, p)!;
		public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) Virtual (id, self, p)!;
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => new JniObjectReference ((IntPtr) Virtual (id, self, p)!);

		public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Nonvirtual (id, self, p);
		public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Nonvirtual (id, self, p)!;
		public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Nonvirtual (id, self, p)!;
		public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => new JniObjectReference ((IntPtr) Nonvirtual (id, self, p)!);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object? Invoke (string id, JniArgumentValue* p) => JavaVM.InvokeStaticBody (members.JniPeerTypeName, id, JavaVM.Args (id, p));

		public void InvokeVoidMethod (string id, JniArgumentValue* p) => Invoke (id, p);
		public bool InvokeBooleanMethod (string id, JniArgumentValue* p) => (bool) Invoke (id, p)!;
		public sbyte InvokeSByteMethod (string id, JniArgumentValue* p) => (sbyte) Invoke (id, p)!;
		public char InvokeCharMethod (string id, JniArgumentValue* p) => (char) Invoke (id, p)!;
		public int InvokeInt32Method (string id, JniArgumentValue* p) => (int) Invoke (id, p)!;
		public long InvokeInt64Method (string id, JniArgumentValue* p) => (long) Invoke (id, p)!;
		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* p) => new JniObjectReference ((IntPtr) Invoke (id, p)!);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		object? Get (string id, IJavaPeerable self) => JavaVM.ReadField (self.PeerReference.Handle, id);
		void Set (string id, IJavaPeerable self, object? value) => JavaVM.SetField (self.PeerReference.Handle, id, value);

		public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Get (id, self)!;
		public sbyte GetSByteValue (string id, IJavaPeerable self) => (sbyte) Get (id, self)!;
		public short GetInt16Value (string id, IJavaPeerable self) => (short) Get (id, self)!;
		public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self)!;
		public long GetInt64Value (string id, IJavaPeerable self) => (long) Get (id, self)!;
		public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (id, self)!);

		public void SetValue (string id, IJavaPeerable self, bool value) => Set (id, self, value);
		public void SetValue (string id, IJavaPeerable self, sbyte value) => Set (id, self, value);
		public void SetValue (string id, IJavaPeerable self, char value) => Set (id, self, value);
		public void SetValue (string id, IJavaPeerable self, short value) => Set (id, self, value);
		public void SetValue (string id, IJavaPeerable self, int value) => Set (id, self, value);
		public void SetValue (string id, IJavaPeerable self, long value) => Set (id, self, value);
		public void SetValue (string id, IJavaPeerable self, float value) => Set (id, self, value);
		public void SetValue (string id, IJavaPeerable self, double value) => Set (id, self, value);
		public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set (id, self, value.Handle);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		object? Get (string id) => JavaVM.ReadStaticField (members.JniPeerTypeName, id);
		void Set (string id, object? value) => JavaVM.SetStaticField (members.JniPeerTypeName, id, value);

		public bool GetBooleanValue (string id) => (bool) Get (id)!;
		public sbyte GetSByteValue (string id) => (sbyte) Get (id)!;
		public short GetInt16Value (string id) => (short) Get (id)!;
		public int GetInt32Value (string id) => (int) Get (id)!;
		public JniObjectReference GetObjectValue (string id) => new JniObjectReference ((IntPtr) Get (id)!);

		public void SetValue (string id, bool value) => Set (id, value);
		public void SetValue (string id, sbyte value) => Set (id, value);
		public void SetValue (string id, char value) => Set (id, value);
		public void SetValue (string id, short value) => Set (id, value);
		public void SetValue (string id, int value) => Set (id, value);
		public void SetValue (string id, long value) => Set (id, value);
		public void SetValue (string id, float value) => Set (id, value);
		public void SetValue (string id, double value) => Set (id, value);
		public void SetValue (string id, JniObjectReference value) => Set (id, value.Handle);
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	[AttributeUsage (AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class JniConstructorSignatureAttribute : Attribute
	{
		public JniConstructorSignatureAttribute (string memberSignature) { MemberSignature = memberSignature; }
		public string MemberSignature { get; }
	}
}
