namespace Org.Bouncycastle.Operator
{
    [Android.Runtime.Register("org/bouncycastle/operator/ContentSigner", "", "Org.Bouncycastle.Operator.IContentSignerInvoker")]
    public interface IContentSigner : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier
        {
            [global::Android.Runtime.Register("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Write all data to this stream before calling GetSignature, because the signature covers
        /// only what has been written.
        /// </summary>
        global::System.IO.Stream OutputStream
        {
            [global::Android.Runtime.Register("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Returns the signature bytes only. The algorithm they belong to is given by
        /// AlgorithmIdentifier.
        /// </summary>
        [global::Android.Runtime.Register("getSignature", "()[B", "GetGetSignatureHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, NortaVio.Android")]
        byte[] GetSignature();
    }
}
