namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ECPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IECPrivateKeyInvoker")]
    public interface IECPrivateKey : Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IECKey
    {
        /// <summary>
        /// The private value D comes back as a Java BigInteger, not System.Numerics.BigInteger.
        /// Convert it explicitly if needed.
        /// </summary>
        [global::Android.Runtime.Register("getD", "()Ljava/math/BigInteger;", "GetGetDHandler:Org.Bouncycastle.Jce.Interfaces.IECPrivateKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetD();
    }
}
