/*
 * Exposes a Java attribute decoder to .NET. Decode takes no input and returns nothing, so its
 * outcome is read back through ExistingCertificateValues, a Java Set of X.509 certificates
 * surfaced as an ICollection. The Java type is generic in T, but this C# interface is not, so T
 * appears in no member.
 */
using System;
using Android.Runtime;
using Java.Security.Cert;
using Java.Util;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES.External.Decode
{
    [Register("ru/NortaVio/AdES/external/decode/AdESAttributeDecoder", "", "RU.NortaVio.AdES.External.Decode.IAdESAttributeDecoderInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"T"})]
    public partial interface IAdESAttributeDecoder : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // The Java getter's JNI signature returns java.util.Set, so duplicate certificates are
        // excluded by the Set contract on the Java side, and the nullable type allows null.
        global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? ExistingCertificateValues
        {
            [Register("getExistingCertificateValues", "()Ljava/util/Set;", "GetGetExistingCertificateValuesHandler:RU.NortaVio.AdES.External.Decode.IAdESAttributeDecoderInvoker, NortaVio.Android")]
            get;
        }

        [Register("decode", "()V", "GetDecodeHandler:RU.NortaVio.AdES.External.Decode.IAdESAttributeDecoderInvoker, NortaVio.Android")]
        void Decode();

        // The provider is named by a plain string, and the nullable parameter lets null through to
        // the Java side.
        [Register("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler:RU.NortaVio.AdES.External.Decode.IAdESAttributeDecoderInvoker, NortaVio.Android")]
        void SetProvider(string? p0);
    }
}
