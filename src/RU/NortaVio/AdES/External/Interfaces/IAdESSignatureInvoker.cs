/*
 * Lets managed code call a Java object that implements the signature interface, and lets Java call
 * into a managed implementation of the same interface. Each outgoing call works in four steps. It
 * looks up a JNI method ID against class_ref on first use, turns managed arguments into JNI
 * references, invokes the Java method, then deletes any local references it created. Each incoming
 * n_ callback finds the managed peer for the Java object, wraps the Java arguments without taking
 * ownership, and forwards the call to the interface method. Its handler getter builds the delegate
 * once and keeps it in a static field.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.AdES.External.Interfaces;
[global::Android.Runtime.Register("ru/NortaVio/AdES/external/interfaces/IAdESSignature", DoNotGenerateAcw=true)]
internal class IAdESSignatureInvoker : global::Java.Lang.Object, IAdESSignature {

	/// <summary>
	/// Peer metadata keyed by the Java interface name. It supplies both the interface class
	/// reference used by Validate and the managed type reported as ThresholdType.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/AdES/external/interfaces/IAdESSignature", typeof (IAdESSignatureInvoker));

	/// <summary>
	/// Handle of the interface class itself, not of the wrapped object's runtime class. Only
	/// Validate uses it, for the instance check.
	/// </summary>
	static nint java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

#pragma warning disable 0169
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, set in the constructor and released
	/// in Dispose. Every method ID below is resolved against it, so it must be nonzero before the
	/// first outgoing call.
	/// </summary>
	nint class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return class_ref;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Hides the base lookup so callers get the handle back typed as this interface. The transfer
	/// argument decides who owns the handle afterwards.
	/// </summary>
	public static new global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor argument, so a handle whose object does not implement the Java
	/// interface throws InvalidCastException before any peer state exists. The message names the
	/// object's actual Java class.
	/// </summary>
	static nint Validate (nint handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.external.interfaces.IAdESSignature"));
		return handle;
	}

	/// <summary>
	/// Frees the class reference before base disposal and zeroes it, so a second Dispose skips the
	/// delete instead of freeing the same global reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IAdESSignatureInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference, which is only valid in the current JNI frame.
		// It is promoted to a global reference so class_ref can outlive this call, and the local
		// one is freed at once.
		var lrefClass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lrefClass);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (lrefClass);
	}
	static Delegate? cb_close;
#pragma warning disable 0169
	/// <summary>
	/// Builds the native-callable delegate for n_Close on first request and returns the cached one
	/// afterwards.
	/// </summary>
	static Delegate GetCloseHandler ()
	{
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close;
	}

	/// <summary>
	/// Entry point when Java calls close on a managed implementation. DoNotTransfer leaves the
	/// incoming reference owned by the Java caller.
	/// </summary>
	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Close ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for close, zero until the first call resolves it. It is cached per instance
	/// because it is resolved against this instance's class_ref.
	/// </summary>
	IntPtr id_close;
	public unsafe void Close ()
	{
		if (id_close == IntPtr.Zero)
			id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
		JNIEnv.CallVoidMethod (  Handle, id_close);
	}

	static Delegate? cb_open_Ljava_io_OutputStream_;
#pragma warning disable 0169
	static Delegate GetOpen_Ljava_io_OutputStream_Handler ()
	{
		if (cb_open_Ljava_io_OutputStream_ == null)
			cb_open_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Ljava_io_OutputStream_);
		return cb_open_Ljava_io_OutputStream_;
	}

	/// <summary>
	/// Java hands in an OutputStream. It is wrapped as a managed Stream through OutputStreamInvoker
	/// before reaching the managed Open.
	/// </summary>
	static void n_Open_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.IO.Stream? p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Open (p0);
	}
#pragma warning restore 0169

	IntPtr id_open_Ljava_io_OutputStream_;
	public unsafe void Open (global::System.IO.Stream? p0)
	{
		if (id_open_Ljava_io_OutputStream_ == IntPtr.Zero)
			id_open_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/io/OutputStream;)V");
		// The managed stream reaches Java as a new local reference to an adapter object. That
		// reference lives only for this call and is deleted right after it returns.
		IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (  Handle, id_open_Ljava_io_OutputStream_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_verify_Ljava_util_Set_;
#pragma warning disable 0169
	static Delegate GetVerify_Ljava_util_Set_Handler ()
	{
		if (cb_verify_Ljava_util_Set_ == null)
			cb_verify_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Verify_Ljava_util_Set_);
		return cb_verify_Ljava_util_Set_;
	}

	static void n_Verify_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming Java Set is wrapped as a managed ICollection of X509Certificate without
		// taking ownership of the reference.
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Verify (p0);
	}
#pragma warning restore 0169

	IntPtr id_verify_Ljava_util_Set_;
	/// <summary>
	/// The one-set overload. Its JNI signature string selects the Java verify that takes only a
	/// certificate Set, so it cannot be confused with the two-set overload below.
	/// </summary>
	public unsafe void Verify (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0)
	{
		if (id_verify_Ljava_util_Set_ == IntPtr.Zero)
			id_verify_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/util/Set;)V");
		// Turns the collection into a local reference to a Java Set, which is released after the
		// call.
		IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (  Handle, id_verify_Ljava_util_Set_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_verify_Ljava_util_Set_Ljava_util_Set_;
#pragma warning disable 0169
	static Delegate GetVerify_Ljava_util_Set_Ljava_util_Set_Handler ()
	{
		if (cb_verify_Ljava_util_Set_Ljava_util_Set_ == null)
			cb_verify_Ljava_util_Set_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Verify_Ljava_util_Set_Ljava_util_Set_);
		return cb_verify_Ljava_util_Set_Ljava_util_Set_;
	}

	static void n_Verify_Ljava_util_Set_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Second Set holds X509CRL objects. The order certificates-then-CRLs matches the JNI
		// signature.
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.Verify (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_verify_Ljava_util_Set_Ljava_util_Set_;
	/// <summary>
	/// Passes certificates and CRLs as two Set arguments in that order. Both local references are
	/// deleted after the call, in the same order they were made.
	/// </summary>
	public unsafe void Verify (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1)
	{
		if (id_verify_Ljava_util_Set_Ljava_util_Set_ == IntPtr.Zero)
			id_verify_Ljava_util_Set_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/util/Set;Ljava/util/Set;)V");
		IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
		IntPtr native_p1 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (  Handle, id_verify_Ljava_util_Set_Ljava_util_Set_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_setOptions_Lru_NortaVio_AdES_Options_;
#pragma warning disable 0169
	static unsafe Delegate GetSetOptions_Lru_NortaVio_AdES_Options_Handler ()
	{
		if (cb_setOptions_Lru_NortaVio_AdES_Options_ == null)
			cb_setOptions_Lru_NortaVio_AdES_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lru_NortaVio_AdES_Options_);
		return cb_setOptions_Lru_NortaVio_AdES_Options_;
	}

	static void n_SetOptions_Lru_NortaVio_AdES_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Interfaces.IAdESSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The options argument is resolved to its managed peer, again without taking ownership.
		global::RU.NortaVio.AdES.Options? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Options> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetOptions (p0);
	}
#pragma warning restore 0169

	IntPtr id_setOptions_Lru_NortaVio_AdES_Options_;
	public unsafe void SetOptions (global::RU.NortaVio.AdES.Options? p0)
	{
		if (id_setOptions_Lru_NortaVio_AdES_Options_ == IntPtr.Zero)
			id_setOptions_Lru_NortaVio_AdES_Options_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lru/NortaVio/AdES/Options;)V");
		JValue* __args = stackalloc JValue [1];
		// Options is already a Java peer, so its existing handle is passed directly instead of a
		// new local reference. That is why nothing is deleted after the call. A null argument
		// becomes IntPtr.Zero, which Java sees as null.
		__args [0] = new JValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (  Handle, id_setOptions_Lru_NortaVio_AdES_Options_, __args);
	}

}
