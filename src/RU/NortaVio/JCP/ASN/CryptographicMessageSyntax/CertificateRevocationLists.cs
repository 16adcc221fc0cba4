/*
 * Binds the Java class CertificateRevocationLists, an Asn1Type whose Java field elements holds an
 * array of PKIX1Explicit88 CertificateList objects. Elements reads or writes that field over JNI
 * on every access: a read turns the Java array into an IList, and a write builds a new Java array
 * from the list. The three constructors create the Java object with no argument, with an int, or
 * from a CertificateList array. Each of them resolves the class and its signature through the
 * shared _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[4]"
[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateRevocationLists", DoNotGenerateAcw=true)]
public partial class CertificateRevocationLists : global::Com.Garlabex.Asn1j.Runtime.Asn1Type {

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateRevocationLists']/field[@name='elements']"
	[Register ("elements")]
	public global::System.Collections.Generic.IList<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList>? Elements {
		// Each read fetches the field's current value; FromJniHandle takes over the local
		// reference and returns the Java array as an IList of CertificateList peers.
		get {
			const string __id = "elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/CertificateList;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "elements.[Lru/NortaVio/JCP/ASN/PKIX1Explicit88/CertificateList;";
			// Builds a Java CertificateList array from value and returns it as a new local
			// reference.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The field now refers to the array itself, so this local reference can be
				// deleted; the finally block also deletes it when SetValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Class handle of the Java class, resolved through _members; hides the inherited class_ref.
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
	/// Wraps an existing Java reference with the given ownership; no Java constructor runs.
	/// </summary>
	protected CertificateRevocationLists (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared lookup object for this class; the field id "elements.[Lru/..." and all constructor
	/// signatures resolve through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateRevocationLists", typeof (CertificateRevocationLists));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateRevocationLists']/constructor[@name='CertificateRevocationLists' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CertificateRevocationLists () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base was given a zero handle, so a non-zero one means a Java peer is already bound
		// and construction stops here.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateRevocationLists']/constructor[@name='CertificateRevocationLists' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe CertificateRevocationLists (int p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// p0 is passed to Java as a plain int; no reference is allocated, so this constructor
		// needs no try/finally.
		__args [0] = new JniArgumentValue (p0);
		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateRevocationLists']/constructor[@name='CertificateRevocationLists' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList[]']]"
	[global::Android.Runtime.Register (".ctor", "([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/CertificateList;)V", "")]
	public unsafe CertificateRevocationLists (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList[]? p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Builds a Java CertificateList[] from p0, with one element for each entry in p0.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/CertificateList;)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lru/NortaVio/JCP/ASN/PKIX1Explicit88/CertificateList;)V", this, __args);
		} finally {
			// Only for a non-null p0: copies the Java array back into p0 so changes made by the
			// Java constructor are visible, then releases the local reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 and its elements reachable until the JNI calls are done.
			global::System.GC.KeepAlive (p0);
		}
	}

}
