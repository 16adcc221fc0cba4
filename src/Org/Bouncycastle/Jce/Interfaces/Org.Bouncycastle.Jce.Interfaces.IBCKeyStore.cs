namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/BCKeyStore", "", "Org.Bouncycastle.Jce.Interfaces.IBCKeyStoreInvoker")]
    public interface IBCKeyStore : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Only a Java SecureRandom is accepted here. A .NET random source cannot be passed.
        /// </summary>
        [global::Android.Runtime.Register("setRandom", "(Ljava/security/SecureRandom;)V", "GetSetRandom_Ljava_security_SecureRandom_Handler:Org.Bouncycastle.Jce.Interfaces.IBCKeyStoreInvoker, NortaVio.Android")]
        void SetRandom(Java.Security.SecureRandom p0);
    }
}
