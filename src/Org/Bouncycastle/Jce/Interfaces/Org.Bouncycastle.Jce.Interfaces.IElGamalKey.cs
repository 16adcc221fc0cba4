namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ElGamalKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalKeyInvoker")]
    public interface IElGamalKey : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This property shares its name with IECKey.Parameters but has a different type. A class
        /// implementing both must implement at least one explicitly.
        /// </summary>
        Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec Parameters
        {
            [global::Android.Runtime.Register("getParameters", "()Lorg/bouncycastle/jce/spec/ElGamalParameterSpec;", "GetGetParametersHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalKeyInvoker, NortaVio.Android")]
            get;
        }

    }
}
