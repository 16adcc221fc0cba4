/*
 * Binds a Java service connector whose only declared member returns encoded bytes; it extends the
 * provider utility interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.AdES.Service
{
    [Register("ru/NortaVio/AdES/service/ServiceConnector", "", "RU.NortaVio.AdES.Service.IServiceConnectorInvoker")]
    public partial interface IServiceConnector : global::RU.NortaVio.AdES.Tools.IProviderUtility, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returns a Java byte array marshalled into a .NET byte[], and may return null.
        /// </summary>
        [Register("getEncoded", "()[B", "GetGetEncodedHandler:RU.NortaVio.AdES.Service.IServiceConnectorInvoker, NortaVio.Android")]
        byte[]? GetEncoded();
    }
}
