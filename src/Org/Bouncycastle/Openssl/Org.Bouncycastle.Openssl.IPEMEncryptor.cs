namespace Org.Bouncycastle.Openssl
{
    [Android.Runtime.Register("org/bouncycastle/openssl/PEMEncryptor", "", "Org.Bouncycastle.Openssl.IPEMEncryptorInvoker")]
    public interface IPEMEncryptor : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        string Algorithm
        {
            [global::Android.Runtime.Register("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler:Org.Bouncycastle.Openssl.IPEMEncryptorInvoker, NortaVio.Android")]
            get;
        }

        [global::Android.Runtime.Register("encrypt", "([B)[B", "GetEncrypt_arrayBHandler:Org.Bouncycastle.Openssl.IPEMEncryptorInvoker, NortaVio.Android")]
        byte[] Encrypt(byte[] p0);

        /// <summary>
        /// The IV has to be kept with the output of Encrypt from the same encryptor. Without it,
        /// that output cannot be decrypted.
        /// </summary>
        [global::Android.Runtime.Register("getIV", "()[B", "GetGetIVHandler:Org.Bouncycastle.Openssl.IPEMEncryptorInvoker, NortaVio.Android")]
        byte[] GetIV();
    }
}
