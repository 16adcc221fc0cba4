/*
 * Binds a Java interface with one setter that applies an Options object; IAdESSignature inherits
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES
{
    [Register("ru/NortaVio/AdES/SignatureOptions", "", "RU.NortaVio.AdES.ISignatureOptionsInvoker")]
    public partial interface ISignatureOptions : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Takes a non-nullable Options instance of the Java type named in the signature.
        /// </summary>
        [Register("setOptions", "(Lru/NortaVio/AdES/Options;)V", "GetSetOptions_Lru_NortaVio_AdES_Options_Handler:RU.NortaVio.AdES.ISignatureOptionsInvoker, NortaVio.Android")]
        void SetOptions(global::RU.NortaVio.AdES.Options p0);
    }
}
