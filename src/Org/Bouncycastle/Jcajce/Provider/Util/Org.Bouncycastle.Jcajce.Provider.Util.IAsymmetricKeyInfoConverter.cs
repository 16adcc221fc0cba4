/*
 * Bridges Bouncy Castle's AsymmetricKeyInfoConverter interface, which turns an ASN.1
 * PrivateKeyInfo into a java.security PrivateKey and a SubjectPublicKeyInfo into a PublicKey.
 * IAsymmetricKeyInfoConverter declares the two conversions. IAsymmetricKeyInfoConverterInvoker
 * wraps a Java converter, passes each wrapped argument's JNI handle to the Java method and wraps
 * the key that comes back. Its static n_ callbacks serve the opposite direction, when Java calls a
 * converter written in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jcajce.Provider.Util
{
    [Android.Runtime.Register("org/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter", "", "Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker")]
    public interface IAsymmetricKeyInfoConverter : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The argument and the result are both Java objects, so the descriptor uses the L...; form
        /// for each. The result is typed as the IPrivateKey interface rather than a concrete key
        /// class.
        /// </summary>
        [global::Android.Runtime.Register("generatePrivate", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;", "GetGeneratePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_Handler:Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker, NortaVio.Android")]
        Java.Security.IPrivateKey GeneratePrivate(Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0);

        /// <summary>
        /// Public-key counterpart of generatePrivate: SubjectPublicKeyInfo in, IPublicKey out.
        /// </summary>
        [global::Android.Runtime.Register("generatePublic", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;", "GetGeneratePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler:Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker, NortaVio.Android")]
        Java.Security.IPublicKey GeneratePublic(Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter", DoNotGenerateAcw=true)]
	internal partial class IAsymmetricKeyInfoConverterInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter {

		/// <summary>
		/// Shared peer data for the Java interface type, and the basis of the instance check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter", typeof (IAsymmetricKeyInfoConverterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the wrapped converter's runtime class, freed in Dispose;
		/// GetMethodID resolves both conversions against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (handle, transfer);
		}

		/// <summary>
		/// Executes before the base constructor, so wrapping a Java object that does not implement
		/// AsymmetricKeyInfoConverter fails with InvalidCastException up front.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.provider.util.AsymmetricKeyInfoConverter"));
			return handle;
		}

		/// <summary>
		/// Deleting class_ref and then zeroing it means a repeated Dispose does not release this
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsymmetricKeyInfoConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for the wrapper's lifetime,
			// and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, because one delegate serves all instances: the target converter arrives as
		/// native__this on each call.
		/// </summary>
		static Delegate? cb_generatePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_;
#pragma warning disable 0169
		static Delegate GetGeneratePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_Handler ()
		{
			if (cb_generatePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_ == null)
				cb_generatePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GeneratePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_));
			return cb_generatePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_;
		}

		/// <summary>
		/// Runs when Java calls generatePrivate on a C# converter. The PrivateKeyInfo reference is
		/// wrapped without taking ownership, the C# method runs, and its key goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GeneratePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object arguments need GetObject, unlike string arguments, which are copied with
			// GetString. DoNotTransfer leaves the reference with Java.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GeneratePrivate (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache, zero until the first GeneratePrivate call on this wrapper.
		/// </summary>
		IntPtr id_generatePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_;
		public unsafe Java.Security.IPrivateKey GeneratePrivate (Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0)
		{
			if (id_generatePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_ == IntPtr.Zero)
				id_generatePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_ = JNIEnv.GetMethodID (class_ref, "generatePrivate", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java receives as null. Otherwise the cast to
			// Java.Lang.Object reaches the existing handle; no new reference is created, so
			// nothing is deleted afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is requested as the IPrivateKey interface, so callers see only that
			// interface whatever concrete key class Java returns. The wrapper owns the returned
			// local reference.
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (JNIEnv.CallObjectMethod (Handle, id_generatePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_generatePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
#pragma warning disable 0169
		static Delegate GetGeneratePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			if (cb_generatePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_generatePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GeneratePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_));
			return cb_generatePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		static IntPtr n_GeneratePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same ownership rules as the private-key callback: Java keeps its reference to the
			// SubjectPublicKeyInfo.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GeneratePublic (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generatePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		public unsafe Java.Security.IPublicKey GeneratePublic (Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0)
		{
			if (id_generatePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == IntPtr.Zero)
				id_generatePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNIEnv.GetMethodID (class_ref, "generatePublic", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;");
			JValue* __args = stackalloc JValue [1];
			// Null maps to zero again, and the argument borrows p0's existing handle for the
			// duration of the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wrapped as IPublicKey; TransferLocalRef moves the returned reference into that
			// wrapper.
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (Handle, id_generatePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
