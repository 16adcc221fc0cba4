/*
 * Lets managed code drive a Java timestamp validation object, and lets Java code reach a managed
 * object that implements the same interface. The constructor checks that the handle is an instance
 * of the interface and keeps a global reference to the object's concrete class. Each managed
 * member looks up its JNI method ID against that class on first use, caches it in its own field,
 * converts its arguments and forwards the call. Each n_ method works the other way: it resolves
 * the managed object behind a Java this-pointer, calls the matching interface member and converts
 * any result into a local JNI handle. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.AdES.External.Timestamp {

/// <summary>
/// Binds this type to the Java interface name, and DoNotGenerateAcw=true asks that no Android
/// callable wrapper be produced for it.
/// </summary>
[global::Android.Runtime.Register ("ru/NortaVio/AdES/external/timestamp/EnhancedInternalTimeStampValidationProcess", DoNotGenerateAcw=true)]
internal class IEnhancedInternalTimeStampValidationProcessInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess, global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcess, global::RU.NortaVio.AdES.ISignatureOptions, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::RU.NortaVio.AdES.Tools.ICRLUtility, global::RU.NortaVio.AdES.Tools.ICertificateUtility {
	/// <summary>
	/// Shared by all instances; it describes the Java interface by its JNI name and ties it to this
	/// managed type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/AdES/external/timestamp/EnhancedInternalTimeStampValidationProcess", typeof (IEnhancedInternalTimeStampValidationProcessInvoker));
	/// <summary>
	/// Handle of the declared interface class, not the object's concrete class; in this class it is
	/// read only by the static Validate(nint) type check.
	/// </summary>
	static new nint java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Hands the shared descriptor to the base class, which uses it for its own member lookups.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Returns the per-instance concrete class reference, so lookups based on it resolve
		// against the wrapped object's real class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed peer type recorded in the shared descriptor.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this instance: set in the constructor, used by every GetMethodID
	/// call below, released and zeroed in Dispose.
	/// </summary>
	nint class_ref;

	/// <summary>
	/// Returns a managed wrapper for the handle; transfer states whether the caller's reference
	/// passes to that wrapper or stays with the caller.
	/// </summary>
	public static new global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base initializer, so a handle of the wrong Java type throws
	/// InvalidCastException before the base object takes that handle; the message names the
	/// object's actual Java class.
	/// </summary>
	static nint Validate (nint handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
					"ru.NortaVio.AdES.external.timestamp.EnhancedInternalTimeStampValidationProcess"));
		// Returns the handle unchanged so the call can sit directly in the base(...) argument.
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check together with the reset below means a second Dispose deletes nothing, so
		// the global reference is never freed twice.
		if (this.class_ref != global::System.IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = global::System.IntPtr.Zero;
		// The class reference is dropped before the base releases the object handle itself.
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate(handle) is evaluated first; only a handle that passes reaches the base constructor
	/// and the body.
	/// </summary>
	public IEnhancedInternalTimeStampValidationProcessInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that lives only in the current JNI frame; it is
		// promoted to a global reference so method lookups keep working later, then the local one
		// is deleted so it does not pile up in the frame.
		var jniClass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (jniClass);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (jniClass);
	}

	/// <summary>
	/// Cached delegate; created on first request and returned unchanged on every later one.
	/// </summary>
	static global::System.Delegate? cb_getCertificateValues;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate through which Java's getCertificateValues reaches
	/// n_GetCertificateValues; the cast fixes its marshalling shape as (env, this) returning a
	/// reference.
	/// </summary>
	static global::System.Delegate GetGetCertificateValuesHandler ()
	{
		if (cb_getCertificateValues == null)
			cb_getCertificateValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateValues);
		return cb_getCertificateValues;
	}

	/// <summary>
	/// DoNotTransfer leaves native__this owned by the Java caller; the managed set is converted to
	/// a fresh local handle that is returned to Java.
	/// </summary>
	static nint n_GetCertificateValues (nint jnienv, nint native__this)
	{
		return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CertificateValues);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means the method ID has not been looked up yet; the first read of CertificateValues
	/// fills it and later reads reuse it.
	/// </summary>
	nint id_getCertificateValues;
	public unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> CertificateValues {
		get {
			if (id_getCertificateValues == IntPtr.Zero)
				id_getCertificateValues = JNIEnv.GetMethodID (class_ref, "getCertificateValues", "()Ljava/util/Set;");
			// The object comes back as a local reference; TransferLocalRef gives ownership to the
			// JavaSet wrapper, which presents the Java Set as an ICollection.
			return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getCertificateValues), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static global::System.Delegate? cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the other handlers; the cast gives the shape (env, this, one reference)
	/// with no return value.
	/// </summary>
	static global::System.Delegate GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler ()
	{
		if (cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == null)
			cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_);
		return cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
	}

	/// <summary>
	/// Both the target and the argument are resolved with DoNotTransfer, so the decoder reference
	/// stays with Java and the managed wrapper does not release it.
	/// </summary>
	static void n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetParentalDecoder (p0);
	}
#pragma warning restore 0169

	nint id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
	public unsafe void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder? p0)
	{
		if (id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == IntPtr.Zero)
			id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNIEnv.GetMethodID (class_ref, "setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V");
		// A one-slot argument array on the stack is enough because CallVoidMethod has returned
		// before this method exits.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_, __args);
	}

	static global::System.Delegate? cb_getData;
#pragma warning disable 0169
	static global::System.Delegate GetGetDataHandler ()
	{
		if (cb_getData == null)
			cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
		return cb_getData;
	}

	static nint n_GetData (nint jnienv, nint native__this)
	{
		global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The explicit cast selects Data as a member of ITSPTimeStampValidationProcess; the result
		// becomes a new local handle for Java to receive.
		return JNIEnv.ToLocalJniHandle (((global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcess) __this).Data);
	}
#pragma warning restore 0169

	nint id_getData;
	public global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData Data {
		get {
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lru/NortaVio/AdES/external/timestamp/data/TSPData;");
			// TransferLocalRef hands the returned local reference to the wrapper instead of
			// leaving it in the current frame.
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static global::System.Delegate? cb_getTimeStampToken;
#pragma warning disable 0169
	static global::System.Delegate GetGetTimeStampTokenHandler ()
	{
		if (cb_getTimeStampToken == null)
			cb_getTimeStampToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampToken);
		return cb_getTimeStampToken;
	}

	static nint n_GetTimeStampToken (nint jnienv, nint native__this)
	{
		global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Resolved the same way as Data: through ITSPTimeStampValidationProcess, returned to Java
		// as a local handle.
		return JNIEnv.ToLocalJniHandle (((global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcess) __this).TimeStampToken);
	}
#pragma warning restore 0169

	nint id_getTimeStampToken;
	public global::Org.Bouncycastle.Tsp.TimeStampToken TimeStampToken {
		get {
			if (id_getTimeStampToken == IntPtr.Zero)
				id_getTimeStampToken = JNIEnv.GetMethodID (class_ref, "getTimeStampToken", "()Lorg/bouncycastle/tsp/TimeStampToken;");
			// Wraps the Java Bouncy Castle TimeStampToken returned by getTimeStampToken, taking
			// ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (JNIEnv.CallObjectMethod (Handle, id_getTimeStampToken), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static global::System.Delegate? cb_setExternalDate_Ljava_util_Date_;
#pragma warning disable 0169
	static global::System.Delegate GetSetExternalDate_Ljava_util_Date_Handler ()
	{
		if (cb_setExternalDate_Ljava_util_Date_ == null)
			cb_setExternalDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalDate_Ljava_util_Date_);
		return cb_setExternalDate_Ljava_util_Date_;
	}

	/// <summary>
	/// The Java date argument is wrapped without taking ownership before it is passed on to the
	/// managed implementation.
	/// </summary>
	static void n_SetExternalDate_Ljava_util_Date_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetExternalDate (p0);
	}
#pragma warning restore 0169

	nint id_setExternalDate_Ljava_util_Date_;
	/// <summary>
	/// Forwards the date to Java's setExternalDate(Date) as the single argument.
	/// </summary>
	public unsafe void SetExternalDate (global::Java.Util.Date? p0)
	{
		if (id_setExternalDate_Ljava_util_Date_ == IntPtr.Zero)
			id_setExternalDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setExternalDate", "(Ljava/util/Date;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setExternalDate_Ljava_util_Date_, __args);
	}

	static global::System.Delegate? cb_validate;
#pragma warning disable 0169
	static global::System.Delegate GetValidateHandler ()
	{
		if (cb_validate == null)
			cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Validate);
		return cb_validate;
	}

	static void n_Validate (nint jnienv, nint native__this)
	{
		// This entry point has no argument and no result; it only forwards validate to the managed
		// implementation through ITSPTimeStampValidationProcess.
		global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		((global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcess) __this).Validate ();
	}
#pragma warning restore 0169

	nint id_validate;
	/// <summary>
	/// Shares its name with the static Validate(nint) but not its parameters; this instance
	/// overload calls Java's no-argument validate on the wrapped object.
	/// </summary>
	public void Validate ()
	{
		if (id_validate == IntPtr.Zero)
			id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()V");
		JNIEnv.CallVoidMethod (Handle, id_validate);
	}

	static global::System.Delegate? cb_setOptions_Lru_NortaVio_AdES_Options_;
#pragma warning disable 0169
	static global::System.Delegate GetSetOptions_Lru_NortaVio_AdES_Options_Handler ()
	{
		if (cb_setOptions_Lru_NortaVio_AdES_Options_ == null)
			cb_setOptions_Lru_NortaVio_AdES_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lru_NortaVio_AdES_Options_);
		return cb_setOptions_Lru_NortaVio_AdES_Options_;
	}

	static void n_SetOptions_Lru_NortaVio_AdES_Options_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The options object is wrapped without taking ownership and passed on to SetOptions.
		global::RU.NortaVio.AdES.Options? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Options> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetOptions (p0);
	}
#pragma warning restore 0169

	nint id_setOptions_Lru_NortaVio_AdES_Options_;
	/// <summary>
	/// Forwards the options object to Java's setOptions through a one-slot argument array.
	/// </summary>
	public unsafe void SetOptions (global::RU.NortaVio.AdES.Options? p0)
	{
		if (id_setOptions_Lru_NortaVio_AdES_Options_ == IntPtr.Zero)
			id_setOptions_Lru_NortaVio_AdES_Options_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lru/NortaVio/AdES/Options;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setOptions_Lru_NortaVio_AdES_Options_, __args);
	}

	static global::System.Delegate? cb_setCRLs_Ljava_util_Set_;
#pragma warning disable 0169
	static global::System.Delegate GetSetCRLs_Ljava_util_Set_Handler ()
	{
		if (cb_setCRLs_Ljava_util_Set_ == null)
			cb_setCRLs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCRLs_Ljava_util_Set_);
		return cb_setCRLs_Ljava_util_Set_;
	}

	static void n_SetCRLs_Ljava_util_Set_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle with DoNotTransfer shows the Java set as a managed collection without
		// owning its reference.
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		((global::RU.NortaVio.AdES.Tools.ICRLUtility) __this).SetCRLs (p0);
	}
#pragma warning restore 0169

	nint id_setCRLs_Ljava_util_Set_;
	public unsafe void SetCRLs (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p0)
	{
		if (id_setCRLs_Ljava_util_Set_ == IntPtr.Zero)
			id_setCRLs_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setCRLs", "(Ljava/util/Set;)V");
		// Converts the managed collection into a local reference to a Java set, which this method
		// owns and must free.
		IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_setCRLs_Ljava_util_Set_, __args);
		// Deleted only after the call, because Java reads the set during it; skipping this would
		// leave one local reference in the frame per call.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static global::System.Delegate? cb_setCertificateValues_Ljava_util_Set_;
#pragma warning disable 0169
	static global::System.Delegate GetSetCertificateValues_Ljava_util_Set_Handler ()
	{
		if (cb_setCertificateValues_Ljava_util_Set_ == null)
			cb_setCertificateValues_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCertificateValues_Ljava_util_Set_);
		return cb_setCertificateValues_Ljava_util_Set_;
	}

	static void n_SetCertificateValues_Ljava_util_Set_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as SetCRLs, but with elements typed as X509Certificate, and dispatched
		// through ICertificateUtility.
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		((global::RU.NortaVio.AdES.Tools.ICertificateUtility) __this).SetCertificateValues (p0);
	}
#pragma warning restore 0169

	nint id_setCertificateValues_Ljava_util_Set_;
	public unsafe void SetCertificateValues (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0)
	{
		if (id_setCertificateValues_Ljava_util_Set_ == IntPtr.Zero)
			id_setCertificateValues_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setCertificateValues", "(Ljava/util/Set;)V");
		// As in SetCRLs: the collection becomes a Java set local reference that is passed to
		// setCertificateValues and deleted once the call has returned.
		IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (Handle, id_setCertificateValues_Ljava_util_Set_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

}
}
