using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1.Esf;
using Org.Bouncycastle.Asn1.Ess;
using System;
using System.Collections.Generic;
using Java.Security.Cert;

namespace RU.NortaVio.AdES.External.Decode {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, since the Java side
	/// already defines this type.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/decode/AdESXLongType1AttributeParametersDecoder", DoNotGenerateAcw=true)]
	internal class IAdESXLongType1AttributeParametersDecoderInvoker : Java.Lang.Object, IAdESXLongType1AttributeParametersDecoder {

		/// <summary>
		/// The peer members are keyed to the interface name, so java_class_ref is the interface
		/// class that Validate checks against. class_ref instead holds the concrete class of the
		/// wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/decode/AdESXLongType1AttributeParametersDecoder", typeof (IAdESXLongType1AttributeParametersDecoderInvoker));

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

		IntPtr class_ref;

		public static IAdESXLongType1AttributeParametersDecoder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdESXLongType1AttributeParametersDecoder> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor takes the handle. A Java object that does not
		/// implement the interface throws InvalidCastException and never gets a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.decode.AdESXLongType1AttributeParametersDecoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Each instance owns its global class reference. Zeroing it after deletion stops a
			// repeated Dispose from freeing it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdESXLongType1AttributeParametersDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the getters can use it in later
			// calls, and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCertificateValues;

		static Delegate GetGetCertificateValuesHandler ()
		{
			// The delegate is kept in a static field so the garbage collector cannot reclaim it
			// while Java still holds its native entry point.
			if (cb_getCertificateValues == null)
				cb_getCertificateValues = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateValues);
			return cb_getCertificateValues;
		}

		/// <summary>
		/// Java calls in with a borrowed reference, hence DoNotTransfer. The list goes back as a
		/// new local reference that JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.CertificateValues);
		}

		IntPtr id_getCertificateValues;
		public unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues {
			get {
				// The method ID is looked up once against class_ref and reused; zero means it has
				// not been resolved yet. The signature string must match the Java method exactly,
				// or the lookup fails.
				if (id_getCertificateValues == IntPtr.Zero)
					id_getCertificateValues = JNIEnv.GetMethodID (class_ref, "getCertificateValues", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// becomes responsible for releasing it.
				return JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCertificateValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCompleteCertificateReferences;

		static Delegate GetGetCompleteCertificateReferencesHandler ()
		{
			if (cb_getCompleteCertificateReferences == null)
				cb_getCompleteCertificateReferences = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCompleteCertificateReferences);
			return cb_getCompleteCertificateReferences;
		}

		static IntPtr n_GetCompleteCertificateReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle (__this.CompleteCertificateReferences);
		}

		IntPtr id_getCompleteCertificateReferences;
		public unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences {
			get {
				if (id_getCompleteCertificateReferences == IntPtr.Zero)
					id_getCompleteCertificateReferences = JNIEnv.GetMethodID (class_ref, "getCompleteCertificateReferences", "()Ljava/util/List;");
				return JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCompleteCertificateReferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCompleteRevocationReferences;

		static Delegate GetGetCompleteRevocationReferencesHandler ()
		{
			if (cb_getCompleteRevocationReferences == null)
				cb_getCompleteRevocationReferences = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCompleteRevocationReferences);
			return cb_getCompleteRevocationReferences;
		}

		static IntPtr n_GetCompleteRevocationReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle (__this.CompleteRevocationReferences);
		}

		IntPtr id_getCompleteRevocationReferences;
		public unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences {
			get {
				if (id_getCompleteRevocationReferences == IntPtr.Zero)
					id_getCompleteRevocationReferences = JNIEnv.GetMethodID (class_ref, "getCompleteRevocationReferences", "()Ljava/util/List;");
				return JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCompleteRevocationReferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRevocationValues;

		static Delegate GetGetRevocationValuesHandler ()
		{
			if (cb_getRevocationValues == null)
				cb_getRevocationValues = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRevocationValues);
			return cb_getRevocationValues;
		}

		static IntPtr n_GetRevocationValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RevocationValues);
		}

		IntPtr id_getRevocationValues;
		public unsafe global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues {
			get {
				if (id_getRevocationValues == IntPtr.Zero)
					id_getRevocationValues = JNIEnv.GetMethodID (class_ref, "getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (JNIEnv.CallObjectMethod  (Handle, id_getRevocationValues), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
