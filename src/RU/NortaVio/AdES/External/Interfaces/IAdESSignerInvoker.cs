/*
 * Lets managed code call a Java object that implements the signer interface, and lets Java call
 * into a managed implementation of it. The signer exposes four read-only properties plus two
 * verify overloads. Each outgoing getter calls the Java getter and wraps the returned local
 * reference with TransferLocalRef, so the wrapper takes ownership of it. Each incoming getter
 * callback reads the managed property and returns a fresh local reference to Java. Method IDs are
 * looked up lazily against class_ref, so the constructor must have stored that reference before
 * any member is used.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.AdES.External.Interfaces;
[global::Android.Runtime.Register("ru/NortaVio/AdES/external/interfaces/IAdESSigner", DoNotGenerateAcw=true)]
internal class IAdESSignerInvoker : global::Java.Lang.Object, IAdESSigner {

	/// <summary>
	/// Peer metadata keyed by the Java signer interface name. It feeds the instance check in
	/// Validate and the managed type reported as ThresholdType.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/AdES/external/interfaces/IAdESSigner", typeof (IAdESSignerInvoker));

	/// <summary>
	/// Handle of the signer interface class, used only to test incoming handles in Validate.
	/// </summary>
	static nint java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

#pragma warning disable 0169
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. It is created in the constructor,
	/// released in Dispose, and used as the lookup class for every method ID below.
	/// </summary>
	nint class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return class_ref;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Hides the base lookup so the returned peer is typed as the signer interface. Handle
	/// ownership follows the transfer argument.
	/// </summary>
	public static new global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner> (handle, transfer);
	}

	/// <summary>
	/// Evaluated before the base constructor runs, so a handle to an object that does not implement
	/// the signer interface fails with InvalidCastException naming its real Java class.
	/// </summary>
	static nint Validate (nint handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.interfaces.IAdESSigner"));
		return handle;
	}

	/// <summary>
	/// Deletes the class reference and zeroes it before base disposal, so repeated disposal does
	/// not free the same global reference again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IAdESSignerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class comes back as a local reference that is only valid in the current frame. A
		// global copy is kept in class_ref, and the local one is freed straight away.
		var lrefClass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lrefClass);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (lrefClass);
	}
	static Delegate? cb_getSignatureCRLs;
#pragma warning disable 0169
	static Delegate GetGetSignatureCRLsHandler ()
	{
		if (cb_getSignatureCRLs == null)
			cb_getSignatureCRLs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureCRLs);
		return cb_getSignatureCRLs;
	}

	/// <summary>
	/// Java asks a managed implementation for its CRL set. The managed collection is converted to a
	/// new local reference to a Java Set, which becomes the return value handed back to Java.
	/// </summary>
	static nint n_GetSignatureCRLs (nint jnienv, nint native__this)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (__this.SignatureCRLs);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getSignatureCRLs, zero until the first read resolves it. It is cached per
	/// instance because it belongs to this instance's class_ref.
	/// </summary>
	IntPtr id_getSignatureCRLs;
	public unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? SignatureCRLs {
		get {
			if (id_getSignatureCRLs == IntPtr.Zero)
				id_getSignatureCRLs = JNIEnv.GetMethodID (class_ref, "getSignatureCRLs", "()Ljava/util/Set;");
			// CallObjectMethod returns a local reference. TransferLocalRef gives it to the JavaSet
			// wrapper, so this getter does not delete it itself.
			return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (JNIEnv.CallObjectMethod (  Handle, id_getSignatureCRLs), JniHandleOwnership.TransferLocalRef) ;
		}
	}

	static Delegate? cb_getSignatureCertificates;
#pragma warning disable 0169
	static Delegate GetGetSignatureCertificatesHandler ()
	{
		if (cb_getSignatureCertificates == null)
			cb_getSignatureCertificates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureCertificates);
		return cb_getSignatureCertificates;
	}

	static nint n_GetSignatureCertificates (nint jnienv, nint native__this)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same pattern as the CRL callback: the managed certificate collection goes back to Java
		// as a new local Set reference.
		return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.SignatureCertificates);
	}
#pragma warning restore 0169

	IntPtr id_getSignatureCertificates;
	public unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? SignatureCertificates {
		get {
			if (id_getSignatureCertificates == IntPtr.Zero)
				id_getSignatureCertificates = JNIEnv.GetMethodID (class_ref, "getSignatureCertificates", "()Ljava/util/Set;");
			// The returned Set's local reference is owned by the wrapper through TransferLocalRef.
			return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (  Handle, id_getSignatureCertificates), JniHandleOwnership.TransferLocalRef) ;
		}
	}

	static Delegate? cb_getSignatureType;
#pragma warning disable 0169
	static Delegate GetGetSignatureTypeHandler ()
	{
		if (cb_getSignatureType == null)
			cb_getSignatureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureType);
		return cb_getSignatureType;
	}

	static nint n_GetSignatureType (nint jnienv, nint native__this)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed Integer peer is returned to Java as a new local reference to the same Java
		// object.
		return JNIEnv.ToLocalJniHandle (__this.SignatureType);
	}
#pragma warning restore 0169

	IntPtr id_getSignatureType;
	/// <summary>
	/// The signature type comes back as a boxed java.lang.Integer, not a primitive int, matching
	/// the ()Ljava/lang/Integer; signature.
	/// </summary>
	public unsafe global::Java.Lang.Integer? SignatureType {
		get {
			if (id_getSignatureType == IntPtr.Zero)
				id_getSignatureType = JNIEnv.GetMethodID (class_ref, "getSignatureType", "()Ljava/lang/Integer;");
			// Wraps the returned local reference as an Integer peer and takes ownership of that
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (  Handle, id_getSignatureType), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSignerCertificate;
#pragma warning disable 0169
	static Delegate GetGetSignerCertificateHandler ()
	{
		if (cb_getSignerCertificate == null)
			cb_getSignerCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignerCertificate);
		return cb_getSignerCertificate;
	}

	static nint n_GetSignerCertificate (nint jnienv, nint native__this)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed certificate peer to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SignerCertificate);
	}
#pragma warning restore 0169

	IntPtr id_getSignerCertificate;
	public unsafe global::Java.Security.Cert.X509Certificate? SignerCertificate {
		get {
			if (id_getSignerCertificate == IntPtr.Zero)
				id_getSignerCertificate = JNIEnv.GetMethodID (class_ref, "getSignerCertificate", "()Ljava/security/cert/X509Certificate;");
			// The certificate returned by Java is wrapped as an X509Certificate peer that owns the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (JNIEnv.CallObjectMethod (  Handle, id_getSignerCertificate), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_verify_Ljava_util_Set_Ljava_util_Set_;
#pragma warning disable 0169
	static Delegate GetVerify_Ljava_util_Set_Ljava_util_Set_Handler ()
	{
		if (cb_verify_Ljava_util_Set_Ljava_util_Set_ == null)
			cb_verify_Ljava_util_Set_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Verify_Ljava_util_Set_Ljava_util_Set_);
		return cb_verify_Ljava_util_Set_Ljava_util_Set_;
	}

	static void n_Verify_Ljava_util_Set_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both incoming Sets are wrapped without taking ownership, since Java still holds these
		// references.
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Verify (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_verify_Ljava_util_Set_Ljava_util_Set_;
	/// <summary>
	/// The two-set overload. It passes certificates then CRLs, and deletes both local references it
	/// made once the Java call returns.
	/// </summary>
	public unsafe void Verify (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1)
	{
		if (id_verify_Ljava_util_Set_Ljava_util_Set_ == IntPtr.Zero)
			id_verify_Ljava_util_Set_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/util/Set;Ljava/util/Set;)V");
		IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
		IntPtr native_p1 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (  Handle, id_verify_Ljava_util_Set_Ljava_util_Set_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z;
#pragma warning disable 0169
	static Delegate GetVerify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_ZHandler ()
	{
		if (cb_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z == null)
			cb_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_Verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z);
		return cb_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z;
	}

	/// <summary>
	/// The boolean arrives as a plain bool because Z is a primitive in the signature. Only the
	/// three object arguments need handle conversion.
	/// </summary>
	static void n_Verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// The Integer argument is resolved to its managed peer without taking ownership.
		global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.Verify (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	IntPtr id_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z;
	/// <summary>
	/// The four-argument overload. Its signature (Set;Set;Integer;Z)V separates it from the two-set
	/// verify of the same name.
	/// </summary>
	public unsafe void Verify (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1, global::Java.Lang.Integer? p2, bool p3)
	{
		if (id_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z == IntPtr.Zero)
			id_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/util/Set;Ljava/util/Set;Ljava/lang/Integer;Z)V");
		IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
		IntPtr native_p1 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (p1);
		// Four slots hold the arguments in Java order: 0 is the certificate Set, 1 the CRL Set, 2
		// the Integer handle, 3 the boolean.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// The Integer is an existing peer, so its handle is passed as is, with null mapped to
		// IntPtr.Zero. Only the two Set references made above need deleting after the call.
		__args [2] = new JValue (((global::Java.Lang.Object?) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		__args [3] = new JValue (p3);
		JNIEnv.CallVoidMethod (  Handle, id_verify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_Z, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

}
