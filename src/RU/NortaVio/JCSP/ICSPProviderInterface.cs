using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCSP']/interface[@name='CSPProviderInterface']"
	[Register ("ru/NortaVio/JCSP/CSPProviderInterface", "", "RU.NortaVio.JCSP.ICSPProviderInterfaceInvoker")]
	public partial interface ICSPProviderInterface : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Maps to Java getConfig. The returned interface belongs to another package, so its
		/// binding must be loaded too.
		/// </summary>
		global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface Config {
			[Register ("getConfig", "()Lru/obrinix/ACSP/tools/config/ConfigInterface;", "GetGetConfigHandler:RU.NortaVio.JCSP.ICSPProviderInterfaceInvoker, NortaVio.Android")] get;
		}

		global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface Integrity {
			[Register ("getIntegrity", "()Lru/obrinix/ACSP/tools/integrity/IntegrityInterface;", "GetGetIntegrityHandler:RU.NortaVio.JCSP.ICSPProviderInterfaceInvoker, NortaVio.Android")] get;
		}

		/// <summary>
		/// Maps to Java getLicense; the return type is an interface wrapper, not a value.
		/// </summary>
		global::RU.Obrinix.ACSP.Tools.License.ILicenseInterface License {
			[Register ("getLicense", "()Lru/obrinix/ACSP/tools/license/LicenseInterface;", "GetGetLicenseHandler:RU.NortaVio.JCSP.ICSPProviderInterfaceInvoker, NortaVio.Android")] get;
		}
	}
}
