/*
 * Lets C# code and Java code call each other through Bouncy Castle's JcaJceHelper interface, whose
 * twelve methods each take an algorithm name string and return a JCA/JCE engine object such as a
 * Cipher, Signature or MessageDigest. IJcaJceHelper declares the methods and ties each to its Java
 * name and JNI signature, and IJcaJceHelperInvoker wraps a Java object that implements the
 * interface. A C# call goes through the invoker: it caches a method ID per method, copies the name
 * into a Java string, calls the Java method and wraps the returned reference. A Java call into a
 * C# implementation enters through the static n_ callbacks, which are reached by the handler names
 * in the attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jcajce
{
    /// <summary>
    /// Maps this interface to the Java interface org/bouncycastle/jcajce/JcaJceHelper. The third
    /// argument names IJcaJceHelperInvoker as the class that wraps a Java object known only through
    /// this interface, so renaming the invoker means changing this string as well.
    /// </summary>
    [Android.Runtime.Register("org/bouncycastle/jcajce/JcaJceHelper", "", "Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker")]
    public interface IJcaJceHelper : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each factory takes the algorithm name as a Java string. The JNI signature in the
        /// attribute must match the Java method exactly, or the runtime lookup fails. The connector
        /// names the assembly NortaVio.Android, so renaming the assembly leaves every handler here
        /// unresolved.
        /// </summary>
        [global::Android.Runtime.Register("createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.AlgorithmParameterGenerator CreateAlgorithmParameterGenerator(string p0);

        /// <summary>
        /// Each connector string here has the form handler method name, colon, declaring type,
        /// comma, assembly. The handler name must equal the static Get...Handler method in
        /// IJcaJceHelperInvoker character for character, because it is looked up by name.
        /// </summary>
        [global::Android.Runtime.Register("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "GetCreateAlgorithmParameters_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.AlgorithmParameters CreateAlgorithmParameters(string p0);

        /// <summary>
        /// The return type lives in java.security.cert, so its descriptor is
        /// Ljava/security/cert/CertificateFactory; and not the plain java.security prefix that the
        /// neighbouring factories use.
        /// </summary>
        [global::Android.Runtime.Register("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "GetCreateCertificateFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.Cert.CertificateFactory CreateCertificateFactory(string p0);

        /// <summary>
        /// Cipher, KeyAgreement, KeyGenerator, Mac and SecretKeyFactory are javax.crypto types, so
        /// their descriptors start with Ljavax/crypto/, while the others start with
        /// Ljava/security/. Each prefix must follow the Java package of that return type.
        /// </summary>
        [global::Android.Runtime.Register("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetCreateCipher_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Javax.Crypto.Cipher CreateCipher(string p0);

        /// <summary>
        /// The first argument is the exact Java method name that JNI resolves. The C# method name
        /// only has to match the invoker's implementation.
        /// </summary>
        [global::Android.Runtime.Register("createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateDigest_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.MessageDigest CreateDigest(string p0);

        [global::Android.Runtime.Register("createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", "GetCreateKeyAgreement_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Javax.Crypto.KeyAgreement CreateKeyAgreement(string p0);

        [global::Android.Runtime.Register("createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;", "GetCreateKeyFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.KeyFactory CreateKeyFactory(string p0);

        [global::Android.Runtime.Register("createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "GetCreateKeyGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Javax.Crypto.KeyGenerator CreateKeyGenerator(string p0);

        [global::Android.Runtime.Register("createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "GetCreateKeyPairGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.KeyPairGenerator CreateKeyPairGenerator(string p0);

        [global::Android.Runtime.Register("createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "GetCreateMac_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Javax.Crypto.Mac CreateMac(string p0);

        [global::Android.Runtime.Register("createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "GetCreateSecretKeyFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Javax.Crypto.SecretKeyFactory CreateSecretKeyFactory(string p0);

        /// <summary>
        /// Example: CreateSignature("SHA256withRSA") passes that name unchanged to Java
        /// createSignature and returns whatever Signature object the Java implementation builds.
        /// </summary>
        [global::Android.Runtime.Register("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetCreateSignature_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.Signature CreateSignature(string p0);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/JcaJceHelper", DoNotGenerateAcw=true)]
	internal partial class IJcaJceHelperInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.IJcaJceHelper {

		/// <summary>
		/// _members describes the Java interface type and is static, so every invoker of this type
		/// shares one JNI type lookup for org/bouncycastle/jcajce/JcaJceHelper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/JcaJceHelper", typeof (IJcaJceHelperInvoker));

		/// <summary>
		/// Handle of the JcaJceHelper interface class, used only by Validate. It differs from
		/// class_ref, which is the runtime class of the particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer members to the Java.Lang.Object base, which reads them through
		/// this override.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type reads ThresholdClass and ThresholdType. This invoker reports the object's
		/// runtime class from class_ref and its own managed type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor and released in Dispose, and every GetMethodID call below
		/// uses it, so the methods resolve on the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the interface. transfer says whether the returned wrapper
		/// takes over the caller's reference (a Transfer value) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static global::Org.Bouncycastle.Jcajce.IJcaJceHelper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so it runs before the base constructor. A
		/// handle to an object that is not a JcaJceHelper throws InvalidCastException, naming the
		/// actual Java class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jcajce.JcaJceHelper"));
			return handle;
		}

		/// <summary>
		/// class_ref is released before base.Dispose runs. Setting it to zero afterwards makes a
		/// repeated Dispose skip DeleteGlobalRef instead of freeing the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJcaJceHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is therefore copied into a global reference kept for the wrapper's lifetime, and
			// the local one is deleted at once so the local reference table does not fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-C# path of createAlgorithmParameterGenerator. It is null until
		/// first requested and then reused.
		/// </summary>
		static Delegate? cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string on the interface method, not by a direct
		/// call. On first use it wraps the n_ callback in a delegate via
		/// JNINativeWrapper.CreateDelegate, and afterwards it returns the cached one.
		/// </summary>
		static Delegate GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameterGenerator_Ljava_lang_String_ == null)
				cb_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateAlgorithmParameterGenerator_Ljava_lang_String_));
			return cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls createAlgorithmParameterGenerator on a C# implementation.
		/// native__this is mapped to the managed object, native_p0 is read as a C# string, the
		/// managed method is called, and its result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameterGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer on both incoming references leaves them owned by the Java caller, so
			// this callback deletes neither.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0! adds no runtime check; whatever GetString produced is passed to the managed
			// method unchanged.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameterGenerator (p0!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this instance; IntPtr.Zero means it has not been looked up yet. It
		/// is kept per instance because class_ref, the class it is looked up in, can differ between
		/// wrapped objects.
		/// </summary>
		IntPtr id_createAlgorithmParameterGenerator_Ljava_lang_String_;
		/// <summary>
		/// Calls createAlgorithmParameterGenerator on the wrapped Java object in five steps:
		/// resolve the method ID once, copy p0 into a new Java string, place it in a one-slot
		/// argument array, make the call, and wrap the returned reference.
		/// </summary>
		public unsafe Java.Security.AlgorithmParameterGenerator CreateAlgorithmParameterGenerator (string p0)
		{
			if (id_createAlgorithmParameterGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;");
			// The Java string is a local reference owned by this method. It must outlive the call,
			// so it is deleted only after CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack for this call only and needs no freeing;
			// stackalloc is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to the wrapper that GetObject
			// builds, so this method must not delete it the way it deletes native_p0.
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.AlgorithmParameterGenerator> (JNIEnv.CallObjectMethod (Handle, id_createAlgorithmParameterGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// The ! adds no runtime check, so whatever GetObject produced is returned as is.
			return __ret!;
		}

		/// <summary>
		/// Static and shared by all instances: one delegate per Java method is enough because the
		/// callback receives the target object as native__this.
		/// </summary>
		static Delegate? cb_createAlgorithmParameters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAlgorithmParameters_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameters_Ljava_lang_String_ == null)
				cb_createAlgorithmParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateAlgorithmParameters_Ljava_lang_String_));
			return cb_createAlgorithmParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// For a Java call such as createAlgorithmParameters("AES"), the name arrives as native_p0,
		/// becomes the C# string "AES" and is passed to the C# CreateAlgorithmParameters.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateAlgorithmParameters (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createAlgorithmParameters_Ljava_lang_String_;
		/// <summary>
		/// Follows CreateAlgorithmParameterGenerator exactly: same argument marshalling and
		/// reference ownership, differing only in method ID, Java name and result type.
		/// </summary>
		public unsafe Java.Security.AlgorithmParameters CreateAlgorithmParameters (string p0)
		{
			if (id_createAlgorithmParameters_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlgorithmParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The AlgorithmParameters wrapper owns the returned JNI reference from here on.
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.AlgorithmParameters> (JNIEnv.CallObjectMethod (Handle, id_createAlgorithmParameters_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createCertificateFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertificateFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createCertificateFactory_Ljava_lang_String_ == null)
				cb_createCertificateFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateCertificateFactory_Ljava_lang_String_));
			return cb_createCertificateFactory_Ljava_lang_String_;
		}

		static IntPtr n_CreateCertificateFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the C# CertificateFactory into a local reference that Java
			// receives as the return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCertificateFactory (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createCertificateFactory_Ljava_lang_String_;
		public unsafe Java.Security.Cert.CertificateFactory CreateCertificateFactory (string p0)
		{
			// The IntPtr.Zero check means GetMethodID runs only on the first call per instance;
			// later calls reuse the ID.
			if (id_createCertificateFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createCertificateFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Example: CreateCertificateFactory("X.509") sends "X.509" to Java
			// createCertificateFactory and wraps the CertificateFactory it returns.
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.Cert.CertificateFactory> (JNIEnv.CallObjectMethod (Handle, id_createCertificateFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createCipher_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCipher_Ljava_lang_String_Handler ()
		{
			if (cb_createCipher_Ljava_lang_String_ == null)
				cb_createCipher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateCipher_Ljava_lang_String_));
			return cb_createCipher_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the other n_ callbacks; only the C# method it forwards to, CreateCipher,
		/// differs.
		/// </summary>
		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCipher (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createCipher_Ljava_lang_String_;
		/// <summary>
		/// Example: CreateCipher("AES/GCM/NoPadding") passes the transformation string unchanged;
		/// any parsing of it happens on the Java side.
		/// </summary>
		public unsafe Javax.Crypto.Cipher CreateCipher (string p0)
		{
			if (id_createCipher_Ljava_lang_String_ == IntPtr.Zero)
				id_createCipher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;");
			// A new Java string is made on every call, even for a repeated name, and freed after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.Cipher> (JNIEnv.CallObjectMethod (Handle, id_createCipher_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createDigest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createDigest_Ljava_lang_String_ == null)
				cb_createDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateDigest_Ljava_lang_String_));
			return cb_createDigest_Ljava_lang_String_;
		}

		static IntPtr n_CreateDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The C# target is looked up from native__this on every callback; the static delegate
			// caches nothing about it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateDigest (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createDigest_Ljava_lang_String_;
		/// <summary>
		/// Example: CreateDigest("SHA-256") returns the wrapped Java MessageDigest for that name.
		/// </summary>
		public unsafe Java.Security.MessageDigest CreateDigest (string p0)
		{
			if (id_createDigest_Ljava_lang_String_ == IntPtr.Zero)
				id_createDigest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetObject is asked for MessageDigest, the declared Java return type, and the wrapper
			// it builds owns the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.MessageDigest> (JNIEnv.CallObjectMethod (Handle, id_createDigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createKeyAgreement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyAgreement_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyAgreement_Ljava_lang_String_ == null)
				cb_createKeyAgreement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateKeyAgreement_Ljava_lang_String_));
			return cb_createKeyAgreement_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java call to createKeyAgreement on a C# helper lands here, and the returned
		/// KeyAgreement goes back as a local reference.
		/// </summary>
		static IntPtr n_CreateKeyAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyAgreement (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createKeyAgreement_Ljava_lang_String_;
		/// <summary>
		/// Example: CreateKeyAgreement("ECDH") passes "ECDH" to Java and wraps the KeyAgreement
		/// returned.
		/// </summary>
		public unsafe Javax.Crypto.KeyAgreement CreateKeyAgreement (string p0)
		{
			if (id_createKeyAgreement_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyAgreement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.KeyAgreement> (JNIEnv.CallObjectMethod (Handle, id_createKeyAgreement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// native_p0 is deleted only after the result has been wrapped, so the Java string
			// stays valid for the whole call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyFactory_Ljava_lang_String_ == null)
				cb_createKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateKeyFactory_Ljava_lang_String_));
			return cb_createKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string's text into a new C# string, and native_p0 itself stays
		/// with the JNI caller.
		/// </summary>
		static IntPtr n_CreateKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyFactory (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createKeyFactory_Ljava_lang_String_;
		/// <summary>
		/// Example: CreateKeyFactory("RSA") returns the Java KeyFactory for "RSA", wrapped as
		/// Java.Security.KeyFactory.
		/// </summary>
		public unsafe Java.Security.KeyFactory CreateKeyFactory (string p0)
		{
			if (id_createKeyFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.KeyFactory> (JNIEnv.CallObjectMethod (Handle, id_createKeyFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createKeyGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyGenerator_Ljava_lang_String_ == null)
				cb_createKeyGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateKeyGenerator_Ljava_lang_String_));
			return cb_createKeyGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// Serves Java callers of createKeyGenerator; the C# implementation's KeyGenerator goes
		/// back via ToLocalJniHandle.
		/// </summary>
		static IntPtr n_CreateKeyGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyGenerator (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createKeyGenerator_Ljava_lang_String_;
		/// <summary>
		/// Example: CreateKeyGenerator("HmacSHA256") asks the Java helper for a KeyGenerator under
		/// that name.
		/// </summary>
		public unsafe Javax.Crypto.KeyGenerator CreateKeyGenerator (string p0)
		{
			if (id_createKeyGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.KeyGenerator> (JNIEnv.CallObjectMethod (Handle, id_createKeyGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createKeyPairGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateKeyPairGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createKeyPairGenerator_Ljava_lang_String_ == null)
				cb_createKeyPairGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateKeyPairGenerator_Ljava_lang_String_));
			return cb_createKeyPairGenerator_Ljava_lang_String_;
		}

		/// <summary>
		/// For a C# implementation, Java calls to createKeyPairGenerator arrive here, with the
		/// helper and the name as raw references.
		/// </summary>
		static IntPtr n_CreateKeyPairGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateKeyPairGenerator (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createKeyPairGenerator_Ljava_lang_String_;
		/// <summary>
		/// Example: CreateKeyPairGenerator("EC") sends "EC" to Java createKeyPairGenerator and
		/// returns the wrapped KeyPairGenerator.
		/// </summary>
		public unsafe Java.Security.KeyPairGenerator CreateKeyPairGenerator (string p0)
		{
			if (id_createKeyPairGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyPairGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.KeyPairGenerator> (JNIEnv.CallObjectMethod (Handle, id_createKeyPairGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateMac_Ljava_lang_String_Handler ()
		{
			if (cb_createMac_Ljava_lang_String_ == null)
				cb_createMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateMac_Ljava_lang_String_));
			return cb_createMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java createMac calls to the C# CreateMac; p0 carries whatever name the Java
		/// caller passed.
		/// </summary>
		static IntPtr n_CreateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateMac (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createMac_Ljava_lang_String_;
		/// <summary>
		/// Example: CreateMac("HmacSHA256") returns the wrapped Java Mac for that name.
		/// </summary>
		public unsafe Javax.Crypto.Mac CreateMac (string p0)
		{
			if (id_createMac_Ljava_lang_String_ == IntPtr.Zero)
				id_createMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.Mac> (JNIEnv.CallObjectMethod (Handle, id_createMac_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_createSecretKeyFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSecretKeyFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createSecretKeyFactory_Ljava_lang_String_ == null)
				cb_createSecretKeyFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateSecretKeyFactory_Ljava_lang_String_));
			return cb_createSecretKeyFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java createSecretKeyFactory calls on a C# helper, in the same steps as the other
		/// factory callbacks.
		/// </summary>
		static IntPtr n_CreateSecretKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecretKeyFactory (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createSecretKeyFactory_Ljava_lang_String_;
		/// <summary>
		/// Example: CreateSecretKeyFactory("PBKDF2WithHmacSHA256") passes the name through and
		/// wraps the SecretKeyFactory Java returns.
		/// </summary>
		public unsafe Javax.Crypto.SecretKeyFactory CreateSecretKeyFactory (string p0)
		{
			if (id_createSecretKeyFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createSecretKeyFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<Javax.Crypto.SecretKeyFactory> (JNIEnv.CallObjectMethod (Handle, id_createSecretKeyFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		/// <summary>
		/// This delegate cache, like the eleven before it, is static, while the method ID caches
		/// are per instance.
		/// </summary>
		static Delegate? cb_createSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSignature_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_Ljava_lang_String_ == null)
				cb_createSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateSignature_Ljava_lang_String_));
			return cb_createSignature_Ljava_lang_String_;
		}

		static IntPtr n_CreateSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Last of the twelve callbacks. Like the rest it returns IntPtr, so the result crosses
			// JNI as a raw local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.IJcaJceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateSignature (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createSignature_Ljava_lang_String_;
		public unsafe Java.Security.Signature CreateSignature (string p0)
		{
			if (id_createSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_createSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSignature", "(Ljava/lang/String;)Ljava/security/Signature;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod invokes createSignature on Handle, the wrapped Java object, with
			// the single string argument.
			var __ret = global::Java.Lang.Object.GetObject<Java.Security.Signature> (JNIEnv.CallObjectMethod (Handle, id_createSignature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

	}
}
