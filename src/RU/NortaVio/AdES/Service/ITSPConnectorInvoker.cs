using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.Service {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/service/TSPConnector", DoNotGenerateAcw=true)]
	internal partial class ITSPConnectorInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.Service.ITSPConnector {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/service/TSPConnector", typeof (ITSPConnectorInvoker));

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

		public static global::RU.NortaVio.AdES.Service.ITSPConnector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Service.ITSPConnector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.service.TSPConnector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITSPConnectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setImprint_arrayB;
#pragma warning disable 0169
		static Delegate GetSetImprint_arrayBHandler ()
		{
			if (cb_setImprint_arrayB == null)
				cb_setImprint_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImprint_arrayB);
			return cb_setImprint_arrayB;
		}

		static void n_SetImprint_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Service.ITSPConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetImprint (p0);
			// The managed implementation may write into the array, so its contents are copied back
			// into the caller's Java array. Nothing is copied when the Java argument was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_setImprint_arrayB;
		public unsafe void SetImprint (byte[]? p0)
		{
			if (id_setImprint_arrayB == IntPtr.Zero)
				id_setImprint_arrayB = JNIEnv.GetMethodID (class_ref, "setImprint", "([B)V");
			// setImprint receives a fresh Java copy of p0, not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setImprint_arrayB, __args);
			// After the call the Java copy is copied back into p0, so changes Java made in place
			// reach the caller. Copy-back and the reference delete happen only for a non-null p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getEncoded;
		public unsafe byte[]? GetEncoded ()
		{
			if (id_getEncoded == IntPtr.Zero)
				id_getEncoded = JNIEnv.GetMethodID (class_ref, "getEncoded", "()[B");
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
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_setDigestAlgorithm_Ljava_lang_String_;
		public unsafe void SetDigestAlgorithm (string? p0)
		{
			if (id_setDigestAlgorithm_Ljava_lang_String_ == IntPtr.Zero)
				id_setDigestAlgorithm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDigestAlgorithm", "(Ljava/lang/String;)V");
			// Same string marshalling as SetProvider: one local reference per call, freed once the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setDigestAlgorithm_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
