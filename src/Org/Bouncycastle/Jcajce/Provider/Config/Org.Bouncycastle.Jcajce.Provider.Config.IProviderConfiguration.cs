namespace Org.Bouncycastle.Jcajce.Provider.Config
{
    [Android.Runtime.Register("org/bouncycastle/jcajce/provider/config/ProviderConfiguration", "", "Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker")]
    public interface IProviderConfiguration : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java getter name in the attribute binds this property, not the C# name.
        /// </summary>
        Org.Bouncycastle.Jce.Spec.ECParameterSpec EcImplicitlyCa
        {
            [global::Android.Runtime.Register("getEcImplicitlyCa", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;", "GetGetEcImplicitlyCaHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The argument is a Java int, as the signature "(I)" declares. Changing it to long breaks
        /// the match.
        /// </summary>
        [global::Android.Runtime.Register("getDHDefaultParameters", "(I)Ljavax/crypto/spec/DHParameterSpec;", "GetGetDHDefaultParameters_IHandler:Org.Bouncycastle.Jcajce.Provider.Config.IProviderConfigurationInvoker, NortaVio.Android")]
        Javax.Crypto.Spec.DHParameterSpec GetDHDefaultParameters(int p0);
    }
}
