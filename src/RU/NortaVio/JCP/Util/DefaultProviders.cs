/*
 * Mirrors string constants from a Java interface that name security providers and the fully
 * qualified Java classes behind them. The interface has no methods, so it only holds compile-time
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCP.Util']/interface[@name='DefaultProviders']"
	[Register ("ru/NortaVio/JCP/Util/DefaultProviders", "", "RU.NortaVio.JCP.Util.IDefaultProvidersInvoker")]
	public interface IDefaultProviders : IJavaObject, IJavaPeerable, IDisposable
	{

		/// <summary>
		/// C# const values are copied into each calling assembly at compile time. A change here
		/// reaches a caller only after that caller is rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ALTERNATIVE_PROVIDER_NAME")]
		const global::System.String? AlternativeProviderName = "JCSP";

		[global::Android.Runtime.RegisterAttribute ("CLASS_PROVIDER_CRYPTO_PROVIDER")]
		const global::System.String? ClassProviderNortaViovider = "ru.NortaVio.Crypto.NortaViovider";

		[global::Android.Runtime.RegisterAttribute ("CLASS_PROVIDER_CSP")]
		const global::System.String? ClassProviderCsp = "ru.NortaVio.JCSP.JCSP";

		[global::Android.Runtime.RegisterAttribute ("CLASS_PROVIDER_CSP_RSA")]
		const global::System.String? ClassProviderCspRsa = "ru.NortaVio.JCSP.JCSPRSA";

		[global::Android.Runtime.RegisterAttribute ("CLASS_PROVIDER_JCP")]
		const global::System.String? ClassProviderJcp = "ru.NortaVio.JCP.JCP";

		/// <summary>
		/// The Register attribute keeps the Java field name, so the Java side knows this value as
		/// DEFAULT_PROVIDER_NAME rather than by its C# name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_PROVIDER_NAME")]
		const global::System.String? DefaultProviderName = "JCP";

		[global::Android.Runtime.RegisterAttribute ("ENCRYPTION_PROVIDER_NAME")]
		const global::System.String? EncryptionProviderName = "Crypto";

		[global::Android.Runtime.RegisterAttribute ("RSA_PROVIDER_NAME")]
		const global::System.String? RsaProviderName = "JCSPRSA";
	}
}
