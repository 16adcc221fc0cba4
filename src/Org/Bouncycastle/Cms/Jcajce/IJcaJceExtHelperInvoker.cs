/*
 * Lets managed code call a Java object that implements the
 * org.bouncycastle.cms.jcajce.JcaJceExtHelper interface, and lets Java call back into a managed
 * implementation of it. Each outgoing method looks up its Java method ID once per wrapper, turns
 * its arguments into JNI references, calls CallObjectMethod and wraps the returned reference as a
 * managed object. Each n_ method works in the other direction: it wraps the raw handles Java
 * passes in, calls the managed interface method and returns a local handle to the result. The
 * matching Get...Handler builds and caches the delegate that carries that call. The constructor
 * validates the handle and captures the class reference used by every method ID lookup, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce
{
    /// <summary>
    /// Maps this type to the Java interface name. DoNotGenerateAcw tells the build not to generate
    /// a Java-side callable wrapper class for it.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/cms/jcajce/JcaJceExtHelper", DoNotGenerateAcw = true)]
    internal class IJcaJceExtHelperInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper
    {
        /// <summary>
        /// Frees the global class reference taken in the constructor before the base type releases
        /// the object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Zeroing class_ref after the delete means a second Dispose sees IntPtr.Zero and skips
            // DeleteGlobalRef, so the same global reference is not freed twice.
            if (class_ref != System.IntPtr.Zero) JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object, which can be a
        /// concrete class rather than the interface. The constructor sets it, every GetMethodID
        /// lookup below uses it, ThresholdClass reports it, and Dispose clears it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns a managed wrapper for a JNI handle. transfer decides whether the wrapper takes
        /// over the caller's reference or leaves it with the caller.
        /// </summary>
        public static global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle to an object that does not
        /// implement the Java interface is rejected before the wrapper is set up. For example, a
        /// handle to a java.lang.String fails the IsInstanceOf check, and the InvalidCastException
        /// message names java.lang.String and the interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "org.bouncycastle.cms.jcajce.JcaJceExtHelper"));
            // The handle is returned unchanged so that Validate can be used inline in the base
            // constructor call.
            return handle;
        }

        /// <summary>
        /// Hidden from the debugger and from editor completion. Exposes the shared _members
        /// descriptor of the Java type to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            // Reports the managed peer type recorded in _members, which is built below with
            // typeof(IJcaJceExtHelperInvoker).
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Per-instance class reference, so this returns IntPtr.Zero once the wrapper has been
            // disposed.
            get { return class_ref; }
        }

        /// <summary>
        /// Class reference of the Java interface itself, taken from the shared _members. Validate
        /// checks handles against it; class_ref instead holds each object's own class.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Validate runs before this body through the base call, so Handle is already a checked
        /// instance when its class is looked up.
        /// </summary>
        public unsafe IJcaJceExtHelperInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only within the current
            // native frame. It is promoted to a global reference so class_ref can be kept and used
            // on later calls.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // Once the global reference exists, the local one is not needed. Deleting it stops
            // local reference slots from building up when many wrappers are created in one frame.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate shared by all instances. It is null until the handler getter below first builds
        /// it.
        /// </summary>
        static Delegate? cb_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the delegate through which a Java call to
		/// createAsymmetricUnwrapper reaches n_CreateAsymmetricUnwrapper. Later requests reuse the
		/// cached delegate.
		/// </summary>
		static Delegate GetCreateAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_ == null)
				cb_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_));
			return cb_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment,
		/// native__this the Java object, and native_p0 and native_p1 its two arguments.
		/// </summary>
		static IntPtr n_CreateAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for all three handles because they belong to the Java caller's
			// frame, and the managed wrappers must not delete them.
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.IPrivateKey? p1 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings. A null reference
			// sent from Java still arrives at the managed implementation as null.
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __ret = __this.CreateAsymmetricUnwrapper (p0!, p1!);
			// ToLocalJniHandle gives Java a fresh local reference to the result, which the JVM
			// frees when the native method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, IntPtr.Zero until the first call. It is
		/// resolved against class_ref, the wrapped object's own class.
		/// </summary>
		IntPtr id_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_;
		public unsafe global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper CreateAsymmetricUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Java.Security.IPrivateKey? p1)
		{
			// The signature string must match the Java method exactly, including the
			// JceAsymmetricKeyUnwrapper return type. Otherwise GetMethodID finds no method.
			if (id_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_ == IntPtr.Zero)
				id_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_ = JNIEnv.GetMethodID (class_ref, "createAsymmetricUnwrapper", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/jcajce/JceAsymmetricKeyUnwrapper;");
			// Two-slot argument array on the stack. It only has to live until CallObjectMethod
			// returns.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a null JNI reference (IntPtr.Zero). A non-null one
			// passes the object's existing handle without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
			// wrapper made by GetObject, which then owns and releases it.
			global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JceAsymmetricKeyUnwrapper> (JNIEnv.CallObjectMethod  (Handle, id_createAsymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljava_security_PrivateKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for createSymmetricUnwrapper. The method follows the asymmetric pattern
		/// above, but its second argument is a secret key and it returns a SymmetricKeyUnwrapper.
		/// </summary>
		static Delegate? cb_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the symmetric-unwrapper callback delegate on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetCreateSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_Handler ()
		{
			if (cb_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_ == null)
				cb_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_));
			return cb_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_;
		}

		static IntPtr n_CreateSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second Java argument is wrapped as ISecretKey, matching the
			// javax/crypto/SecretKey type in the method signature below.
			global::Javax.Crypto.ISecretKey? p1 = global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper __ret = __this.CreateSymmetricUnwrapper (p0!, p1!);
			// The result is declared as SymmetricKeyUnwrapper, the same return type as the
			// outgoing method.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for createSymmetricUnwrapper, kept separate from the asymmetric
		/// one because the two methods have different signatures.
		/// </summary>
		IntPtr id_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_;
		public unsafe global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper CreateSymmetricUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Javax.Crypto.ISecretKey? p1)
		{
			// The return type in this signature names
			// org/bouncycastle/operator/SymmetricKeyUnwrapper. If the managed return type changes,
			// this string must change with it.
			if (id_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_ == IntPtr.Zero)
				id_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_ = JNIEnv.GetMethodID (class_ref, "createSymmetricUnwrapper", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)Lorg/bouncycastle/operator/SymmetricKeyUnwrapper;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same ownership rule as the asymmetric call: the local reference returned by Java is
			// handed to the wrapper that is returned.
			global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper> (JNIEnv.CallObjectMethod  (Handle, id_createSymmetricUnwrapper_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Ljavax_crypto_SecretKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Each remaining method takes a single algorithm name string. For these, the callbacks
		/// call the target through IJcaJceHelper, and the outgoing methods copy the name into a
		/// Java string for the call.
		/// </summary>
		static Delegate? cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createAlgorithmParameterGenerator callback delegate on first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameterGenerator_Ljava_lang_String_ == null)
				cb_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateAlgorithmParameterGenerator_Ljava_lang_String_));
			return cb_createAlgorithmParameterGenerator_Ljava_lang_String_;
		}

		static IntPtr n_CreateAlgorithmParameterGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. With DoNotTransfer, the Java
			// reference stays with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the IJcaJceHelper interface rather than IJcaJceExtHelper, so
			// the implementation that runs is whatever the object provides for IJcaJceHelper.
			global::Java.Security.AlgorithmParameterGenerator __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateAlgorithmParameterGenerator (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up on the first call to
		/// CreateAlgorithmParameterGenerator.
		/// </summary>
		IntPtr id_createAlgorithmParameterGenerator_Ljava_lang_String_;
		public unsafe global::Java.Security.AlgorithmParameterGenerator CreateAlgorithmParameterGenerator (string? p0)
		{
			if (id_createAlgorithmParameterGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlgorithmParameterGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;");
			// NewString creates a Java copy of the name as a new local reference, and this method
			// owns it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.AlgorithmParameterGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameterGenerator> (JNIEnv.CallObjectMethod  (Handle, id_createAlgorithmParameterGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is deleted only after the call, because the Java method reads
			// it during CallObjectMethod. The result has already been wrapped with
			// TransferLocalRef by then.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_createAlgorithmParameters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAlgorithmParameters_Ljava_lang_String_Handler ()
		{
			if (cb_createAlgorithmParameters_Ljava_lang_String_ == null)
				cb_createAlgorithmParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateAlgorithmParameters_Ljava_lang_String_));
			return cb_createAlgorithmParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for createAlgorithmParameters. It wraps the name without taking ownership and
		/// returns a local handle to the result.
		/// </summary>
		static IntPtr n_CreateAlgorithmParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.AlgorithmParameters __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateAlgorithmParameters (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createAlgorithmParameters_Ljava_lang_String_;
		public unsafe global::Java.Security.AlgorithmParameters CreateAlgorithmParameters (string? p0)
		{
			// The signature string's return type, java/security/AlgorithmParameters, must match
			// the managed return type of this method.
			if (id_createAlgorithmParameters_Ljava_lang_String_ == IntPtr.Zero)
				id_createAlgorithmParameters_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.AlgorithmParameters __ret = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (JNIEnv.CallObjectMethod  (Handle, id_createAlgorithmParameters_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary Java string after the call, following the same order as the
			// other single-name methods.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_createCertificateFactory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateCertificateFactory_Ljava_lang_String_Handler ()
		{
			if (cb_createCertificateFactory_Ljava_lang_String_ == null)
				cb_createCertificateFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateCertificateFactory_Ljava_lang_String_));
			return cb_createCertificateFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for createCertificateFactory. It calls through IJcaJceHelper like the other
		/// name-based callbacks.
		/// </summary>
		static IntPtr n_CreateCertificateFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Cert.CertificateFactory __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateCertificateFactory (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createCertificateFactory_Ljava_lang_String_;
		public unsafe global::Java.Security.Cert.CertificateFactory CreateCertificateFactory (string? p0)
		{
			// Looked up once per wrapper. The signature returns
			// java/security/cert/CertificateFactory.
			if (id_createCertificateFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createCertificateFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned CertificateFactory wrapper owns the local reference returned by the
			// call.
			global::Java.Security.Cert.CertificateFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.CertificateFactory> (JNIEnv.CallObjectMethod  (Handle, id_createCertificateFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
		/// Callback for createCipher. It converts the Java name to a managed string and returns the
		/// Cipher as a local handle.
		/// </summary>
		static IntPtr n_CreateCipher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.Cipher __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateCipher (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createCipher_Ljava_lang_String_;
		public unsafe global::Javax.Crypto.Cipher CreateCipher (string? p0)
		{
			// The signature returns javax/crypto/Cipher, a javax type, whereas digests and
			// signatures below use java/security types.
			if (id_createCipher_Ljava_lang_String_ == IntPtr.Zero)
				id_createCipher_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Cipher wrapper owns the local reference. The name string is freed on
			// the next line.
			global::Javax.Crypto.Cipher __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (JNIEnv.CallObjectMethod  (Handle, id_createCipher_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_createDigest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDigest_Ljava_lang_String_Handler ()
		{
			if (cb_createDigest_Ljava_lang_String_ == null)
				cb_createDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateDigest_Ljava_lang_String_));
			return cb_createDigest_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for createDigest. It passes the converted name to the managed implementation
		/// through IJcaJceHelper.
		/// </summary>
		static IntPtr n_CreateDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.MessageDigest __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateDigest (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createDigest_Ljava_lang_String_;
		public unsafe global::Java.Security.MessageDigest CreateDigest (string? p0)
		{
			// Resolved against class_ref. The signature returns java/security/MessageDigest.
			if (id_createDigest_Ljava_lang_String_ == IntPtr.Zero)
				id_createDigest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod's result is wrapped as MessageDigest, and the wrapper takes over
			// its local reference.
			global::Java.Security.MessageDigest __ret = global::Java.Lang.Object.GetObject<global::Java.Security.MessageDigest> (JNIEnv.CallObjectMethod  (Handle, id_createDigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
		/// Callback for createKeyAgreement. The returned KeyAgreement goes back to Java as a new
		/// local handle.
		/// </summary>
		static IntPtr n_CreateKeyAgreement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.KeyAgreement __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateKeyAgreement (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createKeyAgreement_Ljava_lang_String_;
		public unsafe global::Javax.Crypto.KeyAgreement CreateKeyAgreement (string? p0)
		{
			// The signature returns javax/crypto/KeyAgreement.
			if (id_createKeyAgreement_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyAgreement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.KeyAgreement __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyAgreement> (JNIEnv.CallObjectMethod  (Handle, id_createKeyAgreement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the Java copy of the algorithm name once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
		/// Callback for createKeyFactory. It uses the same DoNotTransfer handling of the caller's
		/// references.
		/// </summary>
		static IntPtr n_CreateKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.KeyFactory __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateKeyFactory (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createKeyFactory_Ljava_lang_String_;
		public unsafe global::Java.Security.KeyFactory CreateKeyFactory (string? p0)
		{
			// The signature returns java/security/KeyFactory. This is distinct from
			// createSecretKeyFactory below, which returns javax/crypto/SecretKeyFactory.
			if (id_createKeyFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.KeyFactory __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyFactory> (JNIEnv.CallObjectMethod  (Handle, id_createKeyFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
		/// Callback for createKeyGenerator, used for symmetric keys; key pairs go through
		/// createKeyPairGenerator below.
		/// </summary>
		static IntPtr n_CreateKeyGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.KeyGenerator __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateKeyGenerator (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createKeyGenerator_Ljava_lang_String_;
		public unsafe global::Javax.Crypto.KeyGenerator CreateKeyGenerator (string? p0)
		{
			// The signature returns javax/crypto/KeyGenerator.
			if (id_createKeyGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.KeyGenerator __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.KeyGenerator> (JNIEnv.CallObjectMethod  (Handle, id_createKeyGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
		/// Callback for createKeyPairGenerator. It wraps the name and returns the generator as a
		/// local handle.
		/// </summary>
		static IntPtr n_CreateKeyPairGenerator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.KeyPairGenerator __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateKeyPairGenerator (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createKeyPairGenerator_Ljava_lang_String_;
		public unsafe global::Java.Security.KeyPairGenerator CreateKeyPairGenerator (string? p0)
		{
			// The signature returns java/security/KeyPairGenerator.
			if (id_createKeyPairGenerator_Ljava_lang_String_ == IntPtr.Zero)
				id_createKeyPairGenerator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned KeyPairGenerator wrapper owns the local reference produced by the call.
			global::Java.Security.KeyPairGenerator __ret = global::Java.Lang.Object.GetObject<global::Java.Security.KeyPairGenerator> (JNIEnv.CallObjectMethod  (Handle, id_createKeyPairGenerator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
		/// Callback for createMac. It calls through IJcaJceHelper with the converted name.
		/// </summary>
		static IntPtr n_CreateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.Mac __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateMac (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createMac_Ljava_lang_String_;
		public unsafe global::Javax.Crypto.Mac CreateMac (string? p0)
		{
			// The signature returns javax/crypto/Mac.
			if (id_createMac_Ljava_lang_String_ == IntPtr.Zero)
				id_createMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.Mac __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (JNIEnv.CallObjectMethod  (Handle, id_createMac_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The name's local reference is released after the Mac result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
		/// Callback for createSecretKeyFactory. It returns the factory to Java as a new local
		/// handle.
		/// </summary>
		static IntPtr n_CreateSecretKeyFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.SecretKeyFactory __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateSecretKeyFactory (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createSecretKeyFactory_Ljava_lang_String_;
		public unsafe global::Javax.Crypto.SecretKeyFactory CreateSecretKeyFactory (string? p0)
		{
			// The signature returns javax/crypto/SecretKeyFactory, not the java/security
			// KeyFactory used above.
			if (id_createSecretKeyFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_createSecretKeyFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Javax.Crypto.SecretKeyFactory __ret = global::Java.Lang.Object.GetObject<global::Javax.Crypto.SecretKeyFactory> (JNIEnv.CallObjectMethod  (Handle, id_createSecretKeyFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_createSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSignature_Ljava_lang_String_Handler ()
		{
			if (cb_createSignature_Ljava_lang_String_ == null)
				cb_createSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateSignature_Ljava_lang_String_));
			return cb_createSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for createSignature, the last of the name-based callbacks.
		/// </summary>
		static IntPtr n_CreateSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.IJcaJceExtHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Signature __ret = ((global::Org.Bouncycastle.Jcajce.IJcaJceHelper) __this).CreateSignature (p0!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_createSignature_Ljava_lang_String_;
		public unsafe global::Java.Security.Signature CreateSignature (string? p0)
		{
			// The signature returns java/security/Signature.
			if (id_createSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_createSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSignature", "(Ljava/lang/String;)Ljava/security/Signature;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Security.Signature __ret = global::Java.Lang.Object.GetObject<global::Java.Security.Signature> (JNIEnv.CallObjectMethod  (Handle, id_createSignature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string. Each outgoing name-based method releases only the
			// string it created itself.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static descriptor pairing the Java interface name with this invoker type. It is created
		/// once when the class is initialized, and java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JcaJceExtHelper", typeof (IJcaJceExtHelperInvoker));
	}
}
