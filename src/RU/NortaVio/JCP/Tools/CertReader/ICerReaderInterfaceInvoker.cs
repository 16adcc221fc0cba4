using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Java.Security.Cert;

namespace RU.NortaVio.JCP.Tools.CertReader {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/tools/CertReader/CerReaderInterface", DoNotGenerateAcw=true)]
	internal partial class ICerReaderInterfaceInvoker : global::Java.Lang.Object, ICerReaderInterface {
		/// <summary>
		/// Lets a Java object that implements CerReaderInterface be used through the managed
		/// interface. Every member finds its Java method by the name and JNI signature in its __id
		/// string, so each string must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/tools/CertReader/CerReaderInterface", typeof (ICerReaderInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the static java_class_ref, which is the interface class, this is the concrete
			// class of the wrapped instance, captured in the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ICerReaderInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICerReaderInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A Java object that does not implement
		/// the interface is rejected with InvalidCastException, and no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.tools.CertReader.CerReaderInterface"));
			return handle;
		}

		/// <summary>
		/// The class reference is released before the base disposal. Zeroing the field means a
		/// repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICerReaderInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current native frame. It
			// is promoted to a global reference for class_ref, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and reused afterwards; the static field also keeps the
		/// delegate reachable while native code may call through it.
		/// </summary>
		static Delegate? cb_getCertificate;
#pragma warning disable 0169
		static Delegate GetGetCertificateHandler ()
		{
			if (cb_getCertificate == null)
				cb_getCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificate);
			return cb_getCertificate;
		}

		/// <summary>
		/// Entry point for calls coming from Java. The peer is looked up without taking the
		/// reference, and the certificate is returned as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCertificate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Certificate);
		}
#pragma warning restore 0169

		static Delegate? cb_setCertificate_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
		static Delegate GetSetCertificate_Ljava_security_cert_X509Certificate_Handler ()
		{
			if (cb_setCertificate_Ljava_security_cert_X509Certificate_ == null)
				cb_setCertificate_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCertificate_Ljava_security_cert_X509Certificate_);
			return cb_setCertificate_Ljava_security_cert_X509Certificate_;
		}

		static void n_SetCertificate_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ICerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields a null value, which is stored as is.
			var value = global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Certificate = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getNonRealizedCritical;
#pragma warning disable 0169
		static Delegate GetGetNonRealizedCriticalHandler ()
		{
			if (cb_getNonRealizedCritical == null)
				cb_getNonRealizedCritical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonRealizedCritical);
			return cb_getNonRealizedCritical;
		}

		static IntPtr n_GetNonRealizedCritical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.NonRealizedCritical);
		}
#pragma warning restore 0169

		static Delegate? cb_getNonRealizedNonCritical;
#pragma warning disable 0169
		static Delegate GetGetNonRealizedNonCriticalHandler ()
		{
			if (cb_getNonRealizedNonCritical == null)
				cb_getNonRealizedNonCritical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonRealizedNonCritical);
			return cb_getNonRealizedNonCritical;
		}

		static IntPtr n_GetNonRealizedNonCritical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.NonRealizedNonCritical);
		}
#pragma warning restore 0169

		static Delegate? cb_getRealizedCritical;
#pragma warning disable 0169
		static Delegate GetGetRealizedCriticalHandler ()
		{
			if (cb_getRealizedCritical == null)
				cb_getRealizedCritical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRealizedCritical);
			return cb_getRealizedCritical;
		}

		static IntPtr n_GetRealizedCritical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.RealizedCritical);
		}
#pragma warning restore 0169

		static Delegate? cb_getRealizedNonCritical;
#pragma warning disable 0169
		static Delegate GetGetRealizedNonCriticalHandler ()
		{
			if (cb_getRealizedNonCritical == null)
				cb_getRealizedNonCritical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRealizedNonCritical);
			return cb_getRealizedNonCritical;
		}

		static IntPtr n_GetRealizedNonCritical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.RealizedNonCritical);
		}
#pragma warning restore 0169

		static Delegate? cb_getExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetExtension_Ljava_lang_String_Handler ()
		{
			if (cb_getExtension_Ljava_lang_String_ == null)
				cb_getExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtension_Ljava_lang_String_);
			return cb_getExtension_Ljava_lang_String_;
		}

		static IntPtr n_GetExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and the incoming reference stays
			// with the JVM.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetExtension (p0));
		}
#pragma warning restore 0169

		public unsafe Extension? GetExtension (string? p0)
		{
			const string __id = "getExtension.(Ljava/lang/String;)Lru/NortaVio/JCP/tools/CertReader/Extension;";
			// The new Java string is a local reference, deleted in finally even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<Extension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe Java.Security.Cert.X509Certificate? Certificate {
			get {
				const string __id = "getCertificate.()Ljava/security/cert/X509Certificate;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "setCertificate.(Ljava/security/cert/X509Certificate;)V";
				// The local reference is freed afterwards. KeepAlive stops value's wrapper, and
				// with it the handle, from being finalized before the Java call returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Each collection getter takes ownership of the returned local reference; the four getters
		/// differ only in the Java method they call.
		/// </summary>
		public unsafe ICollection? NonRealizedCritical {
			get {
				const string __id = "getNonRealizedCritical.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe ICollection? NonRealizedNonCritical {
			get {
				const string __id = "getNonRealizedNonCritical.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe ICollection? RealizedCritical {
			get {
				const string __id = "getRealizedCritical.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe ICollection? RealizedNonCritical {
			get {
				const string __id = "getRealizedNonCritical.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
