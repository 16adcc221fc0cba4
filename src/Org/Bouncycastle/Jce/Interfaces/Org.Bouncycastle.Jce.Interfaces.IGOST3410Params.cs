namespace Org.Bouncycastle.Jce.Interfaces
{
    /// <summary>
    /// The parameter set identifiers come back as plain strings, not ASN1ObjectIdentifier objects,
    /// so compare them as text.
    /// </summary>
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/GOST3410Params", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker")]
    public interface IGOST3410Params : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        string DigestParamSetOID
        {
            [global::Android.Runtime.Register("getDigestParamSetOID", "()Ljava/lang/String;", "GetGetDigestParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, NortaVio.Android")]
            get;
        }

        string EncryptionParamSetOID
        {
            [global::Android.Runtime.Register("getEncryptionParamSetOID", "()Ljava/lang/String;", "GetGetEncryptionParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, NortaVio.Android")]
            get;
        }

        string PublicKeyParamSetOID
        {
            [global::Android.Runtime.Register("getPublicKeyParamSetOID", "()Ljava/lang/String;", "GetGetPublicKeyParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Returns the public key parameter set as a spec object. PublicKeyParamSetOID gives its
        /// identifier as a string.
        /// </summary>
        Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec PublicKeyParameters
        {
            [global::Android.Runtime.Register("getPublicKeyParameters", "()Lorg/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec;", "GetGetPublicKeyParametersHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, NortaVio.Android")]
            get;
        }

    }
}
