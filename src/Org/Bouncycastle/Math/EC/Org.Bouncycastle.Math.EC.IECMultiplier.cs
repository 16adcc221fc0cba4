namespace Org.Bouncycastle.Math.EC
{
    [Android.Runtime.Register("org/bouncycastle/math/ec/ECMultiplier", "", "Org.Bouncycastle.Math.EC.IECMultiplierInvoker")]
    public interface IECMultiplier : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The point comes first and the scalar second, and the scalar is a Java BigInteger.
        /// </summary>
        [global::Android.Runtime.Register("multiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.IECMultiplierInvoker, NortaVio.Android")]
        ECPoint Multiply(ECPoint p0, Java.Math.BigInteger p1);
    }
}
