using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Java.Security.Cert;
using Org.Bouncycastle.Tsp;
using System.Collections.Generic;
using Org.Bouncycastle.Asn1.Esf;
using Org.Bouncycastle.Asn1.Ess;

namespace RU.NortaVio.AdES.External.Decode {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, since the Java side
	/// already defines this type.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder", DoNotGenerateAcw=true)]
	internal class IAdESXLongType1AttributeDecoderInvoker : Java.Lang.Object, IAdESXLongType1AttributeDecoder {

		/// <summary>
		/// The peer members are keyed to the interface name, so java_class_ref is the interface
		/// class used by Validate. class_ref holds the concrete class of the wrapped object, and
		/// all method IDs are resolved on that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder", typeof (IAdESXLongType1AttributeDecoderInvoker));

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

		public static IAdESXLongType1AttributeDecoder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdESXLongType1AttributeDecoder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor takes the handle. A Java object that does not
			// implement the interface throws InvalidCastException instead of yielding a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.decode.AdESXLongType1AttributeDecoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Each instance owns its global class reference. Zeroing it after deletion keeps a
			// repeated Dispose from freeing it twice, and the base Dispose runs last.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdESXLongType1AttributeDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference tied to the current JNI frame. It is turned
			// into a global reference so every later getter and setter can resolve method IDs
			// against it, and the local copy is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSigningTime;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is kept in a static field so the garbage collector cannot reclaim it while
		/// Java holds its native entry point. The same pattern applies to every handler below.
		/// </summary>
		static Delegate GetGetSigningTimeHandler ()
		{
			if (cb_getSigningTime == null)
				cb_getSigningTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSigningTime);
			return cb_getSigningTime;
		}

		static IntPtr n_GetSigningTime (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in with a borrowed reference, so DoNotTransfer leaves ownership with
			// Java. The result is returned as a new local reference for JNI to hand back.
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SigningTime);
		}
#pragma warning restore 0169

		IntPtr id_getSigningTime;
		public unsafe global::Java.Util.Date SigningTime {
			get {
				// The method ID is looked up once against class_ref and cached; zero means not yet
				// resolved. The signature string must match the Java method exactly or the lookup
				// fails. The ID stays usable while the global class reference keeps the class
				// loaded.
				if (id_getSigningTime == IntPtr.Zero)
					id_getSigningTime = JNIEnv.GetMethodID (class_ref, "getSigningTime", "()Ljava/util/Date;");
				// TransferLocalRef passes the local reference returned by the call to the wrapper,
				// which then releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getSigningTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExistingCertificateValues;
#pragma warning disable 0169
		static Delegate GetGetExistingCertificateValuesHandler ()
		{
			if (cb_getExistingCertificateValues == null)
				cb_getExistingCertificateValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExistingCertificateValues);
			return cb_getExistingCertificateValues;
		}

		static IntPtr n_GetExistingCertificateValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet is used on the way back as well, so Java receives a Set that matches the
			// declared return type.
			return JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.ExistingCertificateValues);
		}
#pragma warning restore 0169

		IntPtr id_getExistingCertificateValues;
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> ExistingCertificateValues {
			get {
				if (id_getExistingCertificateValues == IntPtr.Zero)
					id_getExistingCertificateValues = JNIEnv.GetMethodID (class_ref, "getExistingCertificateValues", "()Ljava/util/Set;");
				return JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExistingCertificateValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_decode;
#pragma warning disable 0169
		static Delegate GetDecodeHandler ()
		{
			if (cb_decode == null)
				cb_decode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Decode);
			return cb_decode;
		}

		static void n_Decode (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Decode ();
		}
#pragma warning restore 0169

		IntPtr id_decode;
		public unsafe void Decode ()
		{
			if (id_decode == IntPtr.Zero)
				id_decode = JNIEnv.GetMethodID (class_ref, "decode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decode);
		}

		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the argument
			// reference to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProvider (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProvider_Ljava_lang_String_;
		public unsafe void SetProvider (string p0)
		{
			if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
			// NewString allocates a local reference for the argument. It is deleted straight after
			// the synchronous call, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack only for this call, which is all
			// CallVoidMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProvider_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getSignatureTimestampTokens;
#pragma warning disable 0169
		static Delegate GetGetSignatureTimestampTokensHandler ()
		{
			if (cb_getSignatureTimestampTokens == null)
				cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatureTimestampTokens);
			return cb_getSignatureTimestampTokens;
		}

		static IntPtr n_GetSignatureTimestampTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (__this.SignatureTimestampTokens);
		}
#pragma warning restore 0169

		IntPtr id_getSignatureTimestampTokens;
		public unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SignatureTimestampTokens {
			get {
				if (id_getSignatureTimestampTokens == IntPtr.Zero)
					id_getSignatureTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
				return JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSignatureTimestampTokens), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCertificateValues;
#pragma warning disable 0169
		static Delegate GetGetCertificateValuesHandler ()
		{
			if (cb_getCertificateValues == null)
				cb_getCertificateValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateValues);
			return cb_getCertificateValues;
		}

		static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.CertificateValues);
		}
#pragma warning restore 0169

		IntPtr id_getCertificateValues;
		public unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues {
			get {
				if (id_getCertificateValues == IntPtr.Zero)
					id_getCertificateValues = JNIEnv.GetMethodID (class_ref, "getCertificateValues", "()Ljava/util/List;");
				return JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCertificateValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCompleteCertificateReferences;
#pragma warning disable 0169
		static Delegate GetGetCompleteCertificateReferencesHandler ()
		{
			if (cb_getCompleteCertificateReferences == null)
				cb_getCompleteCertificateReferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompleteCertificateReferences);
			return cb_getCompleteCertificateReferences;
		}

		static IntPtr n_GetCompleteCertificateReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle (__this.CompleteCertificateReferences);
		}
#pragma warning restore 0169

		IntPtr id_getCompleteCertificateReferences;
		public unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences {
			get {
				if (id_getCompleteCertificateReferences == IntPtr.Zero)
					id_getCompleteCertificateReferences = JNIEnv.GetMethodID (class_ref, "getCompleteCertificateReferences", "()Ljava/util/List;");
				return JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCompleteCertificateReferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCompleteRevocationReferences;
#pragma warning disable 0169
		static Delegate GetGetCompleteRevocationReferencesHandler ()
		{
			if (cb_getCompleteRevocationReferences == null)
				cb_getCompleteRevocationReferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompleteRevocationReferences);
			return cb_getCompleteRevocationReferences;
		}

		static IntPtr n_GetCompleteRevocationReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle (__this.CompleteRevocationReferences);
		}
#pragma warning restore 0169

		IntPtr id_getCompleteRevocationReferences;
		public unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences {
			get {
				if (id_getCompleteRevocationReferences == IntPtr.Zero)
					id_getCompleteRevocationReferences = JNIEnv.GetMethodID (class_ref, "getCompleteRevocationReferences", "()Ljava/util/List;");
				return JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCompleteRevocationReferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRevocationValues;
#pragma warning disable 0169
		static Delegate GetGetRevocationValuesHandler ()
		{
			if (cb_getRevocationValues == null)
				cb_getRevocationValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRevocationValues);
			return cb_getRevocationValues;
		}

		static IntPtr n_GetRevocationValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RevocationValues);
		}
#pragma warning restore 0169

		IntPtr id_getRevocationValues;
		public unsafe global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues {
			get {
				if (id_getRevocationValues == IntPtr.Zero)
					id_getRevocationValues = JNIEnv.GetMethodID (class_ref, "getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (JNIEnv.CallObjectMethod (Handle, id_getRevocationValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
#pragma warning disable 0169
		static Delegate GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler ()
		{
			if (cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == null)
				cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_);
			return cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
		}

		static void n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parent argument is also wrapped with DoNotTransfer, because Java keeps ownership
			// of that reference for the length of the call.
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParentalDecoder (p0);
		}
#pragma warning restore 0169

		IntPtr id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
		public unsafe void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0)
		{
			if (id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == IntPtr.Zero)
				id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNIEnv.GetMethodID (class_ref, "setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue uses p0's existing handle, so no new local reference is created. Unlike
			// SetProvider, nothing needs deleting after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_, __args);
		}

	}
}
