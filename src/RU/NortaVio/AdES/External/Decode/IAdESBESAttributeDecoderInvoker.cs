using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.External.Decode {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/decode/AdESBESAttributeDecoder", DoNotGenerateAcw=true)]
	internal partial class IAdESBESAttributeDecoderInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Decode.IAdESBESAttributeDecoder {
		/// <summary>
		/// Wraps any Java object implementing AdESBESAttributeDecoder; the interface class is used
		/// only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/decode/AdESBESAttributeDecoder", typeof (IAdESBESAttributeDecoderInvoker));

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
		/// Global reference to the wrapped object's concrete class; all GetMethodID lookups below
		/// go through it.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.External.Decode.IAdESBESAttributeDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESBESAttributeDecoder> (handle, transfer);
		}

		/// <summary>
		/// Called ahead of the base constructor, so a wrong handle is rejected with
		/// InvalidCastException before wrapping.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.decode.AdESBESAttributeDecoder"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdESBESAttributeDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives this JNI frame, then
			// released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSigningTime;
#pragma warning disable 0169
		static Delegate GetGetSigningTimeHandler ()
		{
			if (cb_getSigningTime == null)
				cb_getSigningTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SigningTime);
			return cb_getSigningTime;
		}

		/// <summary>
		/// Java-side entry for getSigningTime; the Date goes back as a new local reference.
		/// </summary>
		static IntPtr n_SigningTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESBESAttributeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SigningTime);
		}
#pragma warning restore 0169

		IntPtr id_getSigningTime;
		public unsafe global::Java.Util.Date? SigningTime {
			get {
				// The method ID is looked up on first use and cached for this instance only.
				if (id_getSigningTime == IntPtr.Zero)
					id_getSigningTime = JNIEnv.GetMethodID (class_ref, "getSigningTime", "()Ljava/util/Date;");
				// TransferLocalRef lets the Date wrapper take over the local reference returned by
				// CallObjectMethod.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getSigningTime), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getExistingCertificateValues;
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? ExistingCertificateValues {
			get {
				if (id_getExistingCertificateValues == IntPtr.Zero)
					id_getExistingCertificateValues = JNIEnv.GetMethodID (class_ref, "getExistingCertificateValues", "()Ljava/util/Set;");
				var __ret = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExistingCertificateValues), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_decode;
		public unsafe void Decode ()
		{
			if (id_decode == IntPtr.Zero)
				id_decode = JNIEnv.GetMethodID (class_ref, "decode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decode);
		}

		IntPtr id_setProvider_Ljava_lang_String_;
		public unsafe void SetProvider (string? p0)
		{
			if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
			// The Java string is a local reference, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setProvider_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
