using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkExportClientKeyCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkExportClientKeyCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkExportClientKeyCallbackInvoker")]
	public partial interface ISdkExportClientKeyCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkExportClientKeyCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onOperationSuccessful", "([B)V", "GetOnOperationSuccessful_arrayBHandler:Com.Welvodex.Sdk.Interfaces.ISdkExportClientKeyCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (byte[]? p0);
	}
}
