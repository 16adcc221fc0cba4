/*
 * Binds the Java class CertificateSet, an Asn1Type that keeps an array of CertificateChoices in
 * its Java field elements. Elements reads and writes that field through _members on every access,
 * turning the Java array into an IList when read and building a new Java array when written. The
 * constructors create the Java object with no argument, from an int, or from a CertificateChoices
 * array. The array constructor copies the Java array back into the caller's array once
 * construction finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax;

[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateSet", DoNotGenerateAcw=true)]
public partial class CertificateSet : global::Com.Garlabex.Asn1j.Runtime.Asn1Type {

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateSet']/field[@name='elements']"
	[Register ("elements")]
	public global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices>? Elements {
		// A fresh JNI field read on every access; FromJniHandle takes over the returned local
		// reference and gives an IList of CertificateChoices peers.
		get {
			const string __id = "elements.[Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateChoices;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "elements.[Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateChoices;";
			// Converts value into a new Java CertificateChoices array held by a local reference.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Once SetValue has stored it in the field, the local reference is no longer
				// needed; the finally block releases it even on failure.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Java class handle from _members; the new modifier hides the base class's class_ref.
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

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// Wraps an existing Java reference using the ownership in transfer, without calling a Java
	/// constructor.
	/// </summary>
	protected CertificateSet (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Pairs the Java class name with this managed type; the field id and the constructor
	/// signatures are all looked up through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateSet", typeof (CertificateSet));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateSet']/constructor[@name='CertificateSet' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CertificateSet () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already non-zero means a Java peer is bound, so a second Java object is
		// not created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateSet']/constructor[@name='CertificateSet' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe CertificateSet (int p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// p0 is sent as a Java int; the int constructor allocates no reference and so has nothing
		// to clean up.
		__args [0] = new JniArgumentValue (p0);
		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateSet']/constructor[@name='CertificateSet' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices[]']]"
	[global::Android.Runtime.Register (".ctor", "([Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateChoices;)V", "")]
	public unsafe CertificateSet (global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices[]? p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Builds a Java CertificateChoices[] from p0, with one element for each managed entry.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateChoices;)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateChoices;)V", this, __args);
		} finally {
			// When p0 is not null, CopyArray writes the Java array back into p0 and the local
			// reference is then deleted; a null p0 skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until construction has finished.
			global::System.GC.KeepAlive (p0);
		}
	}

}
