/*
 * Wraps a Java object that implements com.welvodex.sdk.base.SdkMessages so managed code can read
 * its message strings, one read-only string property per Java getter. The constructor checks the
 * handle against the Java interface, then keeps a global reference to the object's concrete Java
 * class. Each property looks up its Java method ID against that class on first use, caches the ID
 * in an instance field, calls the method, and turns the returned Java string into a .NET string.
 * Beside each property is a static pair, a lazily built delegate and an n_ method, that works the
 * other way: a Java call on a managed ISdkMessages gets the managed property's value back as a new
 * Java string. Dispose releases the class reference.
 */
namespace Com.Welvodex.Sdk.Base;

using System;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class. It binds to the
/// existing Java type named here, and its instances only ever wrap Java objects created somewhere
/// else.
/// </summary>
[global::Android.Runtime.Register ("com/welvodex/sdk/base/SdkMessages", DoNotGenerateAcw=true)]
internal class ISdkMessagesInvoker : global::Java.Lang.Object, ISdkMessages {

	/// <summary>
	/// Shared by all instances. It holds the JNI name used to find the Java interface class and the
	/// managed type that class maps to. Both java_class_ref and JniPeerMembers read from this one
	/// object.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/base/SdkMessages", typeof (ISdkMessagesInvoker));

	/// <summary>
	/// Handle of the Java interface class itself, not of any class that implements it. Validate
	/// tests incoming handles against it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the wrapped object's concrete class, taken from class_ref, rather than the interface
	/// class. The value is zero until the constructor body has run and again after Dispose.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed type paired with ThresholdClass, read from the shared peer members.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's concrete Java class. Every property's GetMethodID
	/// call resolves against it. This instance owns it: the constructor creates it and Dispose
	/// deletes it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the base GetObject so callers get the result typed as ISdkMessages. transfer decides
	/// who owns handle afterwards. With a Transfer option the peer takes the reference over; with
	/// DoNotTransfer the caller keeps it.
	/// </summary>
	public static new global::Com.Welvodex.Sdk.Base.ISdkMessages? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (handle, transfer);
	}

	/// <summary>
	/// Returns the handle unchanged when the check passes, so it can be used inline as a
	/// base-constructor argument.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The exception text names both the actual Java class of the object and the expected
		// interface, so a failed conversion shows what was passed in.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.base.SdkMessages"));
		return handle;
	}

	/// <summary>
	/// Releases the class reference before the base class releases the object's own handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The guard and the reset to zero work together: a second Dispose skips the delete instead
		// of freeing the same global reference twice.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs inside the base-constructor argument, so a handle whose object is not a
	/// com.welvodex.sdk.base.SdkMessages throws InvalidCastException before any peer is created or
	/// ownership of the handle is taken.
	/// </summary>
	public ISdkMessagesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		// The global copy made next is what later property reads depend on, from any thread.
		// Example: if the handle wraps an object of some class X that implements the interface,
		// class_ref becomes a global reference to X, and every method ID is looked up on X.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is deleted only after the global one exists, so the class is never
		// left unreferenced. Deleting it also keeps the JNI local reference table from filling up
		// when many invokers are built in one native frame.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed direction of getArchiveKeyFailed. A static field
	/// keeps the delegate reachable for as long as native code may hold a pointer to it.
	/// </summary>
	static Delegate? cb_getArchiveKeyFailed;
#pragma warning disable 0169
	/// <summary>
	/// Built on the first request and reused afterwards. If two threads race, each builds an
	/// equivalent delegate and the last write is kept. JNINativeWrapper.CreateDelegate wraps
	/// n_GetArchiveKeyFailed so a managed exception goes through the runtime's handler instead of
	/// crossing into Java unhandled.
	/// </summary>
	static Delegate GetGetArchiveKeyFailedHandler ()
	{
		if (cb_getArchiveKeyFailed == null)
			cb_getArchiveKeyFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArchiveKeyFailed);
		return cb_getArchiveKeyFailed;
	}

	/// <summary>
	/// Entry point when Java calls getArchiveKeyFailed on a managed implementation. native__this is
	/// looked up as its managed peer with DoNotTransfer, because that reference belongs to the Java
	/// caller's frame. The managed string is returned as a new Java string.
	/// </summary>
	static IntPtr n_GetArchiveKeyFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ArchiveKeyFailed);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache, one per instance. IntPtr.Zero means the ID has not been resolved yet.
	/// </summary>
	IntPtr id_getArchiveKeyFailed;
	/// <summary>
	/// Reads go from managed code to Java. The first read resolves getArchiveKeyFailed with
	/// signature ()Ljava/lang/String; (no arguments, returns String) against class_ref, and later
	/// reads reuse that ID. The returned local reference is passed to GetString with
	/// TransferLocalRef, which copies the text and frees the reference. The trailing ! only
	/// silences the nullable warning and checks nothing.
	/// </summary>
	public unsafe string ArchiveKeyFailed {
		get {
			if (id_getArchiveKeyFailed == IntPtr.Zero)
				id_getArchiveKeyFailed = JNIEnv.GetMethodID (class_ref, "getArchiveKeyFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getArchiveKeyFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static, so one delegate serves every instance and every Java object whose call reaches
	/// n_GetBiometricCancelled.
	/// </summary>
	static Delegate? cb_getBiometricCancelled;
#pragma warning disable 0169
	static Delegate GetGetBiometricCancelledHandler ()
	{
		if (cb_getBiometricCancelled == null)
			cb_getBiometricCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricCancelled);
		return cb_getBiometricCancelled;
	}

	static IntPtr n_GetBiometricCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.BiometricCancelled);
	}
#pragma warning restore 0169

	IntPtr id_getBiometricCancelled;
	/// <summary>
	/// Only the first read pays for a GetMethodID lookup of getBiometricCancelled on the concrete
	/// class. For example, three reads give one lookup and three CallObjectMethod calls.
	/// </summary>
	public unsafe string BiometricCancelled {
		get {
			if (id_getBiometricCancelled == IntPtr.Zero)
				id_getBiometricCancelled = JNIEnv.GetMethodID (class_ref, "getBiometricCancelled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBiometricCancelled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCaParamsDeserialization;
#pragma warning disable 0169
	/// <summary>
	/// Lazy: n_GetCaParamsDeserialization is wrapped only the first time this handler is asked for.
	/// </summary>
	static Delegate GetGetCaParamsDeserializationHandler ()
	{
		if (cb_getCaParamsDeserialization == null)
			cb_getCaParamsDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaParamsDeserialization);
		return cb_getCaParamsDeserialization;
	}

	static IntPtr n_GetCaParamsDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CaParamsDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getCaParamsDeserialization;
	/// <summary>
	/// The Java name and signature strings must match the Java method exactly. If
	/// getCaParamsDeserialization is missing from the object's class, the lookup fails and the read
	/// throws instead of returning a value.
	/// </summary>
	public unsafe string CaParamsDeserialization {
		get {
			if (id_getCaParamsDeserialization == IntPtr.Zero)
				id_getCaParamsDeserialization = JNIEnv.GetMethodID (class_ref, "getCaParamsDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCaParamsDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCaParamsResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetCaParamsResponseBodyIsEmptyHandler ()
	{
		if (cb_getCaParamsResponseBodyIsEmpty == null)
			cb_getCaParamsResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaParamsResponseBodyIsEmpty);
		return cb_getCaParamsResponseBodyIsEmpty;
	}

	/// <summary>
	/// The managed object found for native__this can be any ISdkMessages implementation, including
	/// another invoker. This method just forwards to its CaParamsResponseBodyIsEmpty getter.
	/// </summary>
	static IntPtr n_GetCaParamsResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CaParamsResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	/// <summary>
	/// Kept per instance because class_ref can differ between invokers that wrap objects of
	/// different Java classes.
	/// </summary>
	IntPtr id_getCaParamsResponseBodyIsEmpty;
	public unsafe string CaParamsResponseBodyIsEmpty {
		get {
			if (id_getCaParamsResponseBodyIsEmpty == IntPtr.Zero)
				id_getCaParamsResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getCaParamsResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCaParamsResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Null until GetGetCannotChangePasswordHandler first runs. Once set, it never changes.
	/// </summary>
	static Delegate? cb_getCannotChangePassword;
#pragma warning disable 0169
	static Delegate GetGetCannotChangePasswordHandler ()
	{
		if (cb_getCannotChangePassword == null)
			cb_getCannotChangePassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCannotChangePassword);
		return cb_getCannotChangePassword;
	}

	static IntPtr n_GetCannotChangePassword (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CannotChangePassword);
	}
#pragma warning restore 0169

	IntPtr id_getCannotChangePassword;
	/// <summary>
	/// CallObjectMethod returns a JNI local reference. With TransferLocalRef, GetString deletes
	/// that reference after copying the characters, so repeated reads do not pile up local
	/// references.
	/// </summary>
	public unsafe string CannotChangePassword {
		get {
			if (id_getCannotChangePassword == IntPtr.Zero)
				id_getCannotChangePassword = JNIEnv.GetMethodID (class_ref, "getCannotChangePassword", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCannotChangePassword), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCannotFindNFCToken;
#pragma warning disable 0169
	static Delegate GetGetCannotFindNFCTokenHandler ()
	{
		if (cb_getCannotFindNFCToken == null)
			cb_getCannotFindNFCToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCannotFindNFCToken);
		return cb_getCannotFindNFCToken;
	}

	/// <summary>
	/// JNIEnv.NewString creates a local reference, which becomes the return value that the Java
	/// caller of getCannotFindNFCToken sees.
	/// </summary>
	static IntPtr n_GetCannotFindNFCToken (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CannotFindNFCToken);
	}
#pragma warning restore 0169

	IntPtr id_getCannotFindNFCToken;
	/// <summary>
	/// The cache test and the store are not locked. Concurrent first reads may both call
	/// GetMethodID for getCannotFindNFCToken; both get the same ID for the same class, so either
	/// store gives the same value.
	/// </summary>
	public unsafe string CannotFindNFCToken {
		get {
			if (id_getCannotFindNFCToken == IntPtr.Zero)
				id_getCannotFindNFCToken = JNIEnv.GetMethodID (class_ref, "getCannotFindNFCToken", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCannotFindNFCToken), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCannotOpenKinitSession;
#pragma warning disable 0169
	/// <summary>
	/// After the first call, every call returns the same delegate instance, so the native
	/// registration and this field refer to one object.
	/// </summary>
	static Delegate GetGetCannotOpenKinitSessionHandler ()
	{
		if (cb_getCannotOpenKinitSession == null)
			cb_getCannotOpenKinitSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCannotOpenKinitSession);
		return cb_getCannotOpenKinitSession;
	}

	static IntPtr n_GetCannotOpenKinitSession (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CannotOpenKinitSession);
	}
#pragma warning restore 0169

	IntPtr id_getCannotOpenKinitSession;
	/// <summary>
	/// Calls getCannotOpenKinitSession on the wrapped Java object through Handle. The ID was
	/// resolved from class_ref, the object's own class, so the call runs that class's
	/// implementation.
	/// </summary>
	public unsafe string CannotOpenKinitSession {
		get {
			if (id_getCannotOpenKinitSession == IntPtr.Zero)
				id_getCannotOpenKinitSession = JNIEnv.GetMethodID (class_ref, "getCannotOpenKinitSession", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCannotOpenKinitSession), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCannotStartSilentSessionWithoutPassword;
#pragma warning disable 0169
	static Delegate GetGetCannotStartSilentSessionWithoutPasswordHandler ()
	{
		if (cb_getCannotStartSilentSessionWithoutPassword == null)
			cb_getCannotStartSilentSessionWithoutPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCannotStartSilentSessionWithoutPassword);
		return cb_getCannotStartSilentSessionWithoutPassword;
	}

	/// <summary>
	/// The ! after GetObject asserts a non-null peer for native__this. The property is read
	/// straight away, with no separate null test.
	/// </summary>
	static IntPtr n_GetCannotStartSilentSessionWithoutPassword (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CannotStartSilentSessionWithoutPassword);
	}
#pragma warning restore 0169

	IntPtr id_getCannotStartSilentSessionWithoutPassword;
	/// <summary>
	/// Example: the ID field starts at zero, so getCannotStartSilentSessionWithoutPassword is
	/// looked up once. The call returns a Java string reference, and GetString copies it into a
	/// .NET string and releases the reference.
	/// </summary>
	public unsafe string CannotStartSilentSessionWithoutPassword {
		get {
			if (id_getCannotStartSilentSessionWithoutPassword == IntPtr.Zero)
				id_getCannotStartSilentSessionWithoutPassword = JNIEnv.GetMethodID (class_ref, "getCannotStartSilentSessionWithoutPassword", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCannotStartSilentSessionWithoutPassword), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Each Java method has its own static field. This one belongs to
	/// getCertListResponseBodyIsEmpty and is shared across all instances.
	/// </summary>
	static Delegate? cb_getCertListResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetCertListResponseBodyIsEmptyHandler ()
	{
		if (cb_getCertListResponseBodyIsEmpty == null)
			cb_getCertListResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertListResponseBodyIsEmpty);
		return cb_getCertListResponseBodyIsEmpty;
	}

	static IntPtr n_GetCertListResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CertListResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getCertListResponseBodyIsEmpty;
	/// <summary>
	/// No arguments are marshalled, so the call needs only Handle and the cached ID.
	/// </summary>
	public unsafe string CertListResponseBodyIsEmpty {
		get {
			if (id_getCertListResponseBodyIsEmpty == IntPtr.Zero)
				id_getCertListResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getCertListResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCertListResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCertResponseBodyIsEmpty;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_L gives the native shape: two pointer parameters (the environment and this)
	/// and a reference result. This matches the parameter list of n_GetCertResponseBodyIsEmpty
	/// below.
	/// </summary>
	static Delegate GetGetCertResponseBodyIsEmptyHandler ()
	{
		if (cb_getCertResponseBodyIsEmpty == null)
			cb_getCertResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertResponseBodyIsEmpty);
		return cb_getCertResponseBodyIsEmpty;
	}

	static IntPtr n_GetCertResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CertResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	/// <summary>
	/// Stays zero until CertResponseBodyIsEmpty is first read on this instance.
	/// </summary>
	IntPtr id_getCertResponseBodyIsEmpty;
	public unsafe string CertResponseBodyIsEmpty {
		get {
			if (id_getCertResponseBodyIsEmpty == IntPtr.Zero)
				id_getCertResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getCertResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCertResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCertificateDeserialization;
#pragma warning disable 0169
	static Delegate GetGetCertificateDeserializationHandler ()
	{
		if (cb_getCertificateDeserialization == null)
			cb_getCertificateDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateDeserialization);
		return cb_getCertificateDeserialization;
	}

	/// <summary>
	/// Runs on the Java caller's thread, using that thread's jnienv. It reads the managed property
	/// and returns its value as a new Java string.
	/// </summary>
	static IntPtr n_GetCertificateDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CertificateDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getCertificateDeserialization;
	/// <summary>
	/// Only the method ID is cached, never the text. Each read makes a new Java call.
	/// </summary>
	public unsafe string CertificateDeserialization {
		get {
			if (id_getCertificateDeserialization == IntPtr.Zero)
				id_getCertificateDeserialization = JNIEnv.GetMethodID (class_ref, "getCertificateDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCertificateDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Holds the wrapped n_GetCertificateInstallationFailed so the delegate is not collected while
	/// Java can still call it.
	/// </summary>
	static Delegate? cb_getCertificateInstallationFailed;
#pragma warning disable 0169
	static Delegate GetGetCertificateInstallationFailedHandler ()
	{
		if (cb_getCertificateInstallationFailed == null)
			cb_getCertificateInstallationFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateInstallationFailed);
		return cb_getCertificateInstallationFailed;
	}

	static IntPtr n_GetCertificateInstallationFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CertificateInstallationFailed);
	}
#pragma warning restore 0169

	IntPtr id_getCertificateInstallationFailed;
	/// <summary>
	/// The method ID depends on class_ref, so it is resolved lazily, after the constructor has set
	/// class_ref, rather than in a static initializer.
	/// </summary>
	public unsafe string CertificateInstallationFailed {
		get {
			if (id_getCertificateInstallationFailed == IntPtr.Zero)
				id_getCertificateInstallationFailed = JNIEnv.GetMethodID (class_ref, "getCertificateInstallationFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCertificateInstallationFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCertificateMapDeserialization;
#pragma warning disable 0169
	/// <summary>
	/// A check-then-assign with no lock. A second thread may build its own wrapper, but either
	/// delegate calls the same static n_ method.
	/// </summary>
	static Delegate GetGetCertificateMapDeserializationHandler ()
	{
		if (cb_getCertificateMapDeserialization == null)
			cb_getCertificateMapDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateMapDeserialization);
		return cb_getCertificateMapDeserialization;
	}

	static IntPtr n_GetCertificateMapDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CertificateMapDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getCertificateMapDeserialization;
	/// <summary>
	/// getCertificateMapDeserialization is called on whatever object Handle refers to. Validate has
	/// already confirmed that this object implements the Java interface.
	/// </summary>
	public unsafe string CertificateMapDeserialization {
		get {
			if (id_getCertificateMapDeserialization == IntPtr.Zero)
				id_getCertificateMapDeserialization = JNIEnv.GetMethodID (class_ref, "getCertificateMapDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCertificateMapDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCertificatesDeserialization;
#pragma warning disable 0169
	static Delegate GetGetCertificatesDeserializationHandler ()
	{
		if (cb_getCertificatesDeserialization == null)
			cb_getCertificatesDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificatesDeserialization);
		return cb_getCertificatesDeserialization;
	}

	/// <summary>
	/// DoNotTransfer leaves native__this owned by Java. Taking ownership here would release a
	/// reference that the JNI caller still manages.
	/// </summary>
	static IntPtr n_GetCertificatesDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CertificatesDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getCertificatesDeserialization;
	/// <summary>
	/// The lookup happens once per instance. A second invoker wrapping another object does its own
	/// first lookup.
	/// </summary>
	public unsafe string CertificatesDeserialization {
		get {
			if (id_getCertificatesDeserialization == IntPtr.Zero)
				id_getCertificatesDeserialization = JNIEnv.GetMethodID (class_ref, "getCertificatesDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCertificatesDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// One static slot per Java getter. This slot serves getCheckRequestResponseBodyIsEmpty only.
	/// </summary>
	static Delegate? cb_getCheckRequestResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetCheckRequestResponseBodyIsEmptyHandler ()
	{
		if (cb_getCheckRequestResponseBodyIsEmpty == null)
			cb_getCheckRequestResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckRequestResponseBodyIsEmpty);
		return cb_getCheckRequestResponseBodyIsEmpty;
	}

	static IntPtr n_GetCheckRequestResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CheckRequestResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getCheckRequestResponseBodyIsEmpty;
	/// <summary>
	/// The conversion path is: a Java String reference from CallObjectMethod, copied into a .NET
	/// string by GetString, then its local reference deleted because of TransferLocalRef.
	/// </summary>
	public unsafe string CheckRequestResponseBodyIsEmpty {
		get {
			if (id_getCheckRequestResponseBodyIsEmpty == IntPtr.Zero)
				id_getCheckRequestResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getCheckRequestResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCheckRequestResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCheckRequestResponseDeserialization;
#pragma warning disable 0169
	/// <summary>
	/// Nothing in this class calls this method. It exists to hand out the wrapped delegate for
	/// n_GetCheckRequestResponseDeserialization, creating it on the first request.
	/// </summary>
	static Delegate GetGetCheckRequestResponseDeserializationHandler ()
	{
		if (cb_getCheckRequestResponseDeserialization == null)
			cb_getCheckRequestResponseDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckRequestResponseDeserialization);
		return cb_getCheckRequestResponseDeserialization;
	}

	static IntPtr n_GetCheckRequestResponseDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CheckRequestResponseDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getCheckRequestResponseDeserialization;
	/// <summary>
	/// Nothing past the method ID is cached. If the Java getter's text changes over time, each read
	/// shows the current value.
	/// </summary>
	public unsafe string CheckRequestResponseDeserialization {
		get {
			if (id_getCheckRequestResponseDeserialization == IntPtr.Zero)
				id_getCheckRequestResponseDeserialization = JNIEnv.GetMethodID (class_ref, "getCheckRequestResponseDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCheckRequestResponseDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCheckStatusCancelledByUser;
#pragma warning disable 0169
	static Delegate GetGetCheckStatusCancelledByUserHandler ()
	{
		if (cb_getCheckStatusCancelledByUser == null)
			cb_getCheckStatusCancelledByUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckStatusCancelledByUser);
		return cb_getCheckStatusCancelledByUser;
	}

	/// <summary>
	/// Returns an IntPtr local reference rather than a managed string, because Java receives the
	/// raw JNI result.
	/// </summary>
	static IntPtr n_GetCheckStatusCancelledByUser (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CheckStatusCancelledByUser);
	}
#pragma warning restore 0169

	IntPtr id_getCheckStatusCancelledByUser;
	/// <summary>
	/// The () in the signature means getCheckStatusCancelledByUser takes no arguments;
	/// Ljava/lang/String; is its return type.
	/// </summary>
	public unsafe string CheckStatusCancelledByUser {
		get {
			if (id_getCheckStatusCancelledByUser == IntPtr.Zero)
				id_getCheckStatusCancelledByUser = JNIEnv.GetMethodID (class_ref, "getCheckStatusCancelledByUser", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCheckStatusCancelledByUser), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Once created, the delegate stays set for the life of the process; nothing in this class
	/// resets it.
	/// </summary>
	static Delegate? cb_getConfirmNewDeviceCancelled;
#pragma warning disable 0169
	static Delegate GetGetConfirmNewDeviceCancelledHandler ()
	{
		if (cb_getConfirmNewDeviceCancelled == null)
			cb_getConfirmNewDeviceCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmNewDeviceCancelled);
		return cb_getConfirmNewDeviceCancelled;
	}

	static IntPtr n_GetConfirmNewDeviceCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ConfirmNewDeviceCancelled);
	}
#pragma warning restore 0169

	IntPtr id_getConfirmNewDeviceCancelled;
	/// <summary>
	/// GetMethodID runs against class_ref, so this property depends on the constructor having
	/// stored a valid class reference first.
	/// </summary>
	public unsafe string ConfirmNewDeviceCancelled {
		get {
			if (id_getConfirmNewDeviceCancelled == IntPtr.Zero)
				id_getConfirmNewDeviceCancelled = JNIEnv.GetMethodID (class_ref, "getConfirmNewDeviceCancelled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getConfirmNewDeviceCancelled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getCreateKeyFailed;
#pragma warning disable 0169
	/// <summary>
	/// The cast to _JniMarshal_PP_L picks the delegate type that CreateDelegate wraps. That is why
	/// the n_ method's parameter list must stay (IntPtr, IntPtr) with an IntPtr result.
	/// </summary>
	static Delegate GetGetCreateKeyFailedHandler ()
	{
		if (cb_getCreateKeyFailed == null)
			cb_getCreateKeyFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreateKeyFailed);
		return cb_getCreateKeyFailed;
	}

	static IntPtr n_GetCreateKeyFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.CreateKeyFailed);
	}
#pragma warning restore 0169

	IntPtr id_getCreateKeyFailed;
	/// <summary>
	/// Example: reading CreateKeyFailed twice resolves getCreateKeyFailed once, then makes two Java
	/// calls and two string conversions.
	/// </summary>
	public unsafe string CreateKeyFailed {
		get {
			if (id_getCreateKeyFailed == IntPtr.Zero)
				id_getCreateKeyFailed = JNIEnv.GetMethodID (class_ref, "getCreateKeyFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCreateKeyFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getDeleteDocumentError;
#pragma warning disable 0169
	static Delegate GetGetDeleteDocumentErrorHandler ()
	{
		if (cb_getDeleteDocumentError == null)
			cb_getDeleteDocumentError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeleteDocumentError);
		return cb_getDeleteDocumentError;
	}

	/// <summary>
	/// When Java calls getDeleteDocumentError, the call lands here and is answered by the managed
	/// DeleteDocumentError property of the peer that was found.
	/// </summary>
	static IntPtr n_GetDeleteDocumentError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DeleteDocumentError);
	}
#pragma warning restore 0169

	IntPtr id_getDeleteDocumentError;
	/// <summary>
	/// Handle is the wrapped Java object that the constructor took over. The call goes to that
	/// object, not to its class.
	/// </summary>
	public unsafe string DeleteDocumentError {
		get {
			if (id_getDeleteDocumentError == IntPtr.Zero)
				id_getDeleteDocumentError = JNIEnv.GetMethodID (class_ref, "getDeleteDocumentError", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeleteDocumentError), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate for n_GetDeviceDeserialization, stored once and shared by all instances.
	/// </summary>
	static Delegate? cb_getDeviceDeserialization;
#pragma warning disable 0169
	static Delegate GetGetDeviceDeserializationHandler ()
	{
		if (cb_getDeviceDeserialization == null)
			cb_getDeviceDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceDeserialization);
		return cb_getDeviceDeserialization;
	}

	static IntPtr n_GetDeviceDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DeviceDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getDeviceDeserialization;
	/// <summary>
	/// An unresolved ID is detected by comparing with IntPtr.Zero, because JNI does not return zero
	/// for a method it finds.
	/// </summary>
	public unsafe string DeviceDeserialization {
		get {
			if (id_getDeviceDeserialization == IntPtr.Zero)
				id_getDeviceDeserialization = JNIEnv.GetMethodID (class_ref, "getDeviceDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getDocumentInfoResponseBodyEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapper only on the first call. Later calls return the cached field without
	/// allocating.
	/// </summary>
	static Delegate GetGetDocumentInfoResponseBodyEmptyHandler ()
	{
		if (cb_getDocumentInfoResponseBodyEmpty == null)
			cb_getDocumentInfoResponseBodyEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInfoResponseBodyEmpty);
		return cb_getDocumentInfoResponseBodyEmpty;
	}

	static IntPtr n_GetDocumentInfoResponseBodyEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DocumentInfoResponseBodyEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getDocumentInfoResponseBodyEmpty;
	/// <summary>
	/// Reads getDocumentInfoResponseBodyEmpty from Java and frees the Java string's local reference
	/// after copying it.
	/// </summary>
	public unsafe string DocumentInfoResponseBodyEmpty {
		get {
			if (id_getDocumentInfoResponseBodyEmpty == IntPtr.Zero)
				id_getDocumentInfoResponseBodyEmpty = JNIEnv.GetMethodID (class_ref, "getDocumentInfoResponseBodyEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentInfoResponseBodyEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getDocumentInfoResponseDeserialization;
#pragma warning disable 0169
	static Delegate GetGetDocumentInfoResponseDeserializationHandler ()
	{
		if (cb_getDocumentInfoResponseDeserialization == null)
			cb_getDocumentInfoResponseDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInfoResponseDeserialization);
		return cb_getDocumentInfoResponseDeserialization;
	}

	/// <summary>
	/// The string from the managed getter is copied into a new Java string. From here on, Java owns
	/// that result.
	/// </summary>
	static IntPtr n_GetDocumentInfoResponseDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DocumentInfoResponseDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getDocumentInfoResponseDeserialization;
	/// <summary>
	/// If the object's class has no getDocumentInfoResponseDeserialization with this exact
	/// signature, GetMethodID fails on the first read before the field is assigned. The ID then
	/// stays zero, so the next read tries the lookup again.
	/// </summary>
	public unsafe string DocumentInfoResponseDeserialization {
		get {
			if (id_getDocumentInfoResponseDeserialization == IntPtr.Zero)
				id_getDocumentInfoResponseDeserialization = JNIEnv.GetMethodID (class_ref, "getDocumentInfoResponseDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentInfoResponseDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate cache for getDocumentPreviewResponseBodyEmpty calls coming from Java.
	/// </summary>
	static Delegate? cb_getDocumentPreviewResponseBodyEmpty;
#pragma warning disable 0169
	static Delegate GetGetDocumentPreviewResponseBodyEmptyHandler ()
	{
		if (cb_getDocumentPreviewResponseBodyEmpty == null)
			cb_getDocumentPreviewResponseBodyEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentPreviewResponseBodyEmpty);
		return cb_getDocumentPreviewResponseBodyEmpty;
	}

	static IntPtr n_GetDocumentPreviewResponseBodyEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DocumentPreviewResponseBodyEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getDocumentPreviewResponseBodyEmpty;
	/// <summary>
	/// Once the ID is known, each read costs one JNI call and one string copy.
	/// </summary>
	public unsafe string DocumentPreviewResponseBodyEmpty {
		get {
			if (id_getDocumentPreviewResponseBodyEmpty == IntPtr.Zero)
				id_getDocumentPreviewResponseBodyEmpty = JNIEnv.GetMethodID (class_ref, "getDocumentPreviewResponseBodyEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentPreviewResponseBodyEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getDocumentRawResponseBodyEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Lazy creation means no wrapper exists until this handler is first requested.
	/// </summary>
	static Delegate GetGetDocumentRawResponseBodyEmptyHandler ()
	{
		if (cb_getDocumentRawResponseBodyEmpty == null)
			cb_getDocumentRawResponseBodyEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentRawResponseBodyEmpty);
		return cb_getDocumentRawResponseBodyEmpty;
	}

	static IntPtr n_GetDocumentRawResponseBodyEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DocumentRawResponseBodyEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getDocumentRawResponseBodyEmpty;
	/// <summary>
	/// The ID is reused for the life of the instance. The class_ref it was resolved from stays
	/// fixed until Dispose.
	/// </summary>
	public unsafe string DocumentRawResponseBodyEmpty {
		get {
			if (id_getDocumentRawResponseBodyEmpty == IntPtr.Zero)
				id_getDocumentRawResponseBodyEmpty = JNIEnv.GetMethodID (class_ref, "getDocumentRawResponseBodyEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentRawResponseBodyEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getDocumentResponceBodyEmpty;
#pragma warning disable 0169
	static Delegate GetGetDocumentResponceBodyEmptyHandler ()
	{
		if (cb_getDocumentResponceBodyEmpty == null)
			cb_getDocumentResponceBodyEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentResponceBodyEmpty);
		return cb_getDocumentResponceBodyEmpty;
	}

	/// <summary>
	/// Looks up the managed peer for native__this and returns its DocumentResponceBodyEmpty value
	/// to Java as a new string.
	/// </summary>
	static IntPtr n_GetDocumentResponceBodyEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.DocumentResponceBodyEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getDocumentResponceBodyEmpty;
	/// <summary>
	/// GetMethodID matches the name string exactly against the Java class, so it must keep the Java
	/// spelling getDocumentResponceBodyEmpty.
	/// </summary>
	public unsafe string DocumentResponceBodyEmpty {
		get {
			if (id_getDocumentResponceBodyEmpty == IntPtr.Zero)
				id_getDocumentResponceBodyEmpty = JNIEnv.GetMethodID (class_ref, "getDocumentResponceBodyEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentResponceBodyEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static, so the delegate outlives any single invoker instance.
	/// </summary>
	static Delegate? cb_getEnteringNewPasswordWasCancelled;
#pragma warning disable 0169
	static Delegate GetGetEnteringNewPasswordWasCancelledHandler ()
	{
		if (cb_getEnteringNewPasswordWasCancelled == null)
			cb_getEnteringNewPasswordWasCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnteringNewPasswordWasCancelled);
		return cb_getEnteringNewPasswordWasCancelled;
	}

	static IntPtr n_GetEnteringNewPasswordWasCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.EnteringNewPasswordWasCancelled);
	}
#pragma warning restore 0169

	IntPtr id_getEnteringNewPasswordWasCancelled;
	/// <summary>
	/// One lookup of getEnteringNewPasswordWasCancelled per instance, then a plain CallObjectMethod
	/// on every read.
	/// </summary>
	public unsafe string EnteringNewPasswordWasCancelled {
		get {
			if (id_getEnteringNewPasswordWasCancelled == IntPtr.Zero)
				id_getEnteringNewPasswordWasCancelled = JNIEnv.GetMethodID (class_ref, "getEnteringNewPasswordWasCancelled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnteringNewPasswordWasCancelled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEnteringPasswordWasCancelled;
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_GetEnteringPasswordWasCancelled with JNINativeWrapper, so a managed exception thrown
	/// by the managed getter goes to the runtime's handler.
	/// </summary>
	static Delegate GetGetEnteringPasswordWasCancelledHandler ()
	{
		if (cb_getEnteringPasswordWasCancelled == null)
			cb_getEnteringPasswordWasCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnteringPasswordWasCancelled);
		return cb_getEnteringPasswordWasCancelled;
	}

	static IntPtr n_GetEnteringPasswordWasCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.EnteringPasswordWasCancelled);
	}
#pragma warning restore 0169

	IntPtr id_getEnteringPasswordWasCancelled;
	/// <summary>
	/// A different Java method from the one behind EnteringNewPasswordWasCancelled, with its own
	/// cached ID.
	/// </summary>
	public unsafe string EnteringPasswordWasCancelled {
		get {
			if (id_getEnteringPasswordWasCancelled == IntPtr.Zero)
				id_getEnteringPasswordWasCancelled = JNIEnv.GetMethodID (class_ref, "getEnteringPasswordWasCancelled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEnteringPasswordWasCancelled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getErrorEncryptingWithDefaultPassword;
#pragma warning disable 0169
	static Delegate GetGetErrorEncryptingWithDefaultPasswordHandler ()
	{
		if (cb_getErrorEncryptingWithDefaultPassword == null)
			cb_getErrorEncryptingWithDefaultPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorEncryptingWithDefaultPassword);
		return cb_getErrorEncryptingWithDefaultPassword;
	}

	/// <summary>
	/// jnienv is the calling thread's JNI environment. It is passed to GetObject so the peer lookup
	/// uses the caller's thread.
	/// </summary>
	static IntPtr n_GetErrorEncryptingWithDefaultPassword (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ErrorEncryptingWithDefaultPassword);
	}
#pragma warning restore 0169

	IntPtr id_getErrorEncryptingWithDefaultPassword;
	/// <summary>
	/// The local reference from getErrorEncryptingWithDefaultPassword is released inside GetString,
	/// so this getter leaves no JNI references behind.
	/// </summary>
	public unsafe string ErrorEncryptingWithDefaultPassword {
		get {
			if (id_getErrorEncryptingWithDefaultPassword == IntPtr.Zero)
				id_getErrorEncryptingWithDefaultPassword = JNIEnv.GetMethodID (class_ref, "getErrorEncryptingWithDefaultPassword", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorEncryptingWithDefaultPassword), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Set once, on the first handler request. It is the only strong reference this class keeps to
	/// the wrapper.
	/// </summary>
	static Delegate? cb_getErrorEncryptingWithPassword;
#pragma warning disable 0169
	static Delegate GetGetErrorEncryptingWithPasswordHandler ()
	{
		if (cb_getErrorEncryptingWithPassword == null)
			cb_getErrorEncryptingWithPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorEncryptingWithPassword);
		return cb_getErrorEncryptingWithPassword;
	}

	static IntPtr n_GetErrorEncryptingWithPassword (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ErrorEncryptingWithPassword);
	}
#pragma warning restore 0169

	IntPtr id_getErrorEncryptingWithPassword;
	/// <summary>
	/// Per-instance ID for getErrorEncryptingWithPassword. Resolving it needs a non-zero class_ref.
	/// </summary>
	public unsafe string ErrorEncryptingWithPassword {
		get {
			if (id_getErrorEncryptingWithPassword == IntPtr.Zero)
				id_getErrorEncryptingWithPassword = JNIEnv.GetMethodID (class_ref, "getErrorEncryptingWithPassword", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorEncryptingWithPassword), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getErrorLoadingKeys;
#pragma warning disable 0169
	/// <summary>
	/// After the first call, each call costs only a null check and a field read.
	/// </summary>
	static Delegate GetGetErrorLoadingKeysHandler ()
	{
		if (cb_getErrorLoadingKeys == null)
			cb_getErrorLoadingKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorLoadingKeys);
		return cb_getErrorLoadingKeys;
	}

	static IntPtr n_GetErrorLoadingKeys (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ErrorLoadingKeys);
	}
#pragma warning restore 0169

	IntPtr id_getErrorLoadingKeys;
	/// <summary>
	/// Steps on each read: make sure the ID exists, call getErrorLoadingKeys, convert the result,
	/// drop the local reference.
	/// </summary>
	public unsafe string ErrorLoadingKeys {
		get {
			if (id_getErrorLoadingKeys == IntPtr.Zero)
				id_getErrorLoadingKeys = JNIEnv.GetMethodID (class_ref, "getErrorLoadingKeys", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorLoadingKeys), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getFileListFailed;
#pragma warning disable 0169
	static Delegate GetGetFileListFailedHandler ()
	{
		if (cb_getFileListFailed == null)
			cb_getFileListFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileListFailed);
		return cb_getFileListFailed;
	}

	/// <summary>
	/// Forwards Java's getFileListFailed call to the managed FileListFailed property. The IntPtr
	/// result is the Java string handed back.
	/// </summary>
	static IntPtr n_GetFileListFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.FileListFailed);
	}
#pragma warning restore 0169

	IntPtr id_getFileListFailed;
	/// <summary>
	/// Only the method ID is cached, so each read shows whatever Java returns at that moment.
	/// </summary>
	public unsafe string FileListFailed {
		get {
			if (id_getFileListFailed == IntPtr.Zero)
				id_getFileListFailed = JNIEnv.GetMethodID (class_ref, "getFileListFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileListFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate slot for n_GetIncorrectStatusOfDevice. Null means the handler has not been
	/// requested yet.
	/// </summary>
	static Delegate? cb_getIncorrectStatusOfDevice;
#pragma warning disable 0169
	static Delegate GetGetIncorrectStatusOfDeviceHandler ()
	{
		if (cb_getIncorrectStatusOfDevice == null)
			cb_getIncorrectStatusOfDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncorrectStatusOfDevice);
		return cb_getIncorrectStatusOfDevice;
	}

	static IntPtr n_GetIncorrectStatusOfDevice (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.IncorrectStatusOfDevice);
	}
#pragma warning restore 0169

	IntPtr id_getIncorrectStatusOfDevice;
	/// <summary>
	/// Resolved on the wrapped object's own class, so if a subclass overrides the method, its
	/// version is the one called.
	/// </summary>
	public unsafe string IncorrectStatusOfDevice {
		get {
			if (id_getIncorrectStatusOfDevice == IntPtr.Zero)
				id_getIncorrectStatusOfDevice = JNIEnv.GetMethodID (class_ref, "getIncorrectStatusOfDevice", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIncorrectStatusOfDevice), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getInstallCertResponseBodyIsEmpty;
#pragma warning disable 0169
	/// <summary>
	/// The first caller creates and stores the wrapper; every later caller gets the stored one.
	/// </summary>
	static Delegate GetGetInstallCertResponseBodyIsEmptyHandler ()
	{
		if (cb_getInstallCertResponseBodyIsEmpty == null)
			cb_getInstallCertResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallCertResponseBodyIsEmpty);
		return cb_getInstallCertResponseBodyIsEmpty;
	}

	static IntPtr n_GetInstallCertResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.InstallCertResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getInstallCertResponseBodyIsEmpty;
	/// <summary>
	/// getInstallCertResponseBodyIsEmpty takes no arguments, so no argument array is built for the
	/// call.
	/// </summary>
	public unsafe string InstallCertResponseBodyIsEmpty {
		get {
			if (id_getInstallCertResponseBodyIsEmpty == IntPtr.Zero)
				id_getInstallCertResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getInstallCertResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstallCertResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getInvalidBaseUrl;
#pragma warning disable 0169
	static Delegate GetGetInvalidBaseUrlHandler ()
	{
		if (cb_getInvalidBaseUrl == null)
			cb_getInvalidBaseUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvalidBaseUrl);
		return cb_getInvalidBaseUrl;
	}

	/// <summary>
	/// GetObject with DoNotTransfer finds or creates the managed peer without taking ownership of
	/// native__this.
	/// </summary>
	static IntPtr n_GetInvalidBaseUrl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.InvalidBaseUrl);
	}
#pragma warning restore 0169

	IntPtr id_getInvalidBaseUrl;
	/// <summary>
	/// Returns whatever getInvalidBaseUrl gives, copied into managed memory. The Java string itself
	/// is not kept.
	/// </summary>
	public unsafe string InvalidBaseUrl {
		get {
			if (id_getInvalidBaseUrl == IntPtr.Zero)
				id_getInvalidBaseUrl = JNIEnv.GetMethodID (class_ref, "getInvalidBaseUrl", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInvalidBaseUrl), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static cache for the getInvalidCertState callback delegate.
	/// </summary>
	static Delegate? cb_getInvalidCertState;
#pragma warning disable 0169
	static Delegate GetGetInvalidCertStateHandler ()
	{
		if (cb_getInvalidCertState == null)
			cb_getInvalidCertState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvalidCertState);
		return cb_getInvalidCertState;
	}

	static IntPtr n_GetInvalidCertState (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.InvalidCertState);
	}
#pragma warning restore 0169

	IntPtr id_getInvalidCertState;
	/// <summary>
	/// A zero ID triggers the lookup. Any other value is used as the ID already resolved against
	/// class_ref.
	/// </summary>
	public unsafe string InvalidCertState {
		get {
			if (id_getInvalidCertState == IntPtr.Zero)
				id_getInvalidCertState = JNIEnv.GetMethodID (class_ref, "getInvalidCertState", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInvalidCertState), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getInvalidCertType;
#pragma warning disable 0169
	/// <summary>
	/// Checks the field, builds the wrapper around n_GetInvalidCertType if the field is empty, and
	/// returns the field.
	/// </summary>
	static Delegate GetGetInvalidCertTypeHandler ()
	{
		if (cb_getInvalidCertType == null)
			cb_getInvalidCertType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvalidCertType);
		return cb_getInvalidCertType;
	}

	static IntPtr n_GetInvalidCertType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.InvalidCertType);
	}
#pragma warning restore 0169

	IntPtr id_getInvalidCertType;
	/// <summary>
	/// The first read on a new instance looks up getInvalidCertType; later reads on that instance
	/// skip the lookup.
	/// </summary>
	public unsafe string InvalidCertType {
		get {
			if (id_getInvalidCertType == IntPtr.Zero)
				id_getInvalidCertType = JNIEnv.GetMethodID (class_ref, "getInvalidCertType", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInvalidCertType), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getJniFunInternalError;
#pragma warning disable 0169
	static Delegate GetGetJniFunInternalErrorHandler ()
	{
		if (cb_getJniFunInternalError == null)
			cb_getJniFunInternalError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJniFunInternalError);
		return cb_getJniFunInternalError;
	}

	/// <summary>
	/// Converts the managed JniFunInternalError value with NewString. The resulting reference is
	/// the method's JNI return value.
	/// </summary>
	static IntPtr n_GetJniFunInternalError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.JniFunInternalError);
	}
#pragma warning restore 0169

	IntPtr id_getJniFunInternalError;
	/// <summary>
	/// The string conversion releases the Java result's local reference, because the call passes
	/// TransferLocalRef.
	/// </summary>
	public unsafe string JniFunInternalError {
		get {
			if (id_getJniFunInternalError == IntPtr.Zero)
				id_getJniFunInternalError = JNIEnv.GetMethodID (class_ref, "getJniFunInternalError", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJniFunInternalError), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Holds the wrapper for n_GetJniHmacAuthFailedMessage, shared by all instances.
	/// </summary>
	static Delegate? cb_getJniHmacAuthFailedMessage;
#pragma warning disable 0169
	static Delegate GetGetJniHmacAuthFailedMessageHandler ()
	{
		if (cb_getJniHmacAuthFailedMessage == null)
			cb_getJniHmacAuthFailedMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJniHmacAuthFailedMessage);
		return cb_getJniHmacAuthFailedMessage;
	}

	static IntPtr n_GetJniHmacAuthFailedMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.JniHmacAuthFailedMessage);
	}
#pragma warning restore 0169

	IntPtr id_getJniHmacAuthFailedMessage;
	/// <summary>
	/// Calls getJniHmacAuthFailedMessage on Handle using the cached ID. The lookup is paid for once
	/// per instance.
	/// </summary>
	public unsafe string JniHmacAuthFailedMessage {
		get {
			if (id_getJniHmacAuthFailedMessage == IntPtr.Zero)
				id_getJniHmacAuthFailedMessage = JNIEnv.GetMethodID (class_ref, "getJniHmacAuthFailedMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJniHmacAuthFailedMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getJniLibHexCodePatternMessage;
#pragma warning disable 0169
	/// <summary>
	/// The create-and-store is not locked. If a race builds the delegate twice, either copy does
	/// the same job.
	/// </summary>
	static Delegate GetGetJniLibHexCodePatternMessageHandler ()
	{
		if (cb_getJniLibHexCodePatternMessage == null)
			cb_getJniLibHexCodePatternMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJniLibHexCodePatternMessage);
		return cb_getJniLibHexCodePatternMessage;
	}

	static IntPtr n_GetJniLibHexCodePatternMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.JniLibHexCodePatternMessage);
	}
#pragma warning restore 0169

	IntPtr id_getJniLibHexCodePatternMessage;
	/// <summary>
	/// Whatever getJniLibHexCodePatternMessage returns is passed through as text. This wrapper does
	/// not format or interpret it.
	/// </summary>
	public unsafe string JniLibHexCodePatternMessage {
		get {
			if (id_getJniLibHexCodePatternMessage == IntPtr.Zero)
				id_getJniLibHexCodePatternMessage = JNIEnv.GetMethodID (class_ref, "getJniLibHexCodePatternMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJniLibHexCodePatternMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getKeysBlockedForErrorAttempts;
#pragma warning disable 0169
	static Delegate GetGetKeysBlockedForErrorAttemptsHandler ()
	{
		if (cb_getKeysBlockedForErrorAttempts == null)
			cb_getKeysBlockedForErrorAttempts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeysBlockedForErrorAttempts);
		return cb_getKeysBlockedForErrorAttempts;
	}

	/// <summary>
	/// Runs when Java code calls getKeysBlockedForErrorAttempts on an object whose implementation
	/// is managed.
	/// </summary>
	static IntPtr n_GetKeysBlockedForErrorAttempts (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.KeysBlockedForErrorAttempts);
	}
#pragma warning restore 0169

	IntPtr id_getKeysBlockedForErrorAttempts;
	/// <summary>
	/// The method ID is cached in the field above and resolved from class_ref on the first read.
	/// </summary>
	public unsafe string KeysBlockedForErrorAttempts {
		get {
			if (id_getKeysBlockedForErrorAttempts == IntPtr.Zero)
				id_getKeysBlockedForErrorAttempts = JNIEnv.GetMethodID (class_ref, "getKeysBlockedForErrorAttempts", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKeysBlockedForErrorAttempts), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate for the getKeysExpired callback. It is created once and never cleared.
	/// </summary>
	static Delegate? cb_getKeysExpired;
#pragma warning disable 0169
	static Delegate GetGetKeysExpiredHandler ()
	{
		if (cb_getKeysExpired == null)
			cb_getKeysExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeysExpired);
		return cb_getKeysExpired;
	}

	static IntPtr n_GetKeysExpired (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.KeysExpired);
	}
#pragma warning restore 0169

	IntPtr id_getKeysExpired;
	/// <summary>
	/// Each read makes a new Java call, so two reads may return different strings if the Java side
	/// changes its answer.
	/// </summary>
	public unsafe string KeysExpired {
		get {
			if (id_getKeysExpired == IntPtr.Zero)
				id_getKeysExpired = JNIEnv.GetMethodID (class_ref, "getKeysExpired", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKeysExpired), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getKinitNotLoaded;
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_GetKinitNotLoaded lazily, on the first request.
	/// </summary>
	static Delegate GetGetKinitNotLoadedHandler ()
	{
		if (cb_getKinitNotLoaded == null)
			cb_getKinitNotLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKinitNotLoaded);
		return cb_getKinitNotLoaded;
	}

	static IntPtr n_GetKinitNotLoaded (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.KinitNotLoaded);
	}
#pragma warning restore 0169

	IntPtr id_getKinitNotLoaded;
	/// <summary>
	/// The signature string fixes the Java return type as String. A getter with any other return
	/// type would not be found.
	/// </summary>
	public unsafe string KinitNotLoaded {
		get {
			if (id_getKinitNotLoaded == IntPtr.Zero)
				id_getKinitNotLoaded = JNIEnv.GetMethodID (class_ref, "getKinitNotLoaded", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKinitNotLoaded), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getLibKeyAlreadyExistsErrorMessage;
#pragma warning disable 0169
	static Delegate GetGetLibKeyAlreadyExistsErrorMessageHandler ()
	{
		if (cb_getLibKeyAlreadyExistsErrorMessage == null)
			cb_getLibKeyAlreadyExistsErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibKeyAlreadyExistsErrorMessage);
		return cb_getLibKeyAlreadyExistsErrorMessage;
	}

	/// <summary>
	/// Looks up the peer for native__this in the calling thread's environment and returns its
	/// LibKeyAlreadyExistsErrorMessage as a Java string.
	/// </summary>
	static IntPtr n_GetLibKeyAlreadyExistsErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LibKeyAlreadyExistsErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getLibKeyAlreadyExistsErrorMessage;
	/// <summary>
	/// ID resolution, the call and the conversion happen in that order; the conversion needs the
	/// local reference that the call produced.
	/// </summary>
	public unsafe string LibKeyAlreadyExistsErrorMessage {
		get {
			if (id_getLibKeyAlreadyExistsErrorMessage == IntPtr.Zero)
				id_getLibKeyAlreadyExistsErrorMessage = JNIEnv.GetMethodID (class_ref, "getLibKeyAlreadyExistsErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLibKeyAlreadyExistsErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Slot for the n_GetLibKeysNotExistErrorMessage wrapper.
	/// </summary>
	static Delegate? cb_getLibKeysNotExistErrorMessage;
#pragma warning disable 0169
	static Delegate GetGetLibKeysNotExistErrorMessageHandler ()
	{
		if (cb_getLibKeysNotExistErrorMessage == null)
			cb_getLibKeysNotExistErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibKeysNotExistErrorMessage);
		return cb_getLibKeysNotExistErrorMessage;
	}

	static IntPtr n_GetLibKeysNotExistErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LibKeysNotExistErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getLibKeysNotExistErrorMessage;
	/// <summary>
	/// After the first read, the cached ID makes getLibKeysNotExistErrorMessage a single JNI call.
	/// </summary>
	public unsafe string LibKeysNotExistErrorMessage {
		get {
			if (id_getLibKeysNotExistErrorMessage == IntPtr.Zero)
				id_getLibKeysNotExistErrorMessage = JNIEnv.GetMethodID (class_ref, "getLibKeysNotExistErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLibKeysNotExistErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getLibNeedSmartCardErrorMessage;
#pragma warning disable 0169
	/// <summary>
	/// Returns the one stored delegate, so the static field stays its root.
	/// </summary>
	static Delegate GetGetLibNeedSmartCardErrorMessageHandler ()
	{
		if (cb_getLibNeedSmartCardErrorMessage == null)
			cb_getLibNeedSmartCardErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibNeedSmartCardErrorMessage);
		return cb_getLibNeedSmartCardErrorMessage;
	}

	static IntPtr n_GetLibNeedSmartCardErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LibNeedSmartCardErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getLibNeedSmartCardErrorMessage;
	/// <summary>
	/// Reads getLibNeedSmartCardErrorMessage from the Java object; there is no argument
	/// marshalling.
	/// </summary>
	public unsafe string LibNeedSmartCardErrorMessage {
		get {
			if (id_getLibNeedSmartCardErrorMessage == IntPtr.Zero)
				id_getLibNeedSmartCardErrorMessage = JNIEnv.GetMethodID (class_ref, "getLibNeedSmartCardErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLibNeedSmartCardErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getLibNoAccessToSmartCardErrorMessage;
#pragma warning disable 0169
	static Delegate GetGetLibNoAccessToSmartCardErrorMessageHandler ()
	{
		if (cb_getLibNoAccessToSmartCardErrorMessage == null)
			cb_getLibNoAccessToSmartCardErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibNoAccessToSmartCardErrorMessage);
		return cb_getLibNoAccessToSmartCardErrorMessage;
	}

	/// <summary>
	/// The managed peer's LibNoAccessToSmartCardErrorMessage getter supplies the text, and
	/// NewString turns it into a Java reference for the caller.
	/// </summary>
	static IntPtr n_GetLibNoAccessToSmartCardErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LibNoAccessToSmartCardErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getLibNoAccessToSmartCardErrorMessage;
	/// <summary>
	/// The per-instance cache avoids repeating GetMethodID on every read of this property.
	/// </summary>
	public unsafe string LibNoAccessToSmartCardErrorMessage {
		get {
			if (id_getLibNoAccessToSmartCardErrorMessage == IntPtr.Zero)
				id_getLibNoAccessToSmartCardErrorMessage = JNIEnv.GetMethodID (class_ref, "getLibNoAccessToSmartCardErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLibNoAccessToSmartCardErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Shared across all instances; belongs to getLibNoCertInContainerErrorMessage.
	/// </summary>
	static Delegate? cb_getLibNoCertInContainerErrorMessage;
#pragma warning disable 0169
	static Delegate GetGetLibNoCertInContainerErrorMessageHandler ()
	{
		if (cb_getLibNoCertInContainerErrorMessage == null)
			cb_getLibNoCertInContainerErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibNoCertInContainerErrorMessage);
		return cb_getLibNoCertInContainerErrorMessage;
	}

	static IntPtr n_GetLibNoCertInContainerErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LibNoCertInContainerErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getLibNoCertInContainerErrorMessage;
	/// <summary>
	/// Depends on class_ref, which the constructor sets and Dispose clears.
	/// </summary>
	public unsafe string LibNoCertInContainerErrorMessage {
		get {
			if (id_getLibNoCertInContainerErrorMessage == IntPtr.Zero)
				id_getLibNoCertInContainerErrorMessage = JNIEnv.GetMethodID (class_ref, "getLibNoCertInContainerErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLibNoCertInContainerErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getLibNotAuthenticatedErrorMessage;
#pragma warning disable 0169
	/// <summary>
	/// Once created, the wrapper is returned unchanged on every call.
	/// </summary>
	static Delegate GetGetLibNotAuthenticatedErrorMessageHandler ()
	{
		if (cb_getLibNotAuthenticatedErrorMessage == null)
			cb_getLibNotAuthenticatedErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibNotAuthenticatedErrorMessage);
		return cb_getLibNotAuthenticatedErrorMessage;
	}

	static IntPtr n_GetLibNotAuthenticatedErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LibNotAuthenticatedErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getLibNotAuthenticatedErrorMessage;
	/// <summary>
	/// GetString copies the characters of the getLibNotAuthenticatedErrorMessage result and deletes
	/// its local reference.
	/// </summary>
	public unsafe string LibNotAuthenticatedErrorMessage {
		get {
			if (id_getLibNotAuthenticatedErrorMessage == IntPtr.Zero)
				id_getLibNotAuthenticatedErrorMessage = JNIEnv.GetMethodID (class_ref, "getLibNotAuthenticatedErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLibNotAuthenticatedErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getLibPinCodeNotCorrectErrorMessage;
#pragma warning disable 0169
	static Delegate GetGetLibPinCodeNotCorrectErrorMessageHandler ()
	{
		if (cb_getLibPinCodeNotCorrectErrorMessage == null)
			cb_getLibPinCodeNotCorrectErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibPinCodeNotCorrectErrorMessage);
		return cb_getLibPinCodeNotCorrectErrorMessage;
	}

	/// <summary>
	/// Called from Java with the JNI environment and the receiver. Returns a new local Java string.
	/// </summary>
	static IntPtr n_GetLibPinCodeNotCorrectErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LibPinCodeNotCorrectErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getLibPinCodeNotCorrectErrorMessage;
	/// <summary>
	/// Look up once, then reuse: the field holds the ID of getLibPinCodeNotCorrectErrorMessage on
	/// this instance's class.
	/// </summary>
	public unsafe string LibPinCodeNotCorrectErrorMessage {
		get {
			if (id_getLibPinCodeNotCorrectErrorMessage == IntPtr.Zero)
				id_getLibPinCodeNotCorrectErrorMessage = JNIEnv.GetMethodID (class_ref, "getLibPinCodeNotCorrectErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLibPinCodeNotCorrectErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static wrapper cache for getLibUnknownErrorMessage calls arriving from Java.
	/// </summary>
	static Delegate? cb_getLibUnknownErrorMessage;
#pragma warning disable 0169
	static Delegate GetGetLibUnknownErrorMessageHandler ()
	{
		if (cb_getLibUnknownErrorMessage == null)
			cb_getLibUnknownErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLibUnknownErrorMessage);
		return cb_getLibUnknownErrorMessage;
	}

	static IntPtr n_GetLibUnknownErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LibUnknownErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getLibUnknownErrorMessage;
	/// <summary>
	/// The text is passed through exactly as getLibUnknownErrorMessage returns it.
	/// </summary>
	public unsafe string LibUnknownErrorMessage {
		get {
			if (id_getLibUnknownErrorMessage == IntPtr.Zero)
				id_getLibUnknownErrorMessage = JNIEnv.GetMethodID (class_ref, "getLibUnknownErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLibUnknownErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getListExternalKeysIsEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate around n_GetListExternalKeysIsEmpty only while the field is still null.
	/// </summary>
	static Delegate GetGetListExternalKeysIsEmptyHandler ()
	{
		if (cb_getListExternalKeysIsEmpty == null)
			cb_getListExternalKeysIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListExternalKeysIsEmpty);
		return cb_getListExternalKeysIsEmpty;
	}

	static IntPtr n_GetListExternalKeysIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ListExternalKeysIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getListExternalKeysIsEmpty;
	/// <summary>
	/// If the lookup fails, the ID stays zero, so the next read tries getListExternalKeysIsEmpty
	/// again.
	/// </summary>
	public unsafe string ListExternalKeysIsEmpty {
		get {
			if (id_getListExternalKeysIsEmpty == IntPtr.Zero)
				id_getListExternalKeysIsEmpty = JNIEnv.GetMethodID (class_ref, "getListExternalKeysIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getListExternalKeysIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getListExternalKeysOperationCancelled;
#pragma warning disable 0169
	static Delegate GetGetListExternalKeysOperationCancelledHandler ()
	{
		if (cb_getListExternalKeysOperationCancelled == null)
			cb_getListExternalKeysOperationCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListExternalKeysOperationCancelled);
		return cb_getListExternalKeysOperationCancelled;
	}

	/// <summary>
	/// Does not own native__this; DoNotTransfer leaves reference management with the JNI caller.
	/// </summary>
	static IntPtr n_GetListExternalKeysOperationCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ListExternalKeysOperationCancelled);
	}
#pragma warning restore 0169

	IntPtr id_getListExternalKeysOperationCancelled;
	/// <summary>
	/// Cached ID plus CallObjectMethod on Handle. The result is converted and its local reference
	/// freed.
	/// </summary>
	public unsafe string ListExternalKeysOperationCancelled {
		get {
			if (id_getListExternalKeysOperationCancelled == IntPtr.Zero)
				id_getListExternalKeysOperationCancelled = JNIEnv.GetMethodID (class_ref, "getListExternalKeysOperationCancelled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getListExternalKeysOperationCancelled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate holder for n_GetNewDevStructNotLoadedInRam.
	/// </summary>
	static Delegate? cb_getNewDevStructNotLoadedInRam;
#pragma warning disable 0169
	static Delegate GetGetNewDevStructNotLoadedInRamHandler ()
	{
		if (cb_getNewDevStructNotLoadedInRam == null)
			cb_getNewDevStructNotLoadedInRam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewDevStructNotLoadedInRam);
		return cb_getNewDevStructNotLoadedInRam;
	}

	static IntPtr n_GetNewDevStructNotLoadedInRam (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NewDevStructNotLoadedInRam);
	}
#pragma warning restore 0169

	IntPtr id_getNewDevStructNotLoadedInRam;
	/// <summary>
	/// Resolves getNewDevStructNotLoadedInRam against the concrete class stored in class_ref, not
	/// against the interface class.
	/// </summary>
	public unsafe string NewDevStructNotLoadedInRam {
		get {
			if (id_getNewDevStructNotLoadedInRam == IntPtr.Zero)
				id_getNewDevStructNotLoadedInRam = JNIEnv.GetMethodID (class_ref, "getNewDevStructNotLoadedInRam", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNewDevStructNotLoadedInRam), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getNoCertIdNeitherRequestIdEntered;
#pragma warning disable 0169
	/// <summary>
	/// Check, create if null, return. The same instance is returned from then on.
	/// </summary>
	static Delegate GetGetNoCertIdNeitherRequestIdEnteredHandler ()
	{
		if (cb_getNoCertIdNeitherRequestIdEntered == null)
			cb_getNoCertIdNeitherRequestIdEntered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoCertIdNeitherRequestIdEntered);
		return cb_getNoCertIdNeitherRequestIdEntered;
	}

	static IntPtr n_GetNoCertIdNeitherRequestIdEntered (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NoCertIdNeitherRequestIdEntered);
	}
#pragma warning restore 0169

	IntPtr id_getNoCertIdNeitherRequestIdEntered;
	/// <summary>
	/// After the first read, each read is one JNI call; the first read also does the method lookup.
	/// </summary>
	public unsafe string NoCertIdNeitherRequestIdEntered {
		get {
			if (id_getNoCertIdNeitherRequestIdEntered == IntPtr.Zero)
				id_getNoCertIdNeitherRequestIdEntered = JNIEnv.GetMethodID (class_ref, "getNoCertIdNeitherRequestIdEntered", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNoCertIdNeitherRequestIdEntered), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getNoDeviceFound;
#pragma warning disable 0169
	static Delegate GetGetNoDeviceFoundHandler ()
	{
		if (cb_getNoDeviceFound == null)
			cb_getNoDeviceFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoDeviceFound);
		return cb_getNoDeviceFound;
	}

	/// <summary>
	/// Answers Java's getNoDeviceFound with the managed NoDeviceFound value, converted to a new
	/// Java string.
	/// </summary>
	static IntPtr n_GetNoDeviceFound (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NoDeviceFound);
	}
#pragma warning restore 0169

	IntPtr id_getNoDeviceFound;
	/// <summary>
	/// The method ID is instance state, so disposing one invoker does not touch the IDs cached in
	/// another.
	/// </summary>
	public unsafe string NoDeviceFound {
		get {
			if (id_getNoDeviceFound == IntPtr.Zero)
				id_getNoDeviceFound = JNIEnv.GetMethodID (class_ref, "getNoDeviceFound", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNoDeviceFound), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static root for the wrapped n_GetNoFingerprintsFound delegate.
	/// </summary>
	static Delegate? cb_getNoFingerprintsFound;
#pragma warning disable 0169
	static Delegate GetGetNoFingerprintsFoundHandler ()
	{
		if (cb_getNoFingerprintsFound == null)
			cb_getNoFingerprintsFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoFingerprintsFound);
		return cb_getNoFingerprintsFound;
	}

	static IntPtr n_GetNoFingerprintsFound (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NoFingerprintsFound);
	}
#pragma warning restore 0169

	IntPtr id_getNoFingerprintsFound;
	/// <summary>
	/// getNoFingerprintsFound returns a String reference, which GetString turns into a .NET string
	/// and then releases.
	/// </summary>
	public unsafe string NoFingerprintsFound {
		get {
			if (id_getNoFingerprintsFound == IntPtr.Zero)
				id_getNoFingerprintsFound = JNIEnv.GetMethodID (class_ref, "getNoFingerprintsFound", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNoFingerprintsFound), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getNoHardwareFound;
#pragma warning disable 0169
	/// <summary>
	/// Wrapping goes through JNINativeWrapper.CreateDelegate rather than a bare delegate, so the
	/// runtime wrapper catches exceptions from the managed getter.
	/// </summary>
	static Delegate GetGetNoHardwareFoundHandler ()
	{
		if (cb_getNoHardwareFound == null)
			cb_getNoHardwareFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoHardwareFound);
		return cb_getNoHardwareFound;
	}

	static IntPtr n_GetNoHardwareFound (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NoHardwareFound);
	}
#pragma warning restore 0169

	IntPtr id_getNoHardwareFound;
	/// <summary>
	/// Read path: cached ID, Java call, string copy. No state other than the ID changes.
	/// </summary>
	public unsafe string NoHardwareFound {
		get {
			if (id_getNoHardwareFound == IntPtr.Zero)
				id_getNoHardwareFound = JNIEnv.GetMethodID (class_ref, "getNoHardwareFound", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNoHardwareFound), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getNoHaveUserKeyErrorMessage;
#pragma warning disable 0169
	static Delegate GetGetNoHaveUserKeyErrorMessageHandler ()
	{
		if (cb_getNoHaveUserKeyErrorMessage == null)
			cb_getNoHaveUserKeyErrorMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoHaveUserKeyErrorMessage);
		return cb_getNoHaveUserKeyErrorMessage;
	}

	/// <summary>
	/// Returns the managed NoHaveUserKeyErrorMessage to Java; NewString makes the Java-side copy.
	/// </summary>
	static IntPtr n_GetNoHaveUserKeyErrorMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NoHaveUserKeyErrorMessage);
	}
#pragma warning restore 0169

	IntPtr id_getNoHaveUserKeyErrorMessage;
	/// <summary>
	/// The ID for getNoHaveUserKeyErrorMessage is resolved the first time this property is read on
	/// this instance.
	/// </summary>
	public unsafe string NoHaveUserKeyErrorMessage {
		get {
			if (id_getNoHaveUserKeyErrorMessage == IntPtr.Zero)
				id_getNoHaveUserKeyErrorMessage = JNIEnv.GetMethodID (class_ref, "getNoHaveUserKeyErrorMessage", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNoHaveUserKeyErrorMessage), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Single static delegate for getNoSignKeyFoundOnDevice callbacks.
	/// </summary>
	static Delegate? cb_getNoSignKeyFoundOnDevice;
#pragma warning disable 0169
	static Delegate GetGetNoSignKeyFoundOnDeviceHandler ()
	{
		if (cb_getNoSignKeyFoundOnDevice == null)
			cb_getNoSignKeyFoundOnDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoSignKeyFoundOnDevice);
		return cb_getNoSignKeyFoundOnDevice;
	}

	static IntPtr n_GetNoSignKeyFoundOnDevice (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NoSignKeyFoundOnDevice);
	}
#pragma warning restore 0169

	IntPtr id_getNoSignKeyFoundOnDevice;
	/// <summary>
	/// The method lookup against class_ref happens before the call, so it depends on the
	/// constructor having run.
	/// </summary>
	public unsafe string NoSignKeyFoundOnDevice {
		get {
			if (id_getNoSignKeyFoundOnDevice == IntPtr.Zero)
				id_getNoSignKeyFoundOnDevice = JNIEnv.GetMethodID (class_ref, "getNoSignKeyFoundOnDevice", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNoSignKeyFoundOnDevice), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getNotSafeUsageCancelledByUser;
#pragma warning disable 0169
	/// <summary>
	/// On the first call, wraps n_GetNotSafeUsageCancelledByUser; later calls reuse that wrapper.
	/// </summary>
	static Delegate GetGetNotSafeUsageCancelledByUserHandler ()
	{
		if (cb_getNotSafeUsageCancelledByUser == null)
			cb_getNotSafeUsageCancelledByUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotSafeUsageCancelledByUser);
		return cb_getNotSafeUsageCancelledByUser;
	}

	static IntPtr n_GetNotSafeUsageCancelledByUser (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.NotSafeUsageCancelledByUser);
	}
#pragma warning restore 0169

	IntPtr id_getNotSafeUsageCancelledByUser;
	/// <summary>
	/// The returned text is not cached; each read asks Java again through
	/// getNotSafeUsageCancelledByUser.
	/// </summary>
	public unsafe string NotSafeUsageCancelledByUser {
		get {
			if (id_getNotSafeUsageCancelledByUser == IntPtr.Zero)
				id_getNotSafeUsageCancelledByUser = JNIEnv.GetMethodID (class_ref, "getNotSafeUsageCancelledByUser", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNotSafeUsageCancelledByUser), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getOperationHistoryDeserialization;
#pragma warning disable 0169
	static Delegate GetGetOperationHistoryDeserializationHandler ()
	{
		if (cb_getOperationHistoryDeserialization == null)
			cb_getOperationHistoryDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationHistoryDeserialization);
		return cb_getOperationHistoryDeserialization;
	}

	/// <summary>
	/// Entry point from Java. The peer found for native__this supplies
	/// OperationHistoryDeserialization.
	/// </summary>
	static IntPtr n_GetOperationHistoryDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.OperationHistoryDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getOperationHistoryDeserialization;
	/// <summary>
	/// Zero-checked ID cache; the first read resolves getOperationHistoryDeserialization.
	/// </summary>
	public unsafe string OperationHistoryDeserialization {
		get {
			if (id_getOperationHistoryDeserialization == IntPtr.Zero)
				id_getOperationHistoryDeserialization = JNIEnv.GetMethodID (class_ref, "getOperationHistoryDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOperationHistoryDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate for n_GetOperationHistoryResponseBodyIsEmpty.
	/// </summary>
	static Delegate? cb_getOperationHistoryResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetOperationHistoryResponseBodyIsEmptyHandler ()
	{
		if (cb_getOperationHistoryResponseBodyIsEmpty == null)
			cb_getOperationHistoryResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationHistoryResponseBodyIsEmpty);
		return cb_getOperationHistoryResponseBodyIsEmpty;
	}

	static IntPtr n_GetOperationHistoryResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.OperationHistoryResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getOperationHistoryResponseBodyIsEmpty;
	/// <summary>
	/// The local reference returned by the call is handed to GetString and deleted there.
	/// </summary>
	public unsafe string OperationHistoryResponseBodyIsEmpty {
		get {
			if (id_getOperationHistoryResponseBodyIsEmpty == IntPtr.Zero)
				id_getOperationHistoryResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getOperationHistoryResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOperationHistoryResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getOperationListDeserialization;
#pragma warning disable 0169
	/// <summary>
	/// The wrapper is created lazily. A race may create it twice, but only one copy stays in the
	/// field.
	/// </summary>
	static Delegate GetGetOperationListDeserializationHandler ()
	{
		if (cb_getOperationListDeserialization == null)
			cb_getOperationListDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationListDeserialization);
		return cb_getOperationListDeserialization;
	}

	static IntPtr n_GetOperationListDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.OperationListDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getOperationListDeserialization;
	/// <summary>
	/// getOperationListDeserialization is called on the wrapped object with no arguments.
	/// </summary>
	public unsafe string OperationListDeserialization {
		get {
			if (id_getOperationListDeserialization == IntPtr.Zero)
				id_getOperationListDeserialization = JNIEnv.GetMethodID (class_ref, "getOperationListDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOperationListDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getOperationListResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetOperationListResponseBodyIsEmptyHandler ()
	{
		if (cb_getOperationListResponseBodyIsEmpty == null)
			cb_getOperationListResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperationListResponseBodyIsEmpty);
		return cb_getOperationListResponseBodyIsEmpty;
	}

	/// <summary>
	/// Reads the managed OperationListResponseBodyIsEmpty and returns it as a new Java string
	/// reference.
	/// </summary>
	static IntPtr n_GetOperationListResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.OperationListResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getOperationListResponseBodyIsEmpty;
	/// <summary>
	/// First read: lookup plus call. Later reads: call only.
	/// </summary>
	public unsafe string OperationListResponseBodyIsEmpty {
		get {
			if (id_getOperationListResponseBodyIsEmpty == IntPtr.Zero)
				id_getOperationListResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getOperationListResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOperationListResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for getParamsDssDeserialization callbacks.
	/// </summary>
	static Delegate? cb_getParamsDssDeserialization;
#pragma warning disable 0169
	static Delegate GetGetParamsDssDeserializationHandler ()
	{
		if (cb_getParamsDssDeserialization == null)
			cb_getParamsDssDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParamsDssDeserialization);
		return cb_getParamsDssDeserialization;
	}

	static IntPtr n_GetParamsDssDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ParamsDssDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getParamsDssDeserialization;
	/// <summary>
	/// The name and signature strings must match the Java getter exactly for the lookup to succeed.
	/// </summary>
	public unsafe string ParamsDssDeserialization {
		get {
			if (id_getParamsDssDeserialization == IntPtr.Zero)
				id_getParamsDssDeserialization = JNIEnv.GetMethodID (class_ref, "getParamsDssDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParamsDssDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getParamsDssResponseBodyIsEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Returns the stored wrapper, creating it around n_GetParamsDssResponseBodyIsEmpty if none
	/// exists yet.
	/// </summary>
	static Delegate GetGetParamsDssResponseBodyIsEmptyHandler ()
	{
		if (cb_getParamsDssResponseBodyIsEmpty == null)
			cb_getParamsDssResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParamsDssResponseBodyIsEmpty);
		return cb_getParamsDssResponseBodyIsEmpty;
	}

	static IntPtr n_GetParamsDssResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ParamsDssResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getParamsDssResponseBodyIsEmpty;
	/// <summary>
	/// Method ID cached per instance; the string result is copied and its reference released.
	/// </summary>
	public unsafe string ParamsDssResponseBodyIsEmpty {
		get {
			if (id_getParamsDssResponseBodyIsEmpty == IntPtr.Zero)
				id_getParamsDssResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getParamsDssResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParamsDssResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getParseCertListFailed;
#pragma warning disable 0169
	static Delegate GetGetParseCertListFailedHandler ()
	{
		if (cb_getParseCertListFailed == null)
			cb_getParseCertListFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParseCertListFailed);
		return cb_getParseCertListFailed;
	}

	/// <summary>
	/// When Java calls getParseCertListFailed, this finds the managed peer without taking ownership
	/// and returns its ParseCertListFailed text.
	/// </summary>
	static IntPtr n_GetParseCertListFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ParseCertListFailed);
	}
#pragma warning restore 0169

	IntPtr id_getParseCertListFailed;
	/// <summary>
	/// Looks up getParseCertListFailed once, then calls it on Handle on every read.
	/// </summary>
	public unsafe string ParseCertListFailed {
		get {
			if (id_getParseCertListFailed == IntPtr.Zero)
				id_getParseCertListFailed = JNIEnv.GetMethodID (class_ref, "getParseCertListFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParseCertListFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Holds the wrapper for n_GetParseCertListNoActiveDssUser.
	/// </summary>
	static Delegate? cb_getParseCertListNoActiveDssUser;
#pragma warning disable 0169
	static Delegate GetGetParseCertListNoActiveDssUserHandler ()
	{
		if (cb_getParseCertListNoActiveDssUser == null)
			cb_getParseCertListNoActiveDssUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParseCertListNoActiveDssUser);
		return cb_getParseCertListNoActiveDssUser;
	}

	static IntPtr n_GetParseCertListNoActiveDssUser (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ParseCertListNoActiveDssUser);
	}
#pragma warning restore 0169

	IntPtr id_getParseCertListNoActiveDssUser;
	/// <summary>
	/// The concrete class in class_ref decides which implementation of
	/// getParseCertListNoActiveDssUser runs.
	/// </summary>
	public unsafe string ParseCertListNoActiveDssUser {
		get {
			if (id_getParseCertListNoActiveDssUser == IntPtr.Zero)
				id_getParseCertListNoActiveDssUser = JNIEnv.GetMethodID (class_ref, "getParseCertListNoActiveDssUser", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParseCertListNoActiveDssUser), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getParseCertListResponseBodyIsEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Created only on the first request; the null check stops the wrapper being rebuilt.
	/// </summary>
	static Delegate GetGetParseCertListResponseBodyIsEmptyHandler ()
	{
		if (cb_getParseCertListResponseBodyIsEmpty == null)
			cb_getParseCertListResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParseCertListResponseBodyIsEmpty);
		return cb_getParseCertListResponseBodyIsEmpty;
	}

	static IntPtr n_GetParseCertListResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ParseCertListResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getParseCertListResponseBodyIsEmpty;
	/// <summary>
	/// Reads the Java value, copies it, and frees the local reference.
	/// </summary>
	public unsafe string ParseCertListResponseBodyIsEmpty {
		get {
			if (id_getParseCertListResponseBodyIsEmpty == IntPtr.Zero)
				id_getParseCertListResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getParseCertListResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParseCertListResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getPinChangeFailed;
#pragma warning disable 0169
	static Delegate GetGetPinChangeFailedHandler ()
	{
		if (cb_getPinChangeFailed == null)
			cb_getPinChangeFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinChangeFailed);
		return cb_getPinChangeFailed;
	}

	/// <summary>
	/// Converts the managed PinChangeFailed value for the Java caller with NewString.
	/// </summary>
	static IntPtr n_GetPinChangeFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.PinChangeFailed);
	}
#pragma warning restore 0169

	IntPtr id_getPinChangeFailed;
	/// <summary>
	/// The ID is resolved lazily because class_ref is only known per instance.
	/// </summary>
	public unsafe string PinChangeFailed {
		get {
			if (id_getPinChangeFailed == IntPtr.Zero)
				id_getPinChangeFailed = JNIEnv.GetMethodID (class_ref, "getPinChangeFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPinChangeFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate holder for getPinForgetingFailed.
	/// </summary>
	static Delegate? cb_getPinForgetingFailed;
#pragma warning disable 0169
	static Delegate GetGetPinForgetingFailedHandler ()
	{
		if (cb_getPinForgetingFailed == null)
			cb_getPinForgetingFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinForgetingFailed);
		return cb_getPinForgetingFailed;
	}

	static IntPtr n_GetPinForgetingFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.PinForgetingFailed);
	}
#pragma warning restore 0169

	IntPtr id_getPinForgetingFailed;
	/// <summary>
	/// The lookup is an exact match, so the name string keeps the Java spelling
	/// getPinForgetingFailed.
	/// </summary>
	public unsafe string PinForgetingFailed {
		get {
			if (id_getPinForgetingFailed == IntPtr.Zero)
				id_getPinForgetingFailed = JNIEnv.GetMethodID (class_ref, "getPinForgetingFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPinForgetingFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getQrNotInBase64;
#pragma warning disable 0169
	/// <summary>
	/// One wrapper around n_GetQrNotInBase64, built the first time it is requested.
	/// </summary>
	static Delegate GetGetQrNotInBase64Handler ()
	{
		if (cb_getQrNotInBase64 == null)
			cb_getQrNotInBase64 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQrNotInBase64);
		return cb_getQrNotInBase64;
	}

	static IntPtr n_GetQrNotInBase64 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.QrNotInBase64);
	}
#pragma warning restore 0169

	IntPtr id_getQrNotInBase64;
	/// <summary>
	/// The text from getQrNotInBase64 is returned unchanged.
	/// </summary>
	public unsafe string QrNotInBase64 {
		get {
			if (id_getQrNotInBase64 == IntPtr.Zero)
				id_getQrNotInBase64 = JNIEnv.GetMethodID (class_ref, "getQrNotInBase64", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQrNotInBase64), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getRegisterNewDeviceResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetRegisterNewDeviceResponseBodyIsEmptyHandler ()
	{
		if (cb_getRegisterNewDeviceResponseBodyIsEmpty == null)
			cb_getRegisterNewDeviceResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegisterNewDeviceResponseBodyIsEmpty);
		return cb_getRegisterNewDeviceResponseBodyIsEmpty;
	}

	/// <summary>
	/// Java-to-managed path for getRegisterNewDeviceResponseBodyIsEmpty; the result is a new Java
	/// string.
	/// </summary>
	static IntPtr n_GetRegisterNewDeviceResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.RegisterNewDeviceResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getRegisterNewDeviceResponseBodyIsEmpty;
	/// <summary>
	/// ID cached per instance; the first read does the lookup.
	/// </summary>
	public unsafe string RegisterNewDeviceResponseBodyIsEmpty {
		get {
			if (id_getRegisterNewDeviceResponseBodyIsEmpty == IntPtr.Zero)
				id_getRegisterNewDeviceResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getRegisterNewDeviceResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRegisterNewDeviceResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate for n_GetRejectDeviceResponseBodyIsEmpty.
	/// </summary>
	static Delegate? cb_getRejectDeviceResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetRejectDeviceResponseBodyIsEmptyHandler ()
	{
		if (cb_getRejectDeviceResponseBodyIsEmpty == null)
			cb_getRejectDeviceResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRejectDeviceResponseBodyIsEmpty);
		return cb_getRejectDeviceResponseBodyIsEmpty;
	}

	static IntPtr n_GetRejectDeviceResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.RejectDeviceResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getRejectDeviceResponseBodyIsEmpty;
	/// <summary>
	/// GetString consumes the Java call's local reference, so none is left once the getter returns.
	/// </summary>
	public unsafe string RejectDeviceResponseBodyIsEmpty {
		get {
			if (id_getRejectDeviceResponseBodyIsEmpty == IntPtr.Zero)
				id_getRejectDeviceResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getRejectDeviceResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRejectDeviceResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getRestoreKeyFailed;
#pragma warning disable 0169
	/// <summary>
	/// Null check and assignment with no lock; a race only duplicates an equivalent delegate.
	/// </summary>
	static Delegate GetGetRestoreKeyFailedHandler ()
	{
		if (cb_getRestoreKeyFailed == null)
			cb_getRestoreKeyFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRestoreKeyFailed);
		return cb_getRestoreKeyFailed;
	}

	static IntPtr n_GetRestoreKeyFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.RestoreKeyFailed);
	}
#pragma warning restore 0169

	IntPtr id_getRestoreKeyFailed;
	/// <summary>
	/// If the wrapped class has no getRestoreKeyFailed, the lookup fails and the ID is left at
	/// zero.
	/// </summary>
	public unsafe string RestoreKeyFailed {
		get {
			if (id_getRestoreKeyFailed == IntPtr.Zero)
				id_getRestoreKeyFailed = JNIEnv.GetMethodID (class_ref, "getRestoreKeyFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRestoreKeyFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSaveDocToTmp;
#pragma warning disable 0169
	static Delegate GetGetSaveDocToTmpHandler ()
	{
		if (cb_getSaveDocToTmp == null)
			cb_getSaveDocToTmp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaveDocToTmp);
		return cb_getSaveDocToTmp;
	}

	/// <summary>
	/// The managed SaveDocToTmp value goes back to Java as a newly created string.
	/// </summary>
	static IntPtr n_GetSaveDocToTmp (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SaveDocToTmp);
	}
#pragma warning restore 0169

	IntPtr id_getSaveDocToTmp;
	/// <summary>
	/// Resolves getSaveDocToTmp once per instance, then calls it on Handle.
	/// </summary>
	public unsafe string SaveDocToTmp {
		get {
			if (id_getSaveDocToTmp == IntPtr.Zero)
				id_getSaveDocToTmp = JNIEnv.GetMethodID (class_ref, "getSaveDocToTmp", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSaveDocToTmp), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Shared delegate slot for getSaveFileErrorFileExist.
	/// </summary>
	static Delegate? cb_getSaveFileErrorFileExist;
#pragma warning disable 0169
	static Delegate GetGetSaveFileErrorFileExistHandler ()
	{
		if (cb_getSaveFileErrorFileExist == null)
			cb_getSaveFileErrorFileExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaveFileErrorFileExist);
		return cb_getSaveFileErrorFileExist;
	}

	static IntPtr n_GetSaveFileErrorFileExist (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SaveFileErrorFileExist);
	}
#pragma warning restore 0169

	IntPtr id_getSaveFileErrorFileExist;
	/// <summary>
	/// Every read calls into Java; only the method ID is remembered.
	/// </summary>
	public unsafe string SaveFileErrorFileExist {
		get {
			if (id_getSaveFileErrorFileExist == IntPtr.Zero)
				id_getSaveFileErrorFileExist = JNIEnv.GetMethodID (class_ref, "getSaveFileErrorFileExist", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSaveFileErrorFileExist), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSaveFileFailed;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapper for n_GetSaveFileFailed the first time and returns it on every later
	/// call.
	/// </summary>
	static Delegate GetGetSaveFileFailedHandler ()
	{
		if (cb_getSaveFileFailed == null)
			cb_getSaveFileFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaveFileFailed);
		return cb_getSaveFileFailed;
	}

	static IntPtr n_GetSaveFileFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SaveFileFailed);
	}
#pragma warning restore 0169

	IntPtr id_getSaveFileFailed;
	/// <summary>
	/// Signature ()Ljava/lang/String;: no parameters and a String result.
	/// </summary>
	public unsafe string SaveFileFailed {
		get {
			if (id_getSaveFileFailed == IntPtr.Zero)
				id_getSaveFileFailed = JNIEnv.GetMethodID (class_ref, "getSaveFileFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSaveFileFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSaveFileInfoJsonFailed;
#pragma warning disable 0169
	static Delegate GetGetSaveFileInfoJsonFailedHandler ()
	{
		if (cb_getSaveFileInfoJsonFailed == null)
			cb_getSaveFileInfoJsonFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaveFileInfoJsonFailed);
		return cb_getSaveFileInfoJsonFailed;
	}

	/// <summary>
	/// Finds the peer for native__this using the caller's jnienv and returns its
	/// SaveFileInfoJsonFailed.
	/// </summary>
	static IntPtr n_GetSaveFileInfoJsonFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SaveFileInfoJsonFailed);
	}
#pragma warning restore 0169

	IntPtr id_getSaveFileInfoJsonFailed;
	/// <summary>
	/// Cached lookup of getSaveFileInfoJsonFailed on the concrete class.
	/// </summary>
	public unsafe string SaveFileInfoJsonFailed {
		get {
			if (id_getSaveFileInfoJsonFailed == IntPtr.Zero)
				id_getSaveFileInfoJsonFailed = JNIEnv.GetMethodID (class_ref, "getSaveFileInfoJsonFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSaveFileInfoJsonFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static holder for the n_GetSaveFileMemoryNotAvailable wrapper.
	/// </summary>
	static Delegate? cb_getSaveFileMemoryNotAvailable;
#pragma warning disable 0169
	static Delegate GetGetSaveFileMemoryNotAvailableHandler ()
	{
		if (cb_getSaveFileMemoryNotAvailable == null)
			cb_getSaveFileMemoryNotAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaveFileMemoryNotAvailable);
		return cb_getSaveFileMemoryNotAvailable;
	}

	static IntPtr n_GetSaveFileMemoryNotAvailable (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SaveFileMemoryNotAvailable);
	}
#pragma warning restore 0169

	IntPtr id_getSaveFileMemoryNotAvailable;
	/// <summary>
	/// The result text is copied into managed memory and the Java-side local reference is deleted.
	/// </summary>
	public unsafe string SaveFileMemoryNotAvailable {
		get {
			if (id_getSaveFileMemoryNotAvailable == IntPtr.Zero)
				id_getSaveFileMemoryNotAvailable = JNIEnv.GetMethodID (class_ref, "getSaveFileMemoryNotAvailable", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSaveFileMemoryNotAvailable), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSavingOnPasswordFailed;
#pragma warning disable 0169
	/// <summary>
	/// Hands out the one wrapper, creating it if the field is still null.
	/// </summary>
	static Delegate GetGetSavingOnPasswordFailedHandler ()
	{
		if (cb_getSavingOnPasswordFailed == null)
			cb_getSavingOnPasswordFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSavingOnPasswordFailed);
		return cb_getSavingOnPasswordFailed;
	}

	static IntPtr n_GetSavingOnPasswordFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SavingOnPasswordFailed);
	}
#pragma warning restore 0169

	IntPtr id_getSavingOnPasswordFailed;
	/// <summary>
	/// Zero means unresolved; the first read resolves getSavingOnPasswordFailed.
	/// </summary>
	public unsafe string SavingOnPasswordFailed {
		get {
			if (id_getSavingOnPasswordFailed == IntPtr.Zero)
				id_getSavingOnPasswordFailed = JNIEnv.GetMethodID (class_ref, "getSavingOnPasswordFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSavingOnPasswordFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSelfRegistrationDisabled;
#pragma warning disable 0169
	static Delegate GetGetSelfRegistrationDisabledHandler ()
	{
		if (cb_getSelfRegistrationDisabled == null)
			cb_getSelfRegistrationDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelfRegistrationDisabled);
		return cb_getSelfRegistrationDisabled;
	}

	/// <summary>
	/// Answers getSelfRegistrationDisabled for a managed implementation with its
	/// SelfRegistrationDisabled value.
	/// </summary>
	static IntPtr n_GetSelfRegistrationDisabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SelfRegistrationDisabled);
	}
#pragma warning restore 0169

	IntPtr id_getSelfRegistrationDisabled;
	/// <summary>
	/// One lookup, then direct calls by ID for the rest of this instance's life.
	/// </summary>
	public unsafe string SelfRegistrationDisabled {
		get {
			if (id_getSelfRegistrationDisabled == IntPtr.Zero)
				id_getSelfRegistrationDisabled = JNIEnv.GetMethodID (class_ref, "getSelfRegistrationDisabled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSelfRegistrationDisabled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate slot for getSessionIsNotOpened callbacks.
	/// </summary>
	static Delegate? cb_getSessionIsNotOpened;
#pragma warning disable 0169
	static Delegate GetGetSessionIsNotOpenedHandler ()
	{
		if (cb_getSessionIsNotOpened == null)
			cb_getSessionIsNotOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionIsNotOpened);
		return cb_getSessionIsNotOpened;
	}

	static IntPtr n_GetSessionIsNotOpened (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SessionIsNotOpened);
	}
#pragma warning restore 0169

	IntPtr id_getSessionIsNotOpened;
	/// <summary>
	/// Calls getSessionIsNotOpened and converts its String result into a .NET string.
	/// </summary>
	public unsafe string SessionIsNotOpened {
		get {
			if (id_getSessionIsNotOpened == IntPtr.Zero)
				id_getSessionIsNotOpened = JNIEnv.GetMethodID (class_ref, "getSessionIsNotOpened", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionIsNotOpened), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSignMoOperationCancelled;
#pragma warning disable 0169
	/// <summary>
	/// Lazy wrapper creation for n_GetSignMoOperationCancelled.
	/// </summary>
	static Delegate GetGetSignMoOperationCancelledHandler ()
	{
		if (cb_getSignMoOperationCancelled == null)
			cb_getSignMoOperationCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignMoOperationCancelled);
		return cb_getSignMoOperationCancelled;
	}

	static IntPtr n_GetSignMoOperationCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SignMoOperationCancelled);
	}
#pragma warning restore 0169

	IntPtr id_getSignMoOperationCancelled;
	/// <summary>
	/// The ID is cached in the field above; the first read on this instance resolves it.
	/// </summary>
	public unsafe string SignMoOperationCancelled {
		get {
			if (id_getSignMoOperationCancelled == IntPtr.Zero)
				id_getSignMoOperationCancelled = JNIEnv.GetMethodID (class_ref, "getSignMoOperationCancelled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignMoOperationCancelled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSignMoOperationResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetSignMoOperationResponseBodyIsEmptyHandler ()
	{
		if (cb_getSignMoOperationResponseBodyIsEmpty == null)
			cb_getSignMoOperationResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignMoOperationResponseBodyIsEmpty);
		return cb_getSignMoOperationResponseBodyIsEmpty;
	}

	/// <summary>
	/// Returns the managed peer's SignMoOperationResponseBodyIsEmpty as a new local Java string
	/// reference.
	/// </summary>
	static IntPtr n_GetSignMoOperationResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SignMoOperationResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getSignMoOperationResponseBodyIsEmpty;
	/// <summary>
	/// Java call by cached ID, then the string is copied and the local reference released.
	/// </summary>
	public unsafe string SignMoOperationResponseBodyIsEmpty {
		get {
			if (id_getSignMoOperationResponseBodyIsEmpty == IntPtr.Zero)
				id_getSignMoOperationResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getSignMoOperationResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignMoOperationResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate for n_GetSignMtInvalidParameters.
	/// </summary>
	static Delegate? cb_getSignMtInvalidParameters;
#pragma warning disable 0169
	static Delegate GetGetSignMtInvalidParametersHandler ()
	{
		if (cb_getSignMtInvalidParameters == null)
			cb_getSignMtInvalidParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignMtInvalidParameters);
		return cb_getSignMtInvalidParameters;
	}

	static IntPtr n_GetSignMtInvalidParameters (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SignMtInvalidParameters);
	}
#pragma warning restore 0169

	IntPtr id_getSignMtInvalidParameters;
	/// <summary>
	/// The text from getSignMtInvalidParameters is returned as it is.
	/// </summary>
	public unsafe string SignMtInvalidParameters {
		get {
			if (id_getSignMtInvalidParameters == IntPtr.Zero)
				id_getSignMtInvalidParameters = JNIEnv.GetMethodID (class_ref, "getSignMtInvalidParameters", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignMtInvalidParameters), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSignMtOperationCancelled;
#pragma warning disable 0169
	/// <summary>
	/// The first call builds the wrapper; later calls reuse the stored one.
	/// </summary>
	static Delegate GetGetSignMtOperationCancelledHandler ()
	{
		if (cb_getSignMtOperationCancelled == null)
			cb_getSignMtOperationCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignMtOperationCancelled);
		return cb_getSignMtOperationCancelled;
	}

	static IntPtr n_GetSignMtOperationCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SignMtOperationCancelled);
	}
#pragma warning restore 0169

	IntPtr id_getSignMtOperationCancelled;
	/// <summary>
	/// A separate Java method with its own cached ID, distinct from the one behind
	/// SignMoOperationCancelled despite the similar name.
	/// </summary>
	public unsafe string SignMtOperationCancelled {
		get {
			if (id_getSignMtOperationCancelled == IntPtr.Zero)
				id_getSignMtOperationCancelled = JNIEnv.GetMethodID (class_ref, "getSignMtOperationCancelled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignMtOperationCancelled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSignMtOperationExpired;
#pragma warning disable 0169
	static Delegate GetGetSignMtOperationExpiredHandler ()
	{
		if (cb_getSignMtOperationExpired == null)
			cb_getSignMtOperationExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignMtOperationExpired);
		return cb_getSignMtOperationExpired;
	}

	/// <summary>
	/// DoNotTransfer: native__this stays owned by Java while the managed SignMtOperationExpired is
	/// read.
	/// </summary>
	static IntPtr n_GetSignMtOperationExpired (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SignMtOperationExpired);
	}
#pragma warning restore 0169

	IntPtr id_getSignMtOperationExpired;
	/// <summary>
	/// Resolves getSignMtOperationExpired on the first read and caches the ID.
	/// </summary>
	public unsafe string SignMtOperationExpired {
		get {
			if (id_getSignMtOperationExpired == IntPtr.Zero)
				id_getSignMtOperationExpired = JNIEnv.GetMethodID (class_ref, "getSignMtOperationExpired", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignMtOperationExpired), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static wrapper slot for getSignatureKeyAccessError.
	/// </summary>
	static Delegate? cb_getSignatureKeyAccessError;
#pragma warning disable 0169
	static Delegate GetGetSignatureKeyAccessErrorHandler ()
	{
		if (cb_getSignatureKeyAccessError == null)
			cb_getSignatureKeyAccessError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureKeyAccessError);
		return cb_getSignatureKeyAccessError;
	}

	static IntPtr n_GetSignatureKeyAccessError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SignatureKeyAccessError);
	}
#pragma warning restore 0169

	IntPtr id_getSignatureKeyAccessError;
	/// <summary>
	/// Calls the Java getter on Handle and copies its result into a .NET string.
	/// </summary>
	public unsafe string SignatureKeyAccessError {
		get {
			if (id_getSignatureKeyAccessError == IntPtr.Zero)
				id_getSignatureKeyAccessError = JNIEnv.GetMethodID (class_ref, "getSignatureKeyAccessError", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignatureKeyAccessError), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSignatureResultDeserialization;
#pragma warning disable 0169
	/// <summary>
	/// Creates the n_GetSignatureResultDeserialization wrapper when it is first needed.
	/// </summary>
	static Delegate GetGetSignatureResultDeserializationHandler ()
	{
		if (cb_getSignatureResultDeserialization == null)
			cb_getSignatureResultDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureResultDeserialization);
		return cb_getSignatureResultDeserialization;
	}

	static IntPtr n_GetSignatureResultDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SignatureResultDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getSignatureResultDeserialization;
	/// <summary>
	/// Looked up against class_ref once per instance. A failed lookup leaves the ID at zero, so a
	/// later read retries.
	/// </summary>
	public unsafe string SignatureResultDeserialization {
		get {
			if (id_getSignatureResultDeserialization == IntPtr.Zero)
				id_getSignatureResultDeserialization = JNIEnv.GetMethodID (class_ref, "getSignatureResultDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignatureResultDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getSigningKeyInfoNotFoundError;
#pragma warning disable 0169
	static Delegate GetGetSigningKeyInfoNotFoundErrorHandler ()
	{
		if (cb_getSigningKeyInfoNotFoundError == null)
			cb_getSigningKeyInfoNotFoundError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigningKeyInfoNotFoundError);
		return cb_getSigningKeyInfoNotFoundError;
	}

	/// <summary>
	/// The Java-side call lands here and is answered by the managed SigningKeyInfoNotFoundError.
	/// </summary>
	static IntPtr n_GetSigningKeyInfoNotFoundError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SigningKeyInfoNotFoundError);
	}
#pragma warning restore 0169

	IntPtr id_getSigningKeyInfoNotFoundError;
	/// <summary>
	/// The first read resolves the ID for getSigningKeyInfoNotFoundError; later reads reuse it.
	/// </summary>
	public unsafe string SigningKeyInfoNotFoundError {
		get {
			if (id_getSigningKeyInfoNotFoundError == IntPtr.Zero)
				id_getSigningKeyInfoNotFoundError = JNIEnv.GetMethodID (class_ref, "getSigningKeyInfoNotFoundError", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSigningKeyInfoNotFoundError), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Holder for the n_GetSplitPdfFileFailed delegate.
	/// </summary>
	static Delegate? cb_getSplitPdfFileFailed;
#pragma warning disable 0169
	static Delegate GetGetSplitPdfFileFailedHandler ()
	{
		if (cb_getSplitPdfFileFailed == null)
			cb_getSplitPdfFileFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSplitPdfFileFailed);
		return cb_getSplitPdfFileFailed;
	}

	static IntPtr n_GetSplitPdfFileFailed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.SplitPdfFileFailed);
	}
#pragma warning restore 0169

	IntPtr id_getSplitPdfFileFailed;
	/// <summary>
	/// The call result is a local reference, which GetString deletes after copying.
	/// </summary>
	public unsafe string SplitPdfFileFailed {
		get {
			if (id_getSplitPdfFileFailed == IntPtr.Zero)
				id_getSplitPdfFileFailed = JNIEnv.GetMethodID (class_ref, "getSplitPdfFileFailed", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSplitPdfFileFailed), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTempFileNotFound;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached wrapper, building it only if the field is null.
	/// </summary>
	static Delegate GetGetTempFileNotFoundHandler ()
	{
		if (cb_getTempFileNotFound == null)
			cb_getTempFileNotFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTempFileNotFound);
		return cb_getTempFileNotFound;
	}

	static IntPtr n_GetTempFileNotFound (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.TempFileNotFound);
	}
#pragma warning restore 0169

	IntPtr id_getTempFileNotFound;
	/// <summary>
	/// getTempFileNotFound takes no arguments and returns a String.
	/// </summary>
	public unsafe string TempFileNotFound {
		get {
			if (id_getTempFileNotFound == IntPtr.Zero)
				id_getTempFileNotFound = JNIEnv.GetMethodID (class_ref, "getTempFileNotFound", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTempFileNotFound), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getTransactionStructNotContainsOperation;
#pragma warning disable 0169
	static Delegate GetGetTransactionStructNotContainsOperationHandler ()
	{
		if (cb_getTransactionStructNotContainsOperation == null)
			cb_getTransactionStructNotContainsOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionStructNotContainsOperation);
		return cb_getTransactionStructNotContainsOperation;
	}

	/// <summary>
	/// The peer is looked up with DoNotTransfer, and its TransactionStructNotContainsOperation is
	/// returned through NewString.
	/// </summary>
	static IntPtr n_GetTransactionStructNotContainsOperation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.TransactionStructNotContainsOperation);
	}
#pragma warning restore 0169

	IntPtr id_getTransactionStructNotContainsOperation;
	/// <summary>
	/// The ID for getTransactionStructNotContainsOperation is cached per instance.
	/// </summary>
	public unsafe string TransactionStructNotContainsOperation {
		get {
			if (id_getTransactionStructNotContainsOperation == IntPtr.Zero)
				id_getTransactionStructNotContainsOperation = JNIEnv.GetMethodID (class_ref, "getTransactionStructNotContainsOperation", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransactionStructNotContainsOperation), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate for getTransactionStructNotLoaded callbacks.
	/// </summary>
	static Delegate? cb_getTransactionStructNotLoaded;
#pragma warning disable 0169
	static Delegate GetGetTransactionStructNotLoadedHandler ()
	{
		if (cb_getTransactionStructNotLoaded == null)
			cb_getTransactionStructNotLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionStructNotLoaded);
		return cb_getTransactionStructNotLoaded;
	}

	static IntPtr n_GetTransactionStructNotLoaded (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.TransactionStructNotLoaded);
	}
#pragma warning restore 0169

	IntPtr id_getTransactionStructNotLoaded;
	/// <summary>
	/// A new Java call on every read; only the lookup is skipped after the first.
	/// </summary>
	public unsafe string TransactionStructNotLoaded {
		get {
			if (id_getTransactionStructNotLoaded == IntPtr.Zero)
				id_getTransactionStructNotLoaded = JNIEnv.GetMethodID (class_ref, "getTransactionStructNotLoaded", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransactionStructNotLoaded), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUploadDocumentResponseBodyEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_GetUploadDocumentResponseBodyEmpty lazily.
	/// </summary>
	static Delegate GetGetUploadDocumentResponseBodyEmptyHandler ()
	{
		if (cb_getUploadDocumentResponseBodyEmpty == null)
			cb_getUploadDocumentResponseBodyEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadDocumentResponseBodyEmpty);
		return cb_getUploadDocumentResponseBodyEmpty;
	}

	static IntPtr n_GetUploadDocumentResponseBodyEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UploadDocumentResponseBodyEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getUploadDocumentResponseBodyEmpty;
	/// <summary>
	/// The local reference from getUploadDocumentResponseBodyEmpty is released inside GetString.
	/// </summary>
	public unsafe string UploadDocumentResponseBodyEmpty {
		get {
			if (id_getUploadDocumentResponseBodyEmpty == IntPtr.Zero)
				id_getUploadDocumentResponseBodyEmpty = JNIEnv.GetMethodID (class_ref, "getUploadDocumentResponseBodyEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUploadDocumentResponseBodyEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUploadDocumentResponseDeserialization;
#pragma warning disable 0169
	static Delegate GetGetUploadDocumentResponseDeserializationHandler ()
	{
		if (cb_getUploadDocumentResponseDeserialization == null)
			cb_getUploadDocumentResponseDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadDocumentResponseDeserialization);
		return cb_getUploadDocumentResponseDeserialization;
	}

	/// <summary>
	/// Returns the managed value to Java as a new local string reference.
	/// </summary>
	static IntPtr n_GetUploadDocumentResponseDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UploadDocumentResponseDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getUploadDocumentResponseDeserialization;
	/// <summary>
	/// Resolved once against this instance's class_ref, then reused.
	/// </summary>
	public unsafe string UploadDocumentResponseDeserialization {
		get {
			if (id_getUploadDocumentResponseDeserialization == IntPtr.Zero)
				id_getUploadDocumentResponseDeserialization = JNIEnv.GetMethodID (class_ref, "getUploadDocumentResponseDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUploadDocumentResponseDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static slot for the n_GetUserCanceledUiForm wrapper.
	/// </summary>
	static Delegate? cb_getUserCanceledUiForm;
#pragma warning disable 0169
	static Delegate GetGetUserCanceledUiFormHandler ()
	{
		if (cb_getUserCanceledUiForm == null)
			cb_getUserCanceledUiForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserCanceledUiForm);
		return cb_getUserCanceledUiForm;
	}

	static IntPtr n_GetUserCanceledUiForm (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserCanceledUiForm);
	}
#pragma warning restore 0169

	IntPtr id_getUserCanceledUiForm;
	/// <summary>
	/// The name string must match the Java getter getUserCanceledUiForm exactly.
	/// </summary>
	public unsafe string UserCanceledUiForm {
		get {
			if (id_getUserCanceledUiForm == IntPtr.Zero)
				id_getUserCanceledUiForm = JNIEnv.GetMethodID (class_ref, "getUserCanceledUiForm", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserCanceledUiForm), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUserDevicesDeserialization;
#pragma warning disable 0169
	/// <summary>
	/// The wrapper is built once, and the field keeps it reachable.
	/// </summary>
	static Delegate GetGetUserDevicesDeserializationHandler ()
	{
		if (cb_getUserDevicesDeserialization == null)
			cb_getUserDevicesDeserialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDevicesDeserialization);
		return cb_getUserDevicesDeserialization;
	}

	static IntPtr n_GetUserDevicesDeserialization (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserDevicesDeserialization);
	}
#pragma warning restore 0169

	IntPtr id_getUserDevicesDeserialization;
	/// <summary>
	/// Call by cached ID, then copy and release the result.
	/// </summary>
	public unsafe string UserDevicesDeserialization {
		get {
			if (id_getUserDevicesDeserialization == IntPtr.Zero)
				id_getUserDevicesDeserialization = JNIEnv.GetMethodID (class_ref, "getUserDevicesDeserialization", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDevicesDeserialization), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUserDevicesResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetUserDevicesResponseBodyIsEmptyHandler ()
	{
		if (cb_getUserDevicesResponseBodyIsEmpty == null)
			cb_getUserDevicesResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDevicesResponseBodyIsEmpty);
		return cb_getUserDevicesResponseBodyIsEmpty;
	}

	/// <summary>
	/// Answers Java with the managed UserDevicesResponseBodyIsEmpty value.
	/// </summary>
	static IntPtr n_GetUserDevicesResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserDevicesResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getUserDevicesResponseBodyIsEmpty;
	/// <summary>
	/// The ID is cached after the first lookup on this instance.
	/// </summary>
	public unsafe string UserDevicesResponseBodyIsEmpty {
		get {
			if (id_getUserDevicesResponseBodyIsEmpty == IntPtr.Zero)
				id_getUserDevicesResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getUserDevicesResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDevicesResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Static delegate for getUserDevicesStructHasNoDevices.
	/// </summary>
	static Delegate? cb_getUserDevicesStructHasNoDevices;
#pragma warning disable 0169
	static Delegate GetGetUserDevicesStructHasNoDevicesHandler ()
	{
		if (cb_getUserDevicesStructHasNoDevices == null)
			cb_getUserDevicesStructHasNoDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDevicesStructHasNoDevices);
		return cb_getUserDevicesStructHasNoDevices;
	}

	static IntPtr n_GetUserDevicesStructHasNoDevices (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserDevicesStructHasNoDevices);
	}
#pragma warning restore 0169

	IntPtr id_getUserDevicesStructHasNoDevices;
	/// <summary>
	/// Returns the Java getter's text without interpreting it.
	/// </summary>
	public unsafe string UserDevicesStructHasNoDevices {
		get {
			if (id_getUserDevicesStructHasNoDevices == IntPtr.Zero)
				id_getUserDevicesStructHasNoDevices = JNIEnv.GetMethodID (class_ref, "getUserDevicesStructHasNoDevices", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDevicesStructHasNoDevices), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUserKeyGenCanceled;
#pragma warning disable 0169
	/// <summary>
	/// Creates the n_GetUserKeyGenCanceled wrapper on demand.
	/// </summary>
	static Delegate GetGetUserKeyGenCanceledHandler ()
	{
		if (cb_getUserKeyGenCanceled == null)
			cb_getUserKeyGenCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserKeyGenCanceled);
		return cb_getUserKeyGenCanceled;
	}

	static IntPtr n_GetUserKeyGenCanceled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserKeyGenCanceled);
	}
#pragma warning restore 0169

	IntPtr id_getUserKeyGenCanceled;
	/// <summary>
	/// The first read resolves getUserKeyGenCanceled; later reads only call it.
	/// </summary>
	public unsafe string UserKeyGenCanceled {
		get {
			if (id_getUserKeyGenCanceled == IntPtr.Zero)
				id_getUserKeyGenCanceled = JNIEnv.GetMethodID (class_ref, "getUserKeyGenCanceled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserKeyGenCanceled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getUserRegisterResponseBodyIsEmpty;
#pragma warning disable 0169
	static Delegate GetGetUserRegisterResponseBodyIsEmptyHandler ()
	{
		if (cb_getUserRegisterResponseBodyIsEmpty == null)
			cb_getUserRegisterResponseBodyIsEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserRegisterResponseBodyIsEmpty);
		return cb_getUserRegisterResponseBodyIsEmpty;
	}

	/// <summary>
	/// The peer is found without ownership transfer, and its value goes back as a new Java string.
	/// </summary>
	static IntPtr n_GetUserRegisterResponseBodyIsEmpty (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UserRegisterResponseBodyIsEmpty);
	}
#pragma warning restore 0169

	IntPtr id_getUserRegisterResponseBodyIsEmpty;
	/// <summary>
	/// The Java call's result is copied and its local reference deleted.
	/// </summary>
	public unsafe string UserRegisterResponseBodyIsEmpty {
		get {
			if (id_getUserRegisterResponseBodyIsEmpty == IntPtr.Zero)
				id_getUserRegisterResponseBodyIsEmpty = JNIEnv.GetMethodID (class_ref, "getUserRegisterResponseBodyIsEmpty", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserRegisterResponseBodyIsEmpty), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate holder for n_GetUsingThatProtectionTypePermittedByPolicy.
	/// </summary>
	static Delegate? cb_getUsingThatProtectionTypePermittedByPolicy;
#pragma warning disable 0169
	static Delegate GetGetUsingThatProtectionTypePermittedByPolicyHandler ()
	{
		if (cb_getUsingThatProtectionTypePermittedByPolicy == null)
			cb_getUsingThatProtectionTypePermittedByPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsingThatProtectionTypePermittedByPolicy);
		return cb_getUsingThatProtectionTypePermittedByPolicy;
	}

	static IntPtr n_GetUsingThatProtectionTypePermittedByPolicy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UsingThatProtectionTypePermittedByPolicy);
	}
#pragma warning restore 0169

	IntPtr id_getUsingThatProtectionTypePermittedByPolicy;
	/// <summary>
	/// Resolves and caches the ID for getUsingThatProtectionTypePermittedByPolicy on the first
	/// read.
	/// </summary>
	public unsafe string UsingThatProtectionTypePermittedByPolicy {
		get {
			if (id_getUsingThatProtectionTypePermittedByPolicy == IntPtr.Zero)
				id_getUsingThatProtectionTypePermittedByPolicy = JNIEnv.GetMethodID (class_ref, "getUsingThatProtectionTypePermittedByPolicy", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUsingThatProtectionTypePermittedByPolicy), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getVerificationStructDidNotLoaded;
#pragma warning disable 0169
	/// <summary>
	/// Builds the wrapper only while the field is still null.
	/// </summary>
	static Delegate GetGetVerificationStructDidNotLoadedHandler ()
	{
		if (cb_getVerificationStructDidNotLoaded == null)
			cb_getVerificationStructDidNotLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerificationStructDidNotLoaded);
		return cb_getVerificationStructDidNotLoaded;
	}

	static IntPtr n_GetVerificationStructDidNotLoaded (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.VerificationStructDidNotLoaded);
	}
#pragma warning restore 0169

	IntPtr id_getVerificationStructDidNotLoaded;
	/// <summary>
	/// Calls getVerificationStructDidNotLoaded on Handle and returns the text unchanged.
	/// </summary>
	public unsafe string VerificationStructDidNotLoaded {
		get {
			if (id_getVerificationStructDidNotLoaded == IntPtr.Zero)
				id_getVerificationStructDidNotLoaded = JNIEnv.GetMethodID (class_ref, "getVerificationStructDidNotLoaded", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVerificationStructDidNotLoaded), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getVerifyCancelled;
#pragma warning disable 0169
	static Delegate GetGetVerifyCancelledHandler ()
	{
		if (cb_getVerifyCancelled == null)
			cb_getVerifyCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerifyCancelled);
		return cb_getVerifyCancelled;
	}

	/// <summary>
	/// Java calls to getVerifyCancelled on a managed implementation are answered here.
	/// </summary>
	static IntPtr n_GetVerifyCancelled (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.VerifyCancelled);
	}
#pragma warning restore 0169

	IntPtr id_getVerifyCancelled;
	/// <summary>
	/// Cached ID, Java call, string copy, reference release.
	/// </summary>
	public unsafe string VerifyCancelled {
		get {
			if (id_getVerifyCancelled == IntPtr.Zero)
				id_getVerifyCancelled = JNIEnv.GetMethodID (class_ref, "getVerifyCancelled", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVerifyCancelled), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The last delegate slot, for getWrongQr callbacks, following the same lazy pattern as the
	/// others.
	/// </summary>
	static Delegate? cb_getWrongQr;
#pragma warning disable 0169
	static Delegate GetGetWrongQrHandler ()
	{
		if (cb_getWrongQr == null)
			cb_getWrongQr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWrongQr);
		return cb_getWrongQr;
	}

	static IntPtr n_GetWrongQr (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Welvodex.Sdk.Base.ISdkMessages __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Base.ISdkMessages> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.WrongQr);
	}
#pragma warning restore 0169

	IntPtr id_getWrongQr;
	/// <summary>
	/// The first read resolves getWrongQr against class_ref. Each read returns a new copy of
	/// whatever text Java currently returns.
	/// </summary>
	public unsafe string WrongQr {
		get {
			if (id_getWrongQr == IntPtr.Zero)
				id_getWrongQr = JNIEnv.GetMethodID (class_ref, "getWrongQr", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWrongQr), JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
