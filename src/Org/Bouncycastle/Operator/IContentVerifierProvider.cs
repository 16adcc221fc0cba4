/*
 * Binds the Java ContentVerifierProvider, so managed code can ask a Java provider for a verifier
 * and a managed class can act as a provider for Java. IContentVerifierProviderInvoker forwards
 * Get, AssociatedCertificate and HasAssociatedCertificate to the Java object. Get's result is
 * wrapped as IContentVerifier, which uses IContentVerifierInvoker per the Register attribute in
 * IContentVerifier.cs. In the other direction, the n_ callbacks look up the managed
 * implementation, call it, and hand the result back to Java as a local reference or a raw boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Cert;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifierProvider", "", "Org.Bouncycastle.Operator.IContentVerifierProviderInvoker")]
	public interface IContentVerifierProvider : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Read-only property backed by Java getAssociatedCertificate, returning an
		/// X509CertificateHolder.
		/// </summary>
		X509CertificateHolder AssociatedCertificate {
			[global::Android.Runtime.Register ("getAssociatedCertificate", "()Lorg/bouncycastle/cert/X509CertificateHolder;", "GetGetAssociatedCertificateHandler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Backed by hasAssociatedCertificate with signature ()Z. This wrapper reads the two
		/// certificate properties through separate Java calls and does not link them.
		/// </summary>
		bool HasAssociatedCertificate {
			[global::Android.Runtime.Register ("hasAssociatedCertificate", "()Z", "GetHasAssociatedCertificateHandler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// get takes an AlgorithmIdentifier and returns a Java ContentVerifier, surfaced as
		/// IContentVerifier.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, NortaVio.Android")]
		IContentVerifier Get (AlgorithmIdentifier p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifierProvider", DoNotGenerateAcw=true)]
	internal partial class IContentVerifierProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IContentVerifierProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/ContentVerifierProvider", typeof (IContentVerifierProviderInvoker));

		/// <summary>
		/// Class handle of the Java interface, read from _members; Validate uses it to reject
		/// handles of other types.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class, used for every method-ID lookup
		/// here and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.IContentVerifierProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a ContentVerifierProvider, throwing
		/// InvalidCastException that names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.ContentVerifierProvider"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal and zeroes it, so a second call
		/// does nothing with it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the concrete class is captured as a global reference. The
		/// temporary local reference is deleted straight away.
		/// </summary>
		public IContentVerifierProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
			return cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Called by Java when get is invoked on a managed implementation. The AlgorithmIdentifier
		/// handle is wrapped without taking ownership, and the returned verifier is passed back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		public unsafe IContentVerifier Get (AlgorithmIdentifier p0)
		{
			if (id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;");
			JValue* __args = stackalloc JValue [1];
			// When p0 is null the argument is IntPtr.Zero, which Java reads as null. Otherwise the
			// existing handle of p0 is passed, so no local reference needs freeing afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java object is wrapped as IContentVerifier, which takes over the local
			// reference; a null result is returned unchecked despite the !.
			var __ret = global::Java.Lang.Object.GetObject<IContentVerifier> (JNIEnv.CallObjectMethod (Handle, id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_getAssociatedCertificate;
#pragma warning disable 0169
		static Delegate GetGetAssociatedCertificateHandler ()
		{
			if (cb_getAssociatedCertificate == null)
				cb_getAssociatedCertificate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAssociatedCertificate));
			return cb_getAssociatedCertificate;
		}

		static IntPtr n_GetAssociatedCertificate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AssociatedCertificate);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_hasAssociatedCertificate;
#pragma warning disable 0169
		static Delegate GetHasAssociatedCertificateHandler ()
		{
			if (cb_hasAssociatedCertificate == null)
				cb_hasAssociatedCertificate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasAssociatedCertificate));
			return cb_hasAssociatedCertificate;
		}

		/// <summary>
		/// A boolean needs no handle conversion, so the managed property value is returned to Java
		/// as is.
		/// </summary>
		static bool n_HasAssociatedCertificate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.HasAssociatedCertificate;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAssociatedCertificate;
		public unsafe X509CertificateHolder AssociatedCertificate {
			get {
				if (id_getAssociatedCertificate == IntPtr.Zero)
					id_getAssociatedCertificate = JNIEnv.GetMethodID (class_ref, "getAssociatedCertificate", "()Lorg/bouncycastle/cert/X509CertificateHolder;");
				// Calls getAssociatedCertificate and wraps the result as an X509CertificateHolder
				// that owns the returned local reference.
				var __ret = global::Java.Lang.Object.GetObject<X509CertificateHolder> (JNIEnv.CallObjectMethod (Handle, id_getAssociatedCertificate), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_hasAssociatedCertificate;
		public unsafe bool HasAssociatedCertificate {
			get {
				if (id_hasAssociatedCertificate == IntPtr.Zero)
					id_hasAssociatedCertificate = JNIEnv.GetMethodID (class_ref, "hasAssociatedCertificate", "()Z");
				// CallBooleanMethod returns the Java boolean directly, with no wrapper object.
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_hasAssociatedCertificate);
				return __ret;
			}
		}

	}
}
