using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.External.Timestamp {
	/// <summary>
	/// Wraps a Java object that implements the enhancement-process interface so managed code can
	/// call it through ITSPTimeStampEnhancementProcess. DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/timestamp/TSPTimeStampEnhancementProcess", DoNotGenerateAcw=true)]
	internal class ITSPTimeStampEnhancementProcessInvoker : global::Java.Lang.Object, ITSPTimeStampEnhancementProcess {
		/// <summary>
		/// Resolves the interface type itself and is used only for the instance check in Validate.
		/// Method lookups use class_ref, the object's concrete runtime class.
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
		/// Global reference to the concrete class. Cached method IDs are looked up against it, so
		/// it must stay alive while they are used; it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITSPTimeStampEnhancementProcess? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITSPTimeStampEnhancementProcess> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checking the handle before the base constructor takes it makes a wrong object fail
			// here with InvalidCastException rather than later during a method lookup.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ru.NortaVio.AdES.external.timestamp.TSPTimeStampEnhancementProcess'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing below make a second Dispose call skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITSPTimeStampEnhancementProcessInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global one, and the local one is freed right away so it does not
			// occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetTimeStampEnhanceTypeHandler ()
		{
			if (cb_getTimeStampEnhanceType is null)
				cb_getTimeStampEnhanceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampEnhanceType);
			return cb_getTimeStampEnhanceType;
		}

		/// <summary>
		/// Java-to-managed direction. native__this is borrowed (DoNotTransfer), and the result goes
		/// back as a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetTimeStampEnhanceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<ITSPTimeStampEnhancementProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeStampEnhanceType;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_getTimeStampEnhanceType;
#pragma warning restore 0169
		/// <summary>
		/// Cached per instance on first use. The name and signature string must match the Java
		/// declaration exactly, or GetMethodID fails.
		/// </summary>
		IntPtr id_getTimeStampEnhanceType;
		public unsafe global::Java.Lang.Integer? TimeStampEnhanceType {
			get {
				if (id_getTimeStampEnhanceType == IntPtr.Zero)
					id_getTimeStampEnhanceType = JNIEnv.GetMethodID (class_ref, "getTimeStampEnhanceType", "()Ljava/lang/Integer;");
				// TransferLocalRef hands the returned local reference to the wrapper so it gets
				// released. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getTimeStampEnhanceType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTimeStampTypeHandler ()
		{
			if (cb_getTimeStampType is null)
				cb_getTimeStampType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampType);
			return cb_getTimeStampType;
		}

		static IntPtr n_GetTimeStampType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<ITSPTimeStampEnhancementProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeStampType;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_getTimeStampType;
#pragma warning restore 0169
		IntPtr id_getTimeStampType;
		public unsafe global::Java.Lang.Integer? TimeStampType {
			get {
				if (id_getTimeStampType == IntPtr.Zero)
					id_getTimeStampType = JNIEnv.GetMethodID (class_ref, "getTimeStampType", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getTimeStampType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetEnhanceHandler ()
		{
			if (cb_enhance is null)
				cb_enhance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Enhance);
			return cb_enhance;
		}

		static IntPtr n_Enhance (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Tsp.TimeStampToken __ret = global::Java.Lang.Object.GetObject<ITSPTimeStampEnhancementProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Enhance ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		static Delegate? cb_enhance;
#pragma warning restore 0169
		IntPtr id_enhance;
		public unsafe global::Org.Bouncycastle.Tsp.TimeStampToken Enhance ()
		{
			if (id_enhance == IntPtr.Zero)
				id_enhance = JNIEnv.GetMethodID (class_ref, "enhance", "()Lorg/bouncycastle/tsp/TimeStampToken;");
			// The null-forgiving operator only silences the compiler; a null returned from Java
			// still comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (JNIEnv.CallObjectMethod (Handle, id_enhance), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetSetCRLs_Ljava_util_Set_Handler ()
		{
			if (cb_setCRLs_Ljava_util_Set_ is null)
				cb_setCRLs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCRLs_Ljava_util_Set_);
			return cb_setCRLs_Ljava_util_Set_;
		}

		static void n_SetCRLs_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITSPTimeStampEnhancementProcess __this = global::Java.Lang.Object.GetObject<ITSPTimeStampEnhancementProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the incoming set handle with the Java caller.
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
			// The set becomes a new local reference, deleted after the call so that repeated calls
			// do not exhaust the local reference table.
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
			ITSPTimeStampEnhancementProcess __this = global::Java.Lang.Object.GetObject<ITSPTimeStampEnhancementProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCertificateValues_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ is null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITSPTimeStampEnhancementProcess __this = global::Java.Lang.Object.GetObject<ITSPTimeStampEnhancementProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives as a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProvider (p0);
		}

#pragma warning disable 0169
		static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_setProvider_Ljava_lang_String_;

		public unsafe void SetProvider (string? p0)
		{
			if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
			// NewString creates a local reference, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setProvider_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The Java type name here must match the one in the Register attribute, since
		/// java_class_ref and the instance check rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/timestamp/TSPTimeStampEnhancementProcess", typeof (ITSPTimeStampEnhancementProcessInvoker));
	}
}
