using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Config {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.config']/interface[@name='ConfigConstants']"
	[Register ("ru/obrinix/ACSP/tools/config/ConfigConstants", "", "RU.Obrinix.ACSP.Tools.Config.IConfigConstantsInvoker")]
	public partial interface IConfigConstants : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.config']/interface[@name='ConfigConstants']/field[@name='CONFIG']"
		[global::Android.Runtime.Register ("CONFIG")]
		public const global::System.String Config = (global::System.String) "config";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.config']/interface[@name='ConfigConstants']/field[@name='CONFIG64']"
		[global::Android.Runtime.Register ("CONFIG64")]
		public const global::System.String Config64 = (global::System.String) "config64";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.config']/interface[@name='ConfigConstants']/field[@name='FILE_CONFIG']"
		[global::Android.Runtime.Register ("FILE_CONFIG")]
		public const global::System.String FileConfig = (global::System.String) "config.ini";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.config']/interface[@name='ConfigConstants']/field[@name='FILE_CONFIG64']"
		[global::Android.Runtime.Register ("FILE_CONFIG64")]
		public const global::System.String FileConfig64 = (global::System.String) "config64.ini";

	}
}
