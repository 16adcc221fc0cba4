using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Common;

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPConstants']"
[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/CSPConstants", "", "RU.Obrinix.ACSP.Tools.Common.ICSPConstantsInvoker")]
public partial interface ICSPConstants : global::Android.Runtime.IJavaObject
{
	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPConstants']/field[@name='CSP_JNI_FILE']"
	[Register ("CSP_JNI_FILE")]
	public const string CspJniFile = "libcspjni.so";

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPConstants']/field[@name='CSP_JNI_LIB']"
	[Register ("CSP_JNI_LIB")]
	public const string CspJniLib = "cspjni";
}
