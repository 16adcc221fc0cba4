/*
 * Binds the Java class CertificateChoices, an Asn1Choice, and exposes three sbyte constants, two
 * constructors, the ElemName property and three setters taking an AttributeCertificate, a
 * PKIX1Explicit88 Certificate or an ExtendedCertificate. Calls from managed code go out through
 * _members: the setters pass the argument's Java handle to a virtual Java method, and ElemName
 * reads back a Java string. Calls from Java come in through one static handler per method. The
 * Register attribute names a GetXxxHandler method, which lazily builds and caches a delegate to an
 * n_ method. That method finds the managed peer of the Java object and calls the matching virtual
 * member, so managed overrides are used when Java calls in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CryptographicMessageSyntax;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[3]"
[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateChoices", DoNotGenerateAcw=true)]
public partial class CertificateChoices : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateChoices']/field[@name='_ATTRCERT']"
	[Register ("_ATTRCERT")]
	public const sbyte Attrcert = (sbyte) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateChoices']/field[@name='_CERTIFICATE']"
	[Register ("_CERTIFICATE")]
	public const sbyte Certificate = (sbyte) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateChoices']/field[@name='_EXTENDEDCERTIFICATE']"
	[Register ("_EXTENDEDCERTIFICATE")]
	public const sbyte Extendedcertificate = (sbyte) 2;

	/// <summary>
	/// JNI handle of the Java class as resolved by _members; hides the base class's class_ref.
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
	/// Java class handle for the Java.Lang.Object base, taken from the shared _members.
	/// </summary>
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
	/// Wraps an already existing Java reference with the ownership given by transfer; no Java
	/// constructor is invoked.
	/// </summary>
	protected CertificateChoices (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Pairs the Java class name with this managed type; every constructor, method and handler
	/// below resolves its signature through this one instance.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/CryptographicMessageSyntax/CertificateChoices", typeof (CertificateChoices));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateChoices']/constructor[@name='CertificateChoices' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CertificateChoices () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer was already bound while the base ran, so no new Java
		// object is created.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateChoices']/constructor[@name='CertificateChoices' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
	[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
	public unsafe CertificateChoices (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes to Java as a signed byte (JNI type B), the same sbyte type as the three
			// constants declared above.
			__args [0] = new JniArgumentValue (p0);
			// A null p1 becomes a null Java reference; otherwise p1's existing handle is passed,
			// so no local reference is created here and none has to be deleted.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this.GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
		} finally {
			// Keeps p1 alive so its handle stays valid until both JNI calls return.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of getElemName; it stays null until the handler
	/// below first runs.
	/// </summary>
	static Delegate? cb_getElemName;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by the name given in the Register attribute on ElemName's getter, so renaming it
	/// without updating that attribute breaks calls coming from Java.
	/// </summary>
	static Delegate GetGetElemNameHandler ()
	{
		if (cb_getElemName == null)
			cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
		return cb_getElemName;
	}

	/// <summary>
	/// Entry point from Java: native__this is wrapped without taking ownership, the managed
	/// ElemName is read so a managed override is honoured, and the result goes back to Java as a
	/// new Java string.
	/// </summary>
	static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
	{
		global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ElemName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read calls Java getElemName again; nothing is cached on the managed side.
	/// </summary>
	public override unsafe string? ElemName {
		[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
		get {
			const string __id = "getElemName.()Ljava/lang/String;";
			// Virtual dispatch on the Java object, so a Java subclass's getElemName is the one
			// that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the returned local reference after turning
			// it into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls of set_attrCert, built on first use by the handler below.
	/// </summary>
	static Delegate? cb_set_attrCert_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_AttributeCertificate_;
#pragma warning disable 0169
	/// <summary>
	/// Referenced by name from the Register attribute on Set_attrCert; the name and that attribute
	/// must stay in step.
	/// </summary>
	static Delegate GetSet_attrCert_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_AttributeCertificate_Handler ()
	{
		if (cb_set_attrCert_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_AttributeCertificate_ == null)
			cb_set_attrCert_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_AttributeCertificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_attrCert_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_AttributeCertificate_);
		return cb_set_attrCert_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_AttributeCertificate_;
	}

	/// <summary>
	/// Java calls of set_attrCert arrive here: the target and the argument are both looked up as
	/// managed peers without taking ownership, then the virtual Set_attrCert runs. The ! only
	/// silences nullable analysis and adds no runtime check.
	/// </summary>
	static void n_Set_attrCert_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_AttributeCertificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.AttributeCertificate? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.AttributeCertificate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_attrCert (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateChoices']/method[@name='set_attrCert' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax.AttributeCertificate']]"
	[Register ("set_attrCert", "(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/AttributeCertificate;)V", "GetSet_attrCert_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_AttributeCertificate_Handler")]
	public virtual unsafe void Set_attrCert (global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.AttributeCertificate? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a null Java reference; otherwise its existing handle is passed
			// to the virtual Java set_attrCert.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set_attrCert.(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/AttributeCertificate;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the Java call has returned.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for set_certificate, filled on first use in the same way as the set_attrCert
	/// delegate.
	/// </summary>
	static Delegate? cb_set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_;
#pragma warning disable 0169
	static Delegate GetSet_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_Handler ()
	{
		if (cb_set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_ == null)
			cb_set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_);
		return cb_set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_;
	}

	/// <summary>
	/// Dispatches a Java call of set_certificate to the managed Set_certificate, so a managed
	/// override receives it.
	/// </summary>
	static void n_Set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_certificate (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateChoices']/method[@name='set_certificate' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate']]"
	[Register ("set_certificate", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Certificate;)V", "GetSet_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_Handler")]
	public virtual unsafe void Set_certificate (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This signature string has to match the Register attribute exactly; both name the
			// PKIX1Explicit88 Certificate type, not one from CryptographicMessageSyntax.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set_certificate.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Certificate;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for set_extendedCertificate, created lazily by the handler below.
	/// </summary>
	static Delegate? cb_set_extendedCertificate_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ExtendedCertificate_;
#pragma warning disable 0169
	static Delegate GetSet_extendedCertificate_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ExtendedCertificate_Handler ()
	{
		if (cb_set_extendedCertificate_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ExtendedCertificate_ == null)
			cb_set_extendedCertificate_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ExtendedCertificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_extendedCertificate_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ExtendedCertificate_);
		return cb_set_extendedCertificate_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ExtendedCertificate_;
	}

	/// <summary>
	/// Java calls of set_extendedCertificate come here and are passed on to the virtual managed
	/// Set_extendedCertificate.
	/// </summary>
	static void n_Set_extendedCertificate_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ExtendedCertificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.CertificateChoices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ExtendedCertificate? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ExtendedCertificate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_extendedCertificate (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax']/class[@name='CertificateChoices']/method[@name='set_extendedCertificate' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax.ExtendedCertificate']]"
	[Register ("set_extendedCertificate", "(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ExtendedCertificate;)V", "GetSet_extendedCertificate_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ExtendedCertificate_Handler")]
	public virtual unsafe void Set_extendedCertificate (global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ExtendedCertificate? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a null Java reference; p0 itself is not copied, only its handle is
			// sent.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set_extendedCertificate.(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ExtendedCertificate;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

}
