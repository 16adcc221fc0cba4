namespace Org.Bouncycastle.Openssl
{
    [Android.Runtime.Register("org/bouncycastle/openssl/PEMDecryptor", "", "Org.Bouncycastle.Openssl.IPEMDecryptorInvoker")]
    public interface IPEMDecryptor : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The argument order must follow the Java decrypt(byte[], byte[]) signature. Swapping the
        /// two arrays still compiles.
        /// </summary>
        [global::Android.Runtime.Register("decrypt", "([B[B)[B", "GetDecrypt_arrayBarrayBHandler:Org.Bouncycastle.Openssl.IPEMDecryptorInvoker, NortaVio.Android")]
        byte[] Decrypt(byte[] p0, byte[] p1);
    }
}
