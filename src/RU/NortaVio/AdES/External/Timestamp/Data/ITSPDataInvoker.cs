using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.External.Timestamp.Data {

	/// <summary>
	/// <para>Класс <c> TSPData </c> определяет интерфейс данных временной метки.</para>
	/// </summary>
	/// <java-name>
	/// ru/NortaVio/AdES/external/timestamp/data/TSPData
	/// </java-name>
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/timestamp/data/TSPData", DoNotGenerateAcw=true)]
	internal class ITSPDataInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData, global::RU.NortaVio.AdES.Tools.IDigestUtility, global::RU.NortaVio.AdES.Tools.IProviderUtility {

		/// <summary>
		/// The Java class name here must match the Register attribute. The type reference and
		/// JniPeerMembers both resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/timestamp/data/TSPData", typeof (ITSPDataInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ITSPDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref is the instance's runtime class, not the interface, so method lookups
			// below find the actual implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference is needed because the local one dies when the current native
			// frame returns.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freeing the local reference keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.timestamp.data.TSPData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released exactly once. Zeroing it makes a repeated
			// Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_getProvider;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and reused, so native registration always gets the same
		/// instance.
		/// </summary>
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
			return cb_getProvider;
		}

		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this.
			global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Provider);
		}
#pragma warning restore 0169

		IntPtr id_getProvider;
		public string Provider {
			get {
				// Method IDs are looked up lazily on first use against class_ref, then cached per
				// instance.
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and free the local reference returned
				// by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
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
			global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::RU.NortaVio.AdES.Tools.IProviderUtility) __this).SetProvider (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProvider_Ljava_lang_String_;
		public unsafe void SetProvider (string p0)
		{
			if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
			// The Java string is a local reference. It is deleted after the call so repeated calls
			// don't pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue slot, matching the single parameter in the method signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProvider_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getDigest;
#pragma warning disable 0169
		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
			return cb_getDigest;
		}

		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDigest ());
		}
#pragma warning restore 0169

		IntPtr id_getDigest;
		public byte[] GetDigest ()
		{
			if (id_getDigest == IntPtr.Zero)
				id_getDigest = JNIEnv.GetMethodID (class_ref, "getDigest", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDigest), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setDigestAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDigestAlgorithm_Ljava_lang_String_Handler ()
		{
			if (cb_setDigestAlgorithm_Ljava_lang_String_ == null)
				cb_setDigestAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDigestAlgorithm_Ljava_lang_String_);
			return cb_setDigestAlgorithm_Ljava_lang_String_;
		}

		static void n_SetDigestAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::RU.NortaVio.AdES.Tools.IDigestUtility) __this).SetDigestAlgorithm (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDigestAlgorithm_Ljava_lang_String_;
		public unsafe void SetDigestAlgorithm (string p0)
		{
			if (id_setDigestAlgorithm_Ljava_lang_String_ == IntPtr.Zero)
				id_setDigestAlgorithm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDigestAlgorithm", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDigestAlgorithm_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_validateImprint_arrayB;
#pragma warning disable 0169
		static Delegate GetValidateImprint_arrayBHandler ()
		{
			if (cb_validateImprint_arrayB == null)
				cb_validateImprint_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ValidateImprint_arrayB);
			return cb_validateImprint_arrayB;
		}

		static void n_ValidateImprint_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ValidateImprint (p0);
			// Mirrors the outbound copy: changes made by the managed implementation are written
			// back to the Java array the caller passed in.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_validateImprint_arrayB;
		public unsafe void ValidateImprint (byte[] p0)
		{
			if (id_validateImprint_arrayB == IntPtr.Zero)
				id_validateImprint_arrayB = JNIEnv.GetMethodID (class_ref, "validateImprint", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_validateImprint_arrayB, __args);
			// The Java side may change the array in place. Copying it back keeps the caller's
			// managed array in step.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
