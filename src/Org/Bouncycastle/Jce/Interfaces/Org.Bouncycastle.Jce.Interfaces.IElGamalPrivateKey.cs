namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ElGamalPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKeyInvoker")]
    public interface IElGamalPrivateKey : Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IElGamalKey
    {
        /// <summary>
        /// The private value X is a Java BigInteger. Use it with the group from the inherited
        /// IElGamalKey.Parameters.
        /// </summary>
        [global::Android.Runtime.Register("getX", "()Ljava/math/BigInteger;", "GetGetXHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetX();
    }
}
