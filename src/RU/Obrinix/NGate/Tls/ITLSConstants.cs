/*
 * Mirrors three Java timeout constants as C# consts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.NGate.Tls
{
    [Register("ru/obrinix/NGate/tls/TLSConstants", "", "RU.Obrinix.NGate.Tls.ITLSConstantsInvoker")]
    public partial interface ITLSConstants : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("CONNECTION_TIMEOUT")]
        public const int ConnectionTimeout = 120;

        [Register("READ_TIMEOUT")]
        public const int ReadTimeout = 120;

        /// <summary>
        /// SoTimeout is 1000 times the other two, so these values cannot be swapped for one another
        /// without knowing the unit each consumer expects.
        /// </summary>
        [Register("SO_TIMEOUT")]
        public const int SoTimeout = 120000;
    }
}
