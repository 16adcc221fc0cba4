/*
 * Binds a Java OCSP connector that extends the service connector, so GetEncoded is reachable
 * through it. Two setters supply the certificate to be checked and its issuer's certificate. It
 * also lists the provider utility interface, which IServiceConnector already brings.
 */
using System;
using Android.Runtime;
using Java.Security.Cert;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES.Service
{
    [Register("ru/NortaVio/AdES/service/OCSPConnector", "", "RU.NortaVio.AdES.Service.IOCSPConnectorInvoker")]
    public partial interface IOCSPConnector : global::RU.NortaVio.AdES.Service.IServiceConnector, global::RU.NortaVio.AdES.Tools.IProviderUtility, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Sets the certificate whose status is to be checked; the nullable type lets null through.
        /// </summary>
        [Register("setCheckableCertificate", "(Ljava/security/cert/X509Certificate;)V", "GetSetCheckableCertificate_Ljava_security_cert_X509Certificate_Handler:RU.NortaVio.AdES.Service.IOCSPConnectorInvoker, NortaVio.Android")]
        void SetCheckableCertificate(global::Java.Security.Cert.X509Certificate? p0);

        /// <summary>
        /// Sets the issuer of the checked certificate, a separate X509Certificate from the one
        /// above.
        /// </summary>
        [Register("setIssuerCertificate", "(Ljava/security/cert/X509Certificate;)V", "GetSetIssuerCertificate_Ljava_security_cert_X509Certificate_Handler:RU.NortaVio.AdES.Service.IOCSPConnectorInvoker, NortaVio.Android")]
        void SetIssuerCertificate(global::Java.Security.Cert.X509Certificate? p0);
    }
}
