namespace Org.Bouncycastle.Jcajce.Provider.Util
{
    [Android.Runtime.Register("org/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter", "", "Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker")]
    public interface IAsymmetricKeyInfoConverter : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Turns a PKCS#8 PrivateKeyInfo structure into a key typed as the standard IPrivateKey, so
        /// it can go straight to other Java APIs.
        /// </summary>
        [global::Android.Runtime.Register("generatePrivate", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;", "GetGeneratePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_Handler:Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker, NortaVio.Android")]
        Java.Security.IPrivateKey GeneratePrivate(Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0);

        /// <summary>
        /// The public counterpart, which takes an X.509 SubjectPublicKeyInfo.
        /// </summary>
        [global::Android.Runtime.Register("generatePublic", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;", "GetGeneratePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler:Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker, NortaVio.Android")]
        Java.Security.IPublicKey GeneratePublic(Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0);
    }
}
