/*
 * Binds the Java SecretKeySizeProvider, which reports a key size as an int for either an
 * ASN1ObjectIdentifier or an AlgorithmIdentifier. JNI distinguishes the two getKeySize overloads
 * by signature, so the invoker keeps a separate method ID, callback and cached delegate for each.
 * Outbound calls pass the argument's existing handle and read the int straight from CallIntMethod.
 * Inbound calls wrap the argument and return the managed int unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Operator
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SecretKeySizeProvider", "", "Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker")]
	public interface ISecretKeySizeProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Overload on ASN1ObjectIdentifier; its signature ends in I, for an int result.
		/// </summary>
		[global::Android.Runtime.Register ("getKeySize", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker, NortaVio.Android")]
		int GetKeySize (ASN1ObjectIdentifier p0);

		/// <summary>
		/// Overload on AlgorithmIdentifier; only the parameter type in the signature differs from
		/// the overload above.
		/// </summary>
		[global::Android.Runtime.Register ("getKeySize", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker, NortaVio.Android")]
		int GetKeySize (AlgorithmIdentifier p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/SecretKeySizeProvider", DoNotGenerateAcw=true)]
	internal partial class ISecretKeySizeProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.ISecretKeySizeProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/SecretKeySizeProvider", typeof (ISecretKeySizeProviderInvoker));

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
		/// Concrete class of the provider, held as a global reference; both getKeySize method IDs
		/// come from it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Operator.ISecretKeySizeProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISecretKeySizeProvider> (handle, transfer);
		}

		/// <summary>
		/// A handle that does not implement SecretKeySizeProvider yields InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.operator.SecretKeySizeProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once, zeroes it, and disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and the local one released.
		/// </summary>
		public ISecretKeySizeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_));
			return cb_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static int n_GetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISecretKeySizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ASN1ObjectIdentifier argument is wrapped without ownership.
			var p0 = global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result needs no conversion and is returned to Java directly.
			var __ret = __this.GetKeySize (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		public unsafe int GetKeySize (ASN1ObjectIdentifier p0)
		{
			if (id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "getKeySize", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I");
			JValue* __args = stackalloc JValue [1];
			// The identifier is passed by handle, or IntPtr.Zero for null, so no local reference
			// is created.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the Java int as is.
			var __ret = JNIEnv.CallIntMethod (Handle, id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the AlgorithmIdentifier overload, separate from the
		/// ASN1ObjectIdentifier one.
		/// </summary>
		static Delegate? cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetGetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
			return cb_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static int n_GetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISecretKeySizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetKeySize (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		public unsafe int GetKeySize (AlgorithmIdentifier p0)
		{
			if (id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "getKeySize", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same call pattern as the other overload, with the method ID resolved for the
			// AlgorithmIdentifier signature.
			var __ret = JNIEnv.CallIntMethod (Handle, id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, __args);
			return __ret;
		}

	}
}
