#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Pc_0.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.CAdES.pc_0.pc_0']/interface[@name='cl_6']"
	[Register ("ru/NortaVio/CAdES/pc_0/pc_0/cl_6", DoNotGenerateAcw=true)]
	internal class ICl_6Invoker : global::Java.Lang.Object, global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6 {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new ICl_6 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICl_6> (handle, transfer);
		}

		/// <summary>
		/// This check uses the declared interface class from _members, not the per-instance
		/// class_ref, because it runs before the instance exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.CAdES.pc_0.pc_0.cl_6"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released exactly once. Zeroing it afterwards makes a
		/// second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked before the base constructor takes ownership of it, so a handle of
		/// the wrong Java type throws here and is never wrapped.
		/// </summary>
		public ICl_6Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's runtime class as a local reference, which is
			// only valid until the current native frame returns. It is promoted to a global
			// reference so that every later GetMethodID call can use it, and the local copy is
			// then deleted so it does not take up a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSigningTime;
#pragma warning disable 0169
		static Delegate GetGetSigningTimeHandler ()
		{
			// The delegate is created on first request and kept in a static field, so it stays
			// reachable for as long as native code may call it.
			if (cb_getSigningTime == null)
				cb_getSigningTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigningTime);
			return cb_getSigningTime;
		}

		/// <summary>
		/// This is the entry point when Java calls getSigningTime on a managed implementation.
		/// DoNotTransfer is used because the incoming reference belongs to the Java caller's frame.
		/// The result is handed back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetSigningTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SigningTime);
		}
#pragma warning restore 0169

		IntPtr id_getSigningTime;
		public global::Java.Util.Date SigningTime {
			get {
				// The method ID is looked up once per instance against class_ref and then reused.
				// A failed lookup leaves the field zero, so the next call tries again.
				if (id_getSigningTime == IntPtr.Zero)
					id_getSigningTime = JNIEnv.GetMethodID (class_ref, "getSigningTime", "()Ljava/util/Date;");
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. If the Java method returns null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getSigningTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExistingCertificateValues;
#pragma warning disable 0169
		static Delegate GetGetExistingCertificateValuesHandler ()
		{
			if (cb_getExistingCertificateValues == null)
				cb_getExistingCertificateValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExistingCertificateValues);
			return cb_getExistingCertificateValues;
		}

		static IntPtr n_GetExistingCertificateValues (IntPtr jnienv, IntPtr native__this)
		{
			// The managed collection is converted back to a java.util.Set, matching the
			// "()Ljava/util/Set;" signature that the Java side declares.
			return JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ExistingCertificateValues);
		}
#pragma warning restore 0169

		IntPtr id_getExistingCertificateValues;
		public global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> ExistingCertificateValues {
			get {
				if (id_getExistingCertificateValues == IntPtr.Zero)
					id_getExistingCertificateValues = JNIEnv.GetMethodID (class_ref, "getExistingCertificateValues", "()Ljava/util/Set;");
				// The returned java.util.Set is wrapped as an ICollection. Element access goes
				// through JNI, and no copy of the elements is made here.
				return JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getExistingCertificateValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_decode;
#pragma warning disable 0169
		static Delegate GetDecodeHandler ()
		{
			if (cb_decode == null)
				cb_decode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Decode);
			return cb_decode;
		}

		static void n_Decode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Decode ();
		}
#pragma warning restore 0169

		IntPtr id_decode;
		public void Decode ()
		{
			if (id_decode == IntPtr.Zero)
				id_decode = JNIEnv.GetMethodID (class_ref, "decode", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_decode);
		}

		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string argument's reference also belongs to the Java caller, so it is read
			// without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProvider (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProvider_Ljava_lang_String_;
		public unsafe void SetProvider (string p0)
		{
			if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns. It is deleted after the
			// Java call, so repeated calls from a long-running native frame do not accumulate
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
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
				cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureTimestampTokens);
			return cb_getSignatureTimestampTokens;
		}

		static IntPtr n_GetSignatureTimestampTokens (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SignatureTimestampTokens);
		}
#pragma warning restore 0169

		IntPtr id_getSignatureTimestampTokens;
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SignatureTimestampTokens {
			get {
				if (id_getSignatureTimestampTokens == IntPtr.Zero)
					id_getSignatureTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
				// The Java List is exposed as an IList that keeps the Java element order.
				return JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSignatureTimestampTokens), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCertificateValues;
#pragma warning disable 0169
		static Delegate GetGetCertificateValuesHandler ()
		{
			if (cb_getCertificateValues == null)
				cb_getCertificateValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateValues);
			return cb_getCertificateValues;
		}

		static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CertificateValues);
		}
#pragma warning restore 0169

		IntPtr id_getCertificateValues;
		public global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues {
			get {
				if (id_getCertificateValues == IntPtr.Zero)
					id_getCertificateValues = JNIEnv.GetMethodID (class_ref, "getCertificateValues", "()Ljava/util/List;");
				return JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCertificateValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCompleteCertificateReferences;
#pragma warning disable 0169
		static Delegate GetGetCompleteCertificateReferencesHandler ()
		{
			if (cb_getCompleteCertificateReferences == null)
				cb_getCompleteCertificateReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleteCertificateReferences);
			return cb_getCompleteCertificateReferences;
		}

		static IntPtr n_GetCompleteCertificateReferences (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CompleteCertificateReferences);
		}
#pragma warning restore 0169

		IntPtr id_getCompleteCertificateReferences;
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences {
			get {
				if (id_getCompleteCertificateReferences == IntPtr.Zero)
					id_getCompleteCertificateReferences = JNIEnv.GetMethodID (class_ref, "getCompleteCertificateReferences", "()Ljava/util/List;");
				return JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCompleteCertificateReferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCompleteRevocationReferences;
#pragma warning disable 0169
		static Delegate GetGetCompleteRevocationReferencesHandler ()
		{
			if (cb_getCompleteRevocationReferences == null)
				cb_getCompleteRevocationReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleteRevocationReferences);
			return cb_getCompleteRevocationReferences;
		}

		static IntPtr n_GetCompleteRevocationReferences (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CompleteRevocationReferences);
		}
#pragma warning restore 0169

		IntPtr id_getCompleteRevocationReferences;
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences {
			get {
				if (id_getCompleteRevocationReferences == IntPtr.Zero)
					id_getCompleteRevocationReferences = JNIEnv.GetMethodID (class_ref, "getCompleteRevocationReferences", "()Ljava/util/List;");
				return JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCompleteRevocationReferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRevocationValues;
#pragma warning disable 0169
		static Delegate GetGetRevocationValuesHandler ()
		{
			if (cb_getRevocationValues == null)
				cb_getRevocationValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevocationValues);
			return cb_getRevocationValues;
		}

		static IntPtr n_GetRevocationValues (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).RevocationValues);
		}
#pragma warning restore 0169

		IntPtr id_getRevocationValues;
		public global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues {
			get {
				if (id_getRevocationValues == IntPtr.Zero)
					id_getRevocationValues = JNIEnv.GetMethodID (class_ref, "getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;");
				// RevocationValues is a single object, not a collection, so it is wrapped with
				// GetObject rather than JavaList.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (JNIEnv.CallObjectMethod  (Handle, id_getRevocationValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
#pragma warning disable 0169
		static Delegate GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler ()
		{
			if (cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == null)
				cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_);
			return cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
		}

		static void n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The decoder argument is wrapped without taking ownership of the caller's reference.
			global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParentalDecoder (p0);
		}
#pragma warning restore 0169

		IntPtr id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
		public unsafe void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0)
		{
			if (id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == IntPtr.Zero)
				id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNIEnv.GetMethodID (class_ref, "setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V");
			JValue* __args = stackalloc JValue [1];
			// The wrapper's existing handle is passed directly, with no new local reference. That
			// is why there is no DeleteLocalRef here, unlike SetProvider.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_, __args);
		}

		/// <summary>
		/// The JNI type name here must match the Register attribute on this class. Both
		/// java_class_ref and JniPeerMembers resolve the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/pc_0/pc_0/cl_6", typeof (ICl_6Invoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "It is not expected for applications to trim away cl_6.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "It is not expected for applications to trim away cl_6.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This returns the runtime class taken in the constructor, which is zero once Dispose
			// has run.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type comes from _members, so it is this invoker type and not the
			// interface.
			get { return _members.ManagedPeerType; }
		}
	}
}
