namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ECKey", "", "Org.Bouncycastle.Jce.Interfaces.IECKeyInvoker")]
    public interface IECKey : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returns the library's own ECParameterSpec, not java.security.spec.ECParameterSpec. The
        /// EC private and public key interfaces inherit it.
        /// </summary>
        Org.Bouncycastle.Jce.Spec.ECParameterSpec Parameters
        {
            [global::Android.Runtime.Register("getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetParametersHandler:Org.Bouncycastle.Jce.Interfaces.IECKeyInvoker, NortaVio.Android")]
            get;
        }

    }
}
