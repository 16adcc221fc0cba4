using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.Service {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/service/OCSPConnector", DoNotGenerateAcw=true)]
	internal partial class IOCSPConnectorInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.Service.IOCSPConnector {
		/// <summary>
		/// java_class_ref comes from this table and names the interface itself, so Validate tests
		/// handles against the interface, not the concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/service/OCSPConnector", typeof (IOCSPConnectorInvoker));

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
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Method IDs are looked up on it and ThresholdClass returns it, so it must stay valid
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.Service.IOCSPConnector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Service.IOCSPConnector> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle that does not implement the
		/// interface throws InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.service.OCSPConnector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not free the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOCSPConnectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame. It is
			// promoted to a global one for this object's lifetime, and the local one is released
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setCheckableCertificate_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached, so every later lookup returns the same delegate.
		/// </summary>
		static Delegate GetSetCheckableCertificate_Ljava_security_cert_X509Certificate_Handler ()
		{
			if (cb_setCheckableCertificate_Ljava_security_cert_X509Certificate_ == null)
				cb_setCheckableCertificate_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckableCertificate_Ljava_security_cert_X509Certificate_);
			return cb_setCheckableCertificate_Ljava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// Java-to-managed entry point. The arguments are borrowed references owned by the Java
		/// caller, hence DoNotTransfer. The null-forgiving operator assumes the receiver is never
		/// null.
		/// </summary>
		static void n_SetCheckableCertificate_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Service.IOCSPConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckableCertificate (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCheckableCertificate_Ljava_security_cert_X509Certificate_;
		public unsafe void SetCheckableCertificate (global::Java.Security.Cert.X509Certificate? p0)
		{
			// The method ID is cached per instance, and zero means it is not yet resolved. The
			// lookup uses class_ref, so it depends on the constructor having set it.
			if (id_setCheckableCertificate_Ljava_security_cert_X509Certificate_ == IntPtr.Zero)
				id_setCheckableCertificate_Ljava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "setCheckableCertificate", "(Ljava/security/cert/X509Certificate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCheckableCertificate_Ljava_security_cert_X509Certificate_, __args);
		}

		static Delegate? cb_setIssuerCertificate_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
		static Delegate GetSetIssuerCertificate_Ljava_security_cert_X509Certificate_Handler ()
		{
			if (cb_setIssuerCertificate_Ljava_security_cert_X509Certificate_ == null)
				cb_setIssuerCertificate_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuerCertificate_Ljava_security_cert_X509Certificate_);
			return cb_setIssuerCertificate_Ljava_security_cert_X509Certificate_;
		}

		static void n_SetIssuerCertificate_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Service.IOCSPConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIssuerCertificate (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIssuerCertificate_Ljava_security_cert_X509Certificate_;
		public unsafe void SetIssuerCertificate (global::Java.Security.Cert.X509Certificate? p0)
		{
			if (id_setIssuerCertificate_Ljava_security_cert_X509Certificate_ == IntPtr.Zero)
				id_setIssuerCertificate_Ljava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "setIssuerCertificate", "(Ljava/security/cert/X509Certificate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setIssuerCertificate_Ljava_security_cert_X509Certificate_, __args);
		}

		IntPtr id_getEncoded;
		public unsafe byte[]? GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// bytes into a managed array and frees the reference. The null-forgiving operator does
			// not stop a null Java result from coming back as null.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEncoded), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret!;
		}

		IntPtr id_setProvider_Ljava_lang_String_;
		public unsafe void SetProvider (string? p0)
		{
			if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setProvider_Ljava_lang_String_, __args);
			// The string's local reference is freed after the call, so repeated calls do not pile
			// up local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
