/*
 * Binds a Java signer entry that reports what it carries and can be checked. Four getters return
 * the signer's certificate, the certificate and CRL sets, and a boxed signature type. Two Verify
 * overloads take certificate and CRL sets, and the longer one adds an Integer and a boolean.
 * Unlike IAdESSignature, it does not inherit ISignatureOptions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Security.Cert;
using Java.Util;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES.External.Interfaces
{
    [Register("ru/NortaVio/AdES/external/interfaces/IAdESSigner", "", "RU.NortaVio.AdES.External.Interfaces.IAdESSignerInvoker")]
    public partial interface IAdESSigner : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returned as a java.util.Set bound to ICollection, and the nullable type permits null.
        /// </summary>
        global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? SignatureCRLs
        {
            [Register("getSignatureCRLs", "()Ljava/util/Set;", "GetGetSignatureCRLsHandler:RU.NortaVio.AdES.External.Interfaces.IAdESSignerInvoker, NortaVio.Android")]
            get;
        }

        global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? SignatureCertificates
        {
            [Register("getSignatureCertificates", "()Ljava/util/Set;", "GetGetSignatureCertificatesHandler:RU.NortaVio.AdES.External.Interfaces.IAdESSignerInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// This is a boxed Java Integer rather than an int, so a missing value arrives as null
        /// instead of zero; check for null before calling IntValue.
        /// </summary>
        global::Java.Lang.Integer? SignatureType
        {
            [Register("getSignatureType", "()Ljava/lang/Integer;", "GetGetSignatureTypeHandler:RU.NortaVio.AdES.External.Interfaces.IAdESSignerInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Holds a single certificate, unlike the two set-valued getters above.
        /// </summary>
        global::Java.Security.Cert.X509Certificate? SignerCertificate
        {
            [Register("getSignerCertificate", "()Ljava/security/cert/X509Certificate;", "GetGetSignerCertificateHandler:RU.NortaVio.AdES.External.Interfaces.IAdESSignerInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The shorter overload takes only the certificate and CRL sets, selected by its (Set;Set;)
        /// JNI signature.
        /// </summary>
        [Register("verify", "(Ljava/util/Set;Ljava/util/Set;)V", "GetVerify_Ljava_util_Set_Ljava_util_Set_Handler:RU.NortaVio.AdES.External.Interfaces.IAdESSignerInvoker, NortaVio.Android")]
        void Verify(global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1);

        /// <summary>
        /// The Integer parameter has the same boxed type as SignatureType, so a value read from
        /// that getter can be passed in unchanged. The trailing Z is a primitive boolean and cannot
        /// be null.
        /// </summary>
        [Register("verify", "(Ljava/util/Set;Ljava/util/Set;Ljava/lang/Integer;Z)V", "GetVerify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_ZHandler:RU.NortaVio.AdES.External.Interfaces.IAdESSignerInvoker, NortaVio.Android")]
        void Verify(global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1, global::Java.Lang.Integer? p2, bool p3);
    }
}
