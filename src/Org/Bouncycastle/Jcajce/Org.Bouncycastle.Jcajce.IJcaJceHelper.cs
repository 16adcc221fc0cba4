namespace Org.Bouncycastle.Jcajce
{
    /// <summary>
    /// Binds the Java interface org/bouncycastle/jcajce/JcaJceHelper. The third argument names the
    /// invoker type that wraps Java objects returned as this interface, so renaming that type
    /// breaks the binding.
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

        [global::Android.Runtime.Register("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "GetCreateAlgorithmParameters_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.AlgorithmParameters CreateAlgorithmParameters(string p0);

        [global::Android.Runtime.Register("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "GetCreateCertificateFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.Cert.CertificateFactory CreateCertificateFactory(string p0);

        [global::Android.Runtime.Register("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetCreateCipher_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Javax.Crypto.Cipher CreateCipher(string p0);

        /// <summary>
        /// Every returned object is a Java peer that holds a Java reference. Dispose it when done
        /// instead of waiting for collection.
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

        [global::Android.Runtime.Register("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetCreateSignature_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.IJcaJceHelperInvoker, NortaVio.Android")]
        Java.Security.Signature CreateSignature(string p0);
    }
}
