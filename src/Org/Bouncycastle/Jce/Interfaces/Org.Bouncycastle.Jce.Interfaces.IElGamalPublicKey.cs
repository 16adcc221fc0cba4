namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ElGamalPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKeyInvoker")]
    public interface IElGamalPublicKey : Java.Security.IPublicKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IElGamalKey
    {
        /// <summary>
        /// The public value Y is a Java BigInteger. Use it with the group from the inherited
        /// IElGamalKey.Parameters.
        /// </summary>
        [global::Android.Runtime.Register("getY", "()Ljava/math/BigInteger;", "GetGetYHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetY();
    }
}
