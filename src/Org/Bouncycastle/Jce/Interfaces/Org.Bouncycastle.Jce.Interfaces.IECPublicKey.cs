namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ECPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IECPublicKeyInvoker")]
    public interface IECPublicKey : Java.Security.IPublicKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IECKey
    {
        /// <summary>
        /// The public point Q uses the library's ECPoint type. Its curve parameters come from the
        /// inherited IECKey.Parameters.
        /// </summary>
        [global::Android.Runtime.Register("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetQHandler:Org.Bouncycastle.Jce.Interfaces.IECPublicKeyInvoker, NortaVio.Android")]
        Org.Bouncycastle.Math.EC.ECPoint GetQ();
    }
}
