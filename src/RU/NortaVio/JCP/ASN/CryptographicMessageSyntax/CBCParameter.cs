/*
 * Binds the Java class CBCParameter, a subclass of IV, so managed code can create one and hold it
 * as a Java.Lang.Object peer. The members resolve the Java class through the shared static
 * _members. Each public constructor follows one sequence: return early if a Java peer is already
 * bound, turn the arguments into JNI values, create the Java object, attach its handle to this
 * instance, then finish construction. The byte-array constructors give Java a new Java array made
 * from p0 and afterwards copy its contents back into p0. The string constructor passes a new Java
 * string and deletes it once construction is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[1]"
[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CBCParameter", DoNotGenerateAcw=true)]
public partial class CBCParameter : global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.IV {

	/// <summary>
	/// JNI handle of the Java class, read from _members; the new modifier hides the class_ref
	/// inherited from the base binding.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the Java.Lang.Object base this class's Java class handle, taken from _members rather
	/// than asked of the runtime object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with the Java class in _members, reported to the base alongside
	/// ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base how to treat ownership of
	/// javaReference. No Java constructor runs on this path.
	/// </summary>
	protected CBCParameter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Single source of JNI lookups for this class: it pairs the Java class name with the managed
	/// type, and every signature string below, such as "([B)V", is resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CBCParameter", typeof (CBCParameter));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CBCParameter']/constructor[@name='CBCParameter' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CBCParameter () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base was called with a zero handle, so a non-zero handle here means a Java peer is
		// already bound to this instance; returning avoids creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// SetHandle takes over the local reference from StartCreateInstance and runs before
		// FinishCreateInstance, so the Java object is already tied to this managed instance when
		// construction completes.
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CBCParameter']/constructor[@name='CBCParameter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register (".ctor", "([B)V", "")]
	public unsafe CBCParameter (byte[] p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Builds a Java byte array holding p0's bytes; for example, p0 = {1, 2, 3} becomes a Java
		// byte[3] with the same three values, and only that array reaches the constructor.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
			// Skipped when p0 is null. Otherwise CopyArray writes the Java array back into p0, so
			// any change the Java constructor made to it reaches the caller's array, and the local
			// reference is then released.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until all JNI work above has finished.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CBCParameter']/constructor[@name='CBCParameter' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "([BII)V", "")]
	public unsafe CBCParameter (byte[] p0, int p1, int p2) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// p1 and p2 follow the array as plain Java ints, in the order the "([BII)V" signature
			// requires.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([BII)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([BII)V", this, __args);
		} finally {
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CBCParameter']/constructor[@name='CBCParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe CBCParameter (string? p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The local reference to the new Java string is deleted in the finally block whether or
		// not construction throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
