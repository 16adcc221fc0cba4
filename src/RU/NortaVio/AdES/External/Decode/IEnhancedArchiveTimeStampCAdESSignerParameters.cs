/*
 * Binds a Java parameter object for an enhanced archive time-stamp signer with only two setters,
 * one boolean flag and one date. There are no getters, so values written here cannot be read back
 * through this interface.
 */
using System;
using Android.Runtime;
using Java.Util;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES.External.Decode
{
    [Register("ru/NortaVio/AdES/external/decode/EnhancedArchiveTimeStampCAdESSignerParameters", "", "RU.NortaVio.AdES.External.Decode.IEnhancedArchiveTimeStampCAdESSignerParametersInvoker")]
    public partial interface IEnhancedArchiveTimeStampCAdESSignerParameters : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The (Z)V signature maps the C# bool to a Java primitive boolean, so unlike the Date
        /// setter it can never receive null.
        /// </summary>
        [Register("setNeedValidateChain", "(Z)V", "GetSetNeedValidateChain_ZHandler:RU.NortaVio.AdES.External.Decode.IEnhancedArchiveTimeStampCAdESSignerParametersInvoker, NortaVio.Android")]
        void SetNeedValidateChain(bool p0);

        /// <summary>
        /// Takes a nullable Java.Util.Date, the type named in the signature, not a .NET DateTime.
        /// </summary>
        [Register("setTailBuildingDate", "(Ljava/util/Date;)V", "GetSetTailBuildingDate_Ljava_util_Date_Handler:RU.NortaVio.AdES.External.Decode.IEnhancedArchiveTimeStampCAdESSignerParametersInvoker, NortaVio.Android")]
        void SetTailBuildingDate(global::Java.Util.Date? p0);
    }
}
