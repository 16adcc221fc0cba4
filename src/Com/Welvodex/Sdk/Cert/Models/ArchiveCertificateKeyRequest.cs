/*
 * Wraps a Java request object that holds a PFX key, a certificate identifier and a PIN, so managed
 * code can construct it, read and write those three strings, and get its JSON form. Calls from
 * managed code go through the shared _members table into Java: each .NET string becomes a JNI
 * local reference, and that reference is deleted once the call returns. The static n_ methods
 * carry calls the other way. The handler named in each Register attribute lazily builds and caches
 * a delegate to its n_ method, which finds the managed instance and forwards to the matching
 * property or method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Cert.Models;

// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ArchiveCertificateKeyRequest']"
[global::Android.Runtime.Register ("com/welvodex/sdk/cert/models/ArchiveCertificateKeyRequest", DoNotGenerateAcw=true)]
public class ArchiveCertificateKeyRequest : global::Com.Welvodex.Sdk.Auth.Models.ModelTemplate {
	/// <summary>
	/// Binds this type to the Java class by its JNI name; method IDs are resolved and cached
	/// through this object using the __id signature strings below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/cert/models/ArchiveCertificateKeyRequest", typeof (ArchiveCertificateKeyRequest));

	/// <summary>
	/// Hides the base class_ref, so code that asks this type for its class handle gets this Java
	/// class rather than ModelTemplate's.
	/// </summary>
	internal static new IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object must be wrapped; transfer tells the wrapper whether it
	/// takes over the given reference.
	/// </summary>
	protected ArchiveCertificateKeyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe ArchiveCertificateKeyRequest (string pfxKey, string certificateId, string pin) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

		// A nonzero Handle means a Java object is already attached to this instance, so returning
		// here avoids creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		// Each argument becomes a JNI local reference; the finally block deletes all three even if
		// construction throws.
		var native_pfxKey = JNIEnv.NewString (pfxKey);
		var native_certificateId = JNIEnv.NewString (certificateId);
		var native_pin = JNIEnv.NewString (pin);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_pfxKey);
			__args [1] = new JniArgumentValue (native_certificateId);
			__args [2] = new JniArgumentValue (native_pin);
			// The handle must be set before FinishCreateInstance runs, because that call runs the
			// Java constructor on the object just attached. TransferLocalRef lets the wrapper take
			// over the local reference that was returned.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pfxKey);
			JNIEnv.DeleteLocalRef (native_certificateId);
			JNIEnv.DeleteLocalRef (native_pin);
		}
	}

	/// <summary>
	/// Cached after the first request, so every registration of getCertificateId reuses one
	/// delegate.
	/// </summary>
	static Delegate? cb_getCertificateId;
#pragma warning disable 0169
	static Delegate GetGetCertificateIdHandler ()
	{
		if (cb_getCertificateId is null)
			cb_getCertificateId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateId);
		return cb_getCertificateId;
	}

	static IntPtr n_GetCertificateId (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference to this object belongs to the Java caller
		// and must not be released here.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ArchiveCertificateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference that the Java caller receives as the method result.
		return JNIEnv.NewString (__this.CertificateId);
	}
#pragma warning restore 0169

	static Delegate? cb_setCertificateId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCertificateId_Ljava_lang_String_Handler ()
	{
		if (cb_setCertificateId_Ljava_lang_String_ is null)
			cb_setCertificateId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertificateId_Ljava_lang_String_);
		return cb_setCertificateId_Ljava_lang_String_;
	}

	static void n_SetCertificateId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_certificateId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ArchiveCertificateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument reference is owned by the calling Java frame, so it is only read and not
		// released here.
		var certificateId = JNIEnv.GetString (native_certificateId, JniHandleOwnership.DoNotTransfer)!;
		__this.CertificateId = certificateId;
	}
#pragma warning restore 0169

	public virtual unsafe string CertificateId {
		[global::Android.Runtime.Register ("getCertificateId", "()Ljava/lang/String;", "GetGetCertificateIdHandler")]
		get {
			const string __id = "getCertificateId.()Ljava/lang/String;";
			// No arguments are passed, so null takes the place of an argument array. A virtual
			// call runs any Java-side override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the returned local reference after copying
			// it. The ! only silences nullable warnings and performs no null check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setCertificateId", "(Ljava/lang/String;)V", "GetSetCertificateId_Ljava_lang_String_Handler")]
		set {
			const string __id = "setCertificateId.(Ljava/lang/String;)V";
			// The value is converted to a local reference that lives only for this call and is
			// deleted in finally.
			var native_certificateId = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_certificateId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_certificateId);
			}
		}
	}

	static Delegate? cb_getPfx;
#pragma warning disable 0169
	static Delegate GetGetPfxHandler ()
	{
		if (cb_getPfx is null)
			cb_getPfx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPfx);
		return cb_getPfx;
	}

	/// <summary>
	/// Same route as n_GetCertificateId, but it reads Pfx.
	/// </summary>
	static IntPtr n_GetPfx (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ArchiveCertificateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Pfx);
	}
#pragma warning restore 0169

	static Delegate? cb_setPfx_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPfx_Ljava_lang_String_Handler ()
	{
		if (cb_setPfx_Ljava_lang_String_ is null)
			cb_setPfx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPfx_Ljava_lang_String_);
		return cb_setPfx_Ljava_lang_String_;
	}

	static void n_SetPfx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pfx)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ArchiveCertificateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same ownership rule as the certificate identifier setter: the argument reference is left
		// to the Java caller.
		var pfx = JNIEnv.GetString (native_pfx, JniHandleOwnership.DoNotTransfer)!;
		__this.Pfx = pfx;
	}
#pragma warning restore 0169

	public virtual unsafe string Pfx {
		[global::Android.Runtime.Register ("getPfx", "()Ljava/lang/String;", "GetGetPfxHandler")]
		get {
			const string __id = "getPfx.()Ljava/lang/String;";
			// Reads the PFX key string from the Java object, following the same pattern as the
			// CertificateId getter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setPfx", "(Ljava/lang/String;)V", "GetSetPfx_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPfx.(Ljava/lang/String;)V";
			// The one-element argument array matches the single String parameter in the setPfx
			// signature.
			var native_pfx = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pfx);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pfx);
			}
		}
	}

	static Delegate? cb_getPin;
#pragma warning disable 0169
	static Delegate GetGetPinHandler ()
	{
		if (cb_getPin is null)
			cb_getPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPin);
		return cb_getPin;
	}

	/// <summary>
	/// Same route as n_GetCertificateId, but it reads Pin.
	/// </summary>
	static IntPtr n_GetPin (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ArchiveCertificateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Pin);
	}
#pragma warning restore 0169

	static Delegate? cb_setPin_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPin_Ljava_lang_String_Handler ()
	{
		if (cb_setPin_Ljava_lang_String_ is null)
			cb_setPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPin_Ljava_lang_String_);
		return cb_setPin_Ljava_lang_String_;
	}

	static void n_SetPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ArchiveCertificateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string before the property setter sends it back to
		// Java.
		var pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer)!;
		__this.Pin = pin;
	}
#pragma warning restore 0169

	public virtual unsafe string Pin {
		[global::Android.Runtime.Register ("getPin", "()Ljava/lang/String;", "GetGetPinHandler")]
		get {
			const string __id = "getPin.()Ljava/lang/String;";
			// Reads the PIN string from the Java object, following the same pattern as the other
			// getters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setPin", "(Ljava/lang/String;)V", "GetSetPin_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPin.(Ljava/lang/String;)V";
			// The local reference is released in finally whether or not the Java setter throws.
			var native_pin = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}
	}

	static Delegate? cb_toJsonString;
#pragma warning disable 0169
	static Delegate GetToJsonStringHandler ()
	{
		if (cb_toJsonString is null)
			cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
		return cb_toJsonString;
	}

	/// <summary>
	/// Handles Java calls to toJsonString on a managed instance by forwarding to the managed
	/// override below.
	/// </summary>
	static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ArchiveCertificateKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ToJsonString ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the base ModelTemplate method with a virtual Java call, so the JSON text is
	/// produced entirely by the Java object's own toJsonString. The result is copied into a managed
	/// string, and the local reference is released.
	/// </summary>
	[global::Android.Runtime.Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
	public override unsafe string ToJsonString ()
	{
		const string __id = "toJsonString.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
