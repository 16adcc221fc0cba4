using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.License
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseConstants']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/license/LicenseConstants", "", "RU.Obrinix.ACSP.Tools.License.ILicenseConstantsInvoker")]
	public partial interface ILicenseConstants : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseConstants']/field[@name='FILE_LICENSE']"
		[Register ("FILE_LICENSE")]
		public const string FileLicense = "license.ini";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseConstants']/field[@name='LICENSE']"
		[Register ("LICENSE")]
		public const string License = "license";
	}
}
