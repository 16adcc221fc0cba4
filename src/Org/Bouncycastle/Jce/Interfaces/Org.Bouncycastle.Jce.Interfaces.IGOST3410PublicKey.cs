namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/GOST3410PublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410PublicKeyInvoker")]
    public interface IGOST3410PublicKey : Java.Security.IPublicKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IGOST3410Key
    {
        /// <summary>
        /// The public value Y is a Java BigInteger. Use it with the parameters from the inherited
        /// IGOST3410Key.Parameters.
        /// </summary>
        [global::Android.Runtime.Register("getY", "()Ljava/math/BigInteger;", "GetGetYHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410PublicKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetY();
    }
}
