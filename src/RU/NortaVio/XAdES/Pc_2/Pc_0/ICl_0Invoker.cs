using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Tsp;

namespace RU.NortaVio.XAdES.Pc_2.Pc_0 {
	/// <summary>
	/// Wraps an existing Java object that implements this interface so managed code can call it.
	/// DoNotGenerateAcw means no Java-side wrapper class is generated for this type.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_2.pc_0']/interface[@name='cl_0']"
	[global::Android.Runtime.Register ("ru/NortaVio/XAdES/pc_2/pc_0/cl_0", DoNotGenerateAcw=true)]
	internal partial class ICl_0Invoker : global::Java.Lang.Object, global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0 {
		/// <summary>
		/// Shared by every instance. The Java class name here must match the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/XAdES/pc_2/pc_0/cl_0", typeof (ICl_0Invoker));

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

		public static new ICl_0? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICl_0> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle of the wrong Java type
		/// is rejected with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.XAdES.pc_2.pc_0.cl_0"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before the base dispose. It is then zeroed so a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		internal ICl_0Invoker (JniObjectReference reference, JniObjectReferenceOptions options) : base (reference, options)
		{
		}

		public ICl_0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the runtime class of the wrapped object rather than the
			// interface, so every method ID below resolves against the actual implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference dies with the current JNI frame, so a global copy is kept for
			// later calls. The local one is freed at once so it does not occupy the frame's
			// reference table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSigAndRefsTimestampTokens;
#pragma warning disable 0169
		/// <summary>
		/// Built once and held in a static field, so the delegate stays alive for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate GetGetSigAndRefsTimestampTokensHandler ()
		{
			if (cb_getSigAndRefsTimestampTokens == null)
				cb_getSigAndRefsTimestampTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigAndRefsTimestampTokens);
			return cb_getSigAndRefsTimestampTokens;
		}

		/// <summary>
		/// Entry point when Java calls this method on a managed implementation. The incoming handle
		/// belongs to the caller, hence DoNotTransfer. The result goes back as a new local
		/// reference that the Java side owns.
		/// </summary>
		static IntPtr n_GetSigAndRefsTimestampTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (__this!.SigAndRefsTimestampTokens);
		}
#pragma warning restore 0169

		IntPtr id_getSigAndRefsTimestampTokens;
		/// <summary>
		/// The method ID is resolved on first use and cached per instance, with zero meaning not
		/// yet resolved. The descriptor string must match the Java method exactly or the lookup
		/// fails.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken>? SigAndRefsTimestampTokens {
			get {
				if (id_getSigAndRefsTimestampTokens == IntPtr.Zero)
					id_getSigAndRefsTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSigAndRefsTimestampTokens", "()Ljava/util/List;");
				// TransferLocalRef hands the reference returned by the call to the wrapper, so it
				// is released once and not leaked.
				return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSigAndRefsTimestampTokens), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCertificateValues;
#pragma warning disable 0169
		static Delegate GetGetCertificateValuesHandler ()
		{
			if (cb_getCertificateValues == null)
				cb_getCertificateValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateValues);
			return cb_getCertificateValues;
		}

		static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this!.CertificateValues);
		}
#pragma warning restore 0169

		IntPtr id_getCertificateValues;
		/// <summary>
		/// Same lookup and ownership rules as SigAndRefsTimestampTokens, with X.509 certificate
		/// elements.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate>? CertificateValues {
			get {
				if (id_getCertificateValues == IntPtr.Zero)
					id_getCertificateValues = JNIEnv.GetMethodID (class_ref, "getCertificateValues", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCertificateValues), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCompleteCertificateReferences;
#pragma warning disable 0169
		static Delegate GetGetCompleteCertificateReferencesHandler ()
		{
			if (cb_getCompleteCertificateReferences == null)
				cb_getCompleteCertificateReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleteCertificateReferences);
			return cb_getCompleteCertificateReferences;
		}

		static IntPtr n_GetCompleteCertificateReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle (__this!.CompleteCertificateReferences);
		}
#pragma warning restore 0169

		IntPtr id_getCompleteCertificateReferences;
		/// <summary>
		/// Same pattern, with OtherCertID elements.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>? CompleteCertificateReferences {
			get {
				if (id_getCompleteCertificateReferences == IntPtr.Zero)
					id_getCompleteCertificateReferences = JNIEnv.GetMethodID (class_ref, "getCompleteCertificateReferences", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCompleteCertificateReferences), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCompleteRevocationReferences;
#pragma warning disable 0169
		static Delegate GetGetCompleteRevocationReferencesHandler ()
		{
			if (cb_getCompleteRevocationReferences == null)
				cb_getCompleteRevocationReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleteRevocationReferences);
			return cb_getCompleteRevocationReferences;
		}

		static IntPtr n_GetCompleteRevocationReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle (__this!.CompleteRevocationReferences);
		}
#pragma warning restore 0169

		IntPtr id_getCompleteRevocationReferences;
		/// <summary>
		/// Same pattern, with CrlOcspRef elements.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>? CompleteRevocationReferences {
			get {
				if (id_getCompleteRevocationReferences == IntPtr.Zero)
					id_getCompleteRevocationReferences = JNIEnv.GetMethodID (class_ref, "getCompleteRevocationReferences", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCompleteRevocationReferences), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getRevocationValues;
#pragma warning disable 0169
		static Delegate GetGetRevocationValuesHandler ()
		{
			if (cb_getRevocationValues == null)
				cb_getRevocationValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevocationValues);
			return cb_getRevocationValues;
		}

		static IntPtr n_GetRevocationValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A single object rather than a list, so the plain handle conversion is used instead
			// of a list wrapper.
			return JNIEnv.ToLocalJniHandle (__this!.RevocationValues);
		}
#pragma warning restore 0169

		IntPtr id_getRevocationValues;
		public global::Org.Bouncycastle.Asn1.Esf.RevocationValues? RevocationValues {
			get {
				if (id_getRevocationValues == IntPtr.Zero)
					id_getRevocationValues = JNIEnv.GetMethodID (class_ref, "getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;");
				// GetObject takes ownership of the returned reference. A null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (JNIEnv.CallObjectMethod (Handle, id_getRevocationValues), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSignatureTimestampTokens;
#pragma warning disable 0169
		static Delegate GetGetSignatureTimestampTokensHandler ()
		{
			if (cb_getSignatureTimestampTokens == null)
				cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureTimestampTokens);
			return cb_getSignatureTimestampTokens;
		}

		static IntPtr n_GetSignatureTimestampTokens (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0? __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_2.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (__this!.SignatureTimestampTokens);
		}
#pragma warning restore 0169

		IntPtr id_getSignatureTimestampTokens;
		/// <summary>
		/// Same lookup and ownership rules as SigAndRefsTimestampTokens.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken>? SignatureTimestampTokens {
			get {
				if (id_getSignatureTimestampTokens == IntPtr.Zero)
					id_getSignatureTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSignatureTimestampTokens), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
