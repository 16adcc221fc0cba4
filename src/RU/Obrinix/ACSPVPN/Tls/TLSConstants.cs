/*
 * Mirrors two Java TLS interface integer constants as C# constants.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.Obrinix.ACSPVPN.Tls {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tls']/interface[@name='TLSConstants']"
	[Register ("ru/obrinix/ACSPVPN/tls/TLSConstants", "", "RU.Obrinix.ACSPVPN.Tls.ITLSConstantsInvoker")]
	public partial interface ITLSConstants : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// C# inlines these values into callers, so changing one requires rebuilding those callers.
		/// </summary>
		[Register ("LOST_TIMEOUT")]
		const int LostTimeout = 60;

		[Register ("SO_TIMEOUT")]
		const int SoTimeout = 120000;
	}
}

#pragma warning restore 1591
