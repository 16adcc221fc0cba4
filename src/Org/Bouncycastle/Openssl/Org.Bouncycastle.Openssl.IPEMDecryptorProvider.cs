namespace Org.Bouncycastle.Openssl
{
    [Android.Runtime.Register("org/bouncycastle/openssl/PEMDecryptorProvider", "", "Org.Bouncycastle.Openssl.IPEMDecryptorProviderInvoker")]
    public interface IPEMDecryptorProvider : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Looks up a decryptor by the given name string. The Java implementation decides which
        /// names it accepts.
        /// </summary>
        [global::Android.Runtime.Register("get", "(Ljava/lang/String;)Lorg/bouncycastle/openssl/PEMDecryptor;", "GetGet_Ljava_lang_String_Handler:Org.Bouncycastle.Openssl.IPEMDecryptorProviderInvoker, NortaVio.Android")]
        IPEMDecryptor Get(string p0);
    }
}
