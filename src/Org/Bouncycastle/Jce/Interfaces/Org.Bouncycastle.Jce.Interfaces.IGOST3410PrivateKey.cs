namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/GOST3410PrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKeyInvoker")]
    public interface IGOST3410PrivateKey : Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IGOST3410Key
    {
        /// <summary>
        /// The private value X is a Java BigInteger. Use it with the parameters from the inherited
        /// IGOST3410Key.Parameters.
        /// </summary>
        [global::Android.Runtime.Register("getX", "()Ljava/math/BigInteger;", "GetGetXHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetX();
    }
}
