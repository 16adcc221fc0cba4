/*
 * Binds a Java signature object that is opened onto an output stream, closed, and verified against
 * caller-supplied certificates, optionally with CRLs as well. Because it inherits
 * ISignatureOptions, SetOptions can be applied through the same reference.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Security.Cert;
using Java.Util;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES.External.Interfaces
{
    [Register("ru/NortaVio/AdES/external/interfaces/IAdESSignature", "", "RU.NortaVio.AdES.External.Interfaces.IAdESSignatureInvoker")]
    public partial interface IAdESSignature : global::RU.NortaVio.AdES.ISignatureOptions, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("close", "()V", "GetCloseHandler:RU.NortaVio.AdES.External.Interfaces.IAdESSignatureInvoker, NortaVio.Android")]
        void Close();

        /// <summary>
        /// The JNI signature names java.io.OutputStream, so the .NET Stream given here is handed to
        /// Java as a stream to write to and must be writable.
        /// </summary>
        [Register("open", "(Ljava/io/OutputStream;)V", "GetOpen_Ljava_io_OutputStream_Handler:RU.NortaVio.AdES.External.Interfaces.IAdESSignatureInvoker, NortaVio.Android")]
        void Open(global::System.IO.Stream? p0);

        /// <summary>
        /// Both Verify overloads take java.util.Set, so Set semantics apply to the certificates
        /// once they reach Java.
        /// </summary>
        [Register("verify", "(Ljava/util/Set;)V", "GetVerify_Ljava_util_Set_Handler:RU.NortaVio.AdES.External.Interfaces.IAdESSignatureInvoker, NortaVio.Android")]
        void Verify(global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0);

        /// <summary>
        /// This overload is told apart from the other only by its JNI signature, which adds a
        /// second Set that holds X509CRL values.
        /// </summary>
        [Register("verify", "(Ljava/util/Set;Ljava/util/Set;)V", "GetVerify_Ljava_util_Set_Ljava_util_Set_Handler:RU.NortaVio.AdES.External.Interfaces.IAdESSignatureInvoker, NortaVio.Android")]
        void Verify(global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate>? p0, global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p1);
    }
}
