namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/GOST3410Key", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410KeyInvoker")]
    public interface IGOST3410Key : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Unlike the EC and ElGamal keys, this returns the bound interface IGOST3410Params rather
        /// than a spec class.
        /// </summary>
        IGOST3410Params Parameters
        {
            [global::Android.Runtime.Register("getParameters", "()Lorg/bouncycastle/jce/interfaces/GOST3410Params;", "GetGetParametersHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410KeyInvoker, NortaVio.Android")]
            get;
        }

    }
}
