namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/PKCS12BagAttributeCarrier", "", "Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker")]
    public interface IPKCS12BagAttributeCarrier : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returns a Java Enumeration, not a .NET IEnumerable. Iterate it with HasMoreElements and
        /// NextElement.
        /// </summary>
        Java.Util.IEnumeration BagAttributeKeys
        {
            [global::Android.Runtime.Register("getBagAttributeKeys", "()Ljava/util/Enumeration;", "GetGetBagAttributeKeysHandler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, NortaVio.Android")]
            get;
        }

        [global::Android.Runtime.Register("getBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, NortaVio.Android")]
        Org.Bouncycastle.Asn1.IASN1Encodable GetBagAttribute(Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0);

        /// <summary>
        /// Stores the value under the given object identifier. Whether a repeated identifier
        /// replaces the earlier value is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("setBagAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetSetBagAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler:Org.Bouncycastle.Jce.Interfaces.IPKCS12BagAttributeCarrierInvoker, NortaVio.Android")]
        void SetBagAttribute(Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, Org.Bouncycastle.Asn1.IASN1Encodable p1);
    }
}
