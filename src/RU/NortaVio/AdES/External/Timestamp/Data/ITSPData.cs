/*
 * Binds Java time-stamp protocol data that supplies a digest and accepts an imprint byte array for
 * validation. It inherits the digest and provider utility interfaces and declares a Provider
 * getter that returns the provider name as a string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES.External.Timestamp.Data
{
    [Register("ru/NortaVio/AdES/external/timestamp/data/TSPData", "", "RU.NortaVio.AdES.External.Timestamp.Data.ITSPDataInvoker")]
    public partial interface ITSPData : global::RU.NortaVio.AdES.Tools.IDigestUtility, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::RU.NortaVio.AdES.Tools.IProviderUtility
    {
        string? Provider
        {
            [Register("getProvider", "()Ljava/lang/String;", "GetGetProviderHandler:RU.NortaVio.AdES.External.Timestamp.Data.ITSPDataInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The digest comes back through JNI as a byte array ([B), is marshalled into a .NET
        /// byte[], and may be null.
        /// </summary>
        [Register("getDigest", "()[B", "GetGetDigestHandler:RU.NortaVio.AdES.External.Timestamp.Data.ITSPDataInvoker, NortaVio.Android")]
        byte[]? GetDigest();

        /// <summary>
        /// Because it returns nothing, a failed check cannot be reported through a return value.
        /// </summary>
        [Register("validateImprint", "([B)V", "GetValidateImprint_arrayBHandler:RU.NortaVio.AdES.External.Timestamp.Data.ITSPDataInvoker, NortaVio.Android")]
        void ValidateImprint(byte[]? p0);
    }
}
