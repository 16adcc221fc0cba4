/*
 * Binds the Java PKCS12MacCalculatorBuilderProvider, whose get maps an AlgorithmIdentifier to a
 * PKCS12MacCalculatorBuilder. The invoker forwards get to the Java object and wraps the result as
 * IPKCS12MacCalculatorBuilder, which uses IPKCS12MacCalculatorBuilderInvoker. n_Get_... serves
 * Java calls to a managed provider.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Pkcs
{
	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilderProvider", "", "Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProviderInvoker")]
	public interface IPKCS12MacCalculatorBuilderProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Takes one AlgorithmIdentifier and returns a PKCS12MacCalculatorBuilder.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/pkcs/PKCS12MacCalculatorBuilder;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProviderInvoker, NortaVio.Android")]
		IPKCS12MacCalculatorBuilder Get (AlgorithmIdentifier p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilderProvider", DoNotGenerateAcw=true)]
	internal partial class IPKCS12MacCalculatorBuilderProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilderProvider", typeof (IPKCS12MacCalculatorBuilderProviderInvoker));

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
		/// Global reference to the provider's class, released by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProvider> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles of other Java types with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pkcs.PKCS12MacCalculatorBuilderProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Captures the class as a global reference after Validate and the base constructor have
		/// run.
		/// </summary>
		public IPKCS12MacCalculatorBuilderProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
			return cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static IntPtr n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AlgorithmIdentifier argument is wrapped without ownership.
			var p0 = global::Java.Lang.Object.GetObject<AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		public unsafe IPKCS12MacCalculatorBuilder Get (AlgorithmIdentifier p0)
		{
			if (id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/pkcs/PKCS12MacCalculatorBuilder;");
			JValue* __args = stackalloc JValue [1];
			// Passes the existing handle of p0, or IntPtr.Zero when p0 is null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the builder result, which adopts the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<IPKCS12MacCalculatorBuilder> (JNIEnv.CallObjectMethod (Handle, id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
