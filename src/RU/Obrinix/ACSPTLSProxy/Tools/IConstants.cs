/*
 * Mirrors a Java constants class as C# consts: four consecutive integer ids from 4097 to 4100, an
 * intent parameter key and a log tag, added to those inherited from IACSPConstants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSPTLSProxy.Tools
{
    [Register("ru/obrinix/ACSPTLSProxy/tools/Constants", "", "RU.Obrinix.ACSPTLSProxy.Tools.IConstantsInvoker")]
    public partial interface IConstants : global::RU.Obrinix.ACSP.Tools.Common.IACSPConstants, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// C# consts are copied into calling assemblies at compile time, so changing a value here
        /// means rebuilding the callers and keeping it in step with the Java field named in
        /// Register.
        /// </summary>
        [Register("INTENT_ADDRESS_ID")]
        public const int IntentAddressId = 4097;

        [Register("INTENT_CONTAINER_ID")]
        public const int IntentContainerId = 4100;

        /// <summary>
        /// This string key names the listen-port intent parameter, so the same text has to be used
        /// when writing and reading it.
        /// </summary>
        [Register("INTENT_PARAM_LISTEN_PORT")]
        public const string IntentParamListenPort = "listenPort";

        [Register("INTENT_STORE_ID")]
        public const int IntentStoreId = 4099;

        [Register("INTENT_TLS_PROXY_ID")]
        public const int IntentTlsProxyId = 4098;

        [Register("TAG")]
        public const string Tag = "ACSPTLSPROXY";
    }
}
