using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.External.Timestamp {
	/// <summary>
	/// Wraps a Java object that implements the validation-process interface so managed code can
	/// call it through ITSPTimeStampValidationProcess. DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/timestamp/TSPTimeStampValidationProcess", DoNotGenerateAcw=true)]
	internal class ITSPTimeStampValidationProcessInvoker : global::Java.Lang.Object, ITSPTimeStampValidationProcess {
		/// <summary>
		/// The interface type, used only by the static Validate(IntPtr) check. Method IDs are
		/// looked up against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Global reference to the object's concrete class. Every cached method ID below depends on
		/// it staying alive, so it is released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITSPTimeStampValidationProcess? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITSPTimeStampValidationProcess> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle of the wrong type before the base constructor takes ownership of
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ru.NortaVio.AdES.external.timestamp.TSPTimeStampValidationProcess'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing below make a repeated Dispose skip releasing the global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITSPTimeStampValidationProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global so it survives past this JNI frame,
			// then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData is null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Called from Java. The receiver handle is borrowed, and the returned wrapper goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData __ret = global::Java.Lang.Object.GetObject<ITSPTimeStampValidationProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Data;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_getData;
#pragma warning restore 0169
		/// <summary>
		/// Method ID resolved lazily and cached per instance. The signature string must match the
		/// Java method exactly.
		/// </summary>
		IntPtr id_getData;
		public unsafe global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData Data {
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lru/NortaVio/AdES/external/timestamp/data/TSPData;");
				// The null-forgiving operator does not stop a null returned from Java from coming
				// back as null.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetTimeStampTokenHandler ()
		{
			if (cb_getTimeStampToken is null)
				cb_getTimeStampToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampToken);
			return cb_getTimeStampToken;
		}

		static IntPtr n_GetTimeStampToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Tsp.TimeStampToken __ret = global::Java.Lang.Object.GetObject<ITSPTimeStampValidationProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeStampToken;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_getTimeStampToken;
#pragma warning restore 0169
		IntPtr id_getTimeStampToken;
		public unsafe global::Org.Bouncycastle.Tsp.TimeStampToken TimeStampToken {
			get {
				if (id_getTimeStampToken == IntPtr.Zero)
					id_getTimeStampToken = JNIEnv.GetMethodID (class_ref, "getTimeStampToken", "()Lorg/bouncycastle/tsp/TimeStampToken;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (JNIEnv.CallObjectMethod (Handle, id_getTimeStampToken), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetSetExternalDate_Ljava_util_Date_Handler ()
		{
			if (cb_setExternalDate_Ljava_util_Date_ is null)
				cb_setExternalDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalDate_Ljava_util_Date_);
			return cb_setExternalDate_Ljava_util_Date_;
		}

		static void n_SetExternalDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITSPTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<ITSPTimeStampValidationProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Date handle is borrowed from the Java caller; a Java null becomes a null Date.
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExternalDate (p0);
		}

#pragma warning disable 0169
		static Delegate? cb_setExternalDate_Ljava_util_Date_;
#pragma warning restore 0169
		IntPtr id_setExternalDate_Ljava_util_Date_;

		public unsafe void SetExternalDate (global::Java.Util.Date? p0)
		{
			if (id_setExternalDate_Ljava_util_Date_ == IntPtr.Zero)
				id_setExternalDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setExternalDate", "(Ljava/util/Date;)V");
			JValue* __args = stackalloc JValue [1];
			// The existing handle is passed directly, so no new local reference is created and
			// none is deleted afterwards. A null argument is sent as a Java null.
			__args [0] = new JValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setExternalDate_Ljava_util_Date_, __args);
		}

		static Delegate GetValidateHandler ()
		{
			if (cb_validate is null)
				cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// This is the Java callback for validate() and has nothing to do with the static
		/// Validate(IntPtr) type check.
		/// </summary>
		static void n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ITSPTimeStampValidationProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Validate ();
		}

#pragma warning disable 0169
		static Delegate? cb_validate;
#pragma warning restore 0169
		IntPtr id_validate;
		/// <summary>
		/// Calls the Java validate(); it is distinct from the static Validate(IntPtr), which only
		/// checks a handle's type. Any outcome is reported by the Java side, since nothing is
		/// returned here.
		/// </summary>
		public unsafe void Validate ()
		{
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_validate);
		}

		static Delegate GetSetOptions_Lru_NortaVio_AdES_Options_Handler ()
		{
			if (cb_setOptions_Lru_NortaVio_AdES_Options_ is null)
				cb_setOptions_Lru_NortaVio_AdES_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lru_NortaVio_AdES_Options_);
			return cb_setOptions_Lru_NortaVio_AdES_Options_;
		}

		static void n_SetOptions_Lru_NortaVio_AdES_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITSPTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<ITSPTimeStampValidationProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Options handle is borrowed; a Java null becomes null.
			global::RU.NortaVio.AdES.Options? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Options> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOptions (p0);
		}

#pragma warning disable 0169
		static Delegate? cb_setOptions_Lru_NortaVio_AdES_Options_;
#pragma warning restore 0169
		IntPtr id_setOptions_Lru_NortaVio_AdES_Options_;

		public unsafe void SetOptions (global::RU.NortaVio.AdES.Options? p0)
		{
			if (id_setOptions_Lru_NortaVio_AdES_Options_ == IntPtr.Zero)
				id_setOptions_Lru_NortaVio_AdES_Options_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lru/NortaVio/AdES/Options;)V");
			JValue* __args = stackalloc JValue [1];
			// Like SetExternalDate, this reuses the caller's handle, so there is no local
			// reference to free after the call.
			__args [0] = new JValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOptions_Lru_NortaVio_AdES_Options_, __args);
		}

		static Delegate GetSetCRLs_Ljava_util_Set_Handler ()
		{
			if (cb_setCRLs_Ljava_util_Set_ is null)
				cb_setCRLs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCRLs_Ljava_util_Set_);
			return cb_setCRLs_Ljava_util_Set_;
		}

		static void n_SetCRLs_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITSPTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<ITSPTimeStampValidationProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCRLs (p0);
		}

#pragma warning disable 0169
		static Delegate? cb_setCRLs_Ljava_util_Set_;
#pragma warning restore 0169
		IntPtr id_setCRLs_Ljava_util_Set_;

		public unsafe void SetCRLs (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p0)
		{
			if (id_setCRLs_Ljava_util_Set_ == IntPtr.Zero)
				id_setCRLs_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setCRLs", "(Ljava/util/Set;)V");
			// The set becomes a new local reference that must be deleted after the call so
			// repeated calls do not fill the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCRLs_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetCertificateValues_Ljava_util_Set_Handler ()
		{
			if (cb_setCertificateValues_Ljava_util_Set_ is null)
				cb_setCertificateValues_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCertificateValues_Ljava_util_Set_);
			return cb_setCertificateValues_Ljava_util_Set_;
		}

		static void n_SetCertificateValues_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITSPTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<ITSPTimeStampValidationProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCertificateValues (p0);
		}

#pragma warning disable 0169
		static Delegate? cb_setCertificateValues_Ljava_util_Set_;
#pragma warning restore 0169
		IntPtr id_setCertificateValues_Ljava_util_Set_;

		public unsafe void SetCertificateValues (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0)
		{
			if (id_setCertificateValues_Ljava_util_Set_ == IntPtr.Zero)
				id_setCertificateValues_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setCertificateValues", "(Ljava/util/Set;)V");
			// Same pattern as SetCRLs: a new local reference for the set, freed once the call
			// returns.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCertificateValues_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The Java type name here must match the one in the Register attribute, since the instance
		/// check resolves the type through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/timestamp/TSPTimeStampValidationProcess", typeof (ITSPTimeStampValidationProcessInvoker));
	}
}
