using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.Timestamp {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/timestamp/TSPTimeStamp", DoNotGenerateAcw=true)]
	internal partial class ITSPTimeStampInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.Timestamp.ITSPTimeStamp {
		/// <summary>
		/// Keyed by the Java name of TSPTimeStamp. Validate uses it to reject handles of any other
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/timestamp/TSPTimeStamp", typeof (ITSPTimeStampInvoker));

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

		public static global::RU.NortaVio.AdES.Timestamp.ITSPTimeStamp? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Timestamp.ITSPTimeStamp> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.timestamp.TSPTimeStamp"));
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
		/// The handle is checked before the base constructor takes it. The object's class is then
		/// held globally until Dispose.
		/// </summary>
		public ITSPTimeStampInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Called when Java invokes get on a managed implementation. The returned token becomes a
		/// new local reference that Java receives.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Timestamp.ITSPTimeStamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		IntPtr id_get;
		public unsafe global::Org.Bouncycastle.Tsp.TimeStampToken? Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lorg/bouncycastle/tsp/TimeStampToken;");
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_;
#pragma warning disable 0169
		static Delegate GetRetrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_Handler ()
		{
			if (cb_retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_ == null)
				cb_retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_);
			return cb_retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_;
		}

		static void n_Retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Timestamp.ITSPTimeStamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// local reference to the JNI frame of the incoming call.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 wraps Java's reference without owning it, so it stays valid only as long as Java
			// keeps it.
			var p1 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Retrieve (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_;
		public unsafe void Retrieve (string? p0, global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData? p1)
		{
			if (id_retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_ == IntPtr.Zero)
				id_retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_ = JNIEnv.GetMethodID (class_ref, "retrieve", "(Ljava/lang/String;Lru/NortaVio/AdES/external/timestamp/data/TSPData;)V");
			// The Java copy of p0 is held under a local reference that must be deleted once the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_retrieve_Ljava_lang_String_Lru_NortaVio_AdES_external_timestamp_data_TSPData_, __args);
			// Deleted only after CallVoidMethod returns, since Java uses the string during the
			// call. Skipping this would leak one local reference per call for as long as the
			// thread stays in managed code.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_setDigestAlgorithm_Ljava_lang_String_;
		public unsafe void SetDigestAlgorithm (string? p0)
		{
			if (id_setDigestAlgorithm_Ljava_lang_String_ == IntPtr.Zero)
				id_setDigestAlgorithm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDigestAlgorithm", "(Ljava/lang/String;)V");
			// Same pattern as Retrieve: a local Java string is created for the call and released
			// right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setDigestAlgorithm_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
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
	}
}
