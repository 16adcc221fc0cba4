/*
 * Binds a write-only Java parameter object for an internal time-stamp signer: content bytes and an
 * external date are pushed in, and nothing is read back through this interface.
 */
using System;
using Android.Runtime;
using Java.Util;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES.External.Decode
{
    [Register("ru/NortaVio/AdES/external/decode/InternalTimeStampCAdESSignerParameters", "", "RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParametersInvoker")]
    public partial interface IInternalTimeStampCAdESSignerParameters : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The .NET array crosses JNI as a Java byte array ([B), and the nullable signature accepts
        /// null.
        /// </summary>
        [Register("setContent", "([B)V", "GetSetContent_arrayBHandler:RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParametersInvoker, NortaVio.Android")]
        void SetContent(byte[]? p0);

        /// <summary>
        /// The date travels as java.util.Date, so callers must build a Java.Util.Date instance
        /// rather than pass a DateTime.
        /// </summary>
        [Register("setExternalDate", "(Ljava/util/Date;)V", "GetSetExternalDate_Ljava_util_Date_Handler:RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParametersInvoker, NortaVio.Android")]
        void SetExternalDate(global::Java.Util.Date? p0);
    }
}
