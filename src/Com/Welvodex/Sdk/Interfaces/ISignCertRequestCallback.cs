using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SignCertRequestCallback']"
	[Register ("com/welvodex/sdk/interfaces/SignCertRequestCallback", "", "Com.Welvodex.Sdk.Interfaces.ISignCertRequestCallbackInvoker")]
	public partial interface ISignCertRequestCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SignCertRequestCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onOperationSuccessful", "([B)V", "GetOnOperationSuccessful_arrayBHandler:Com.Welvodex.Sdk.Interfaces.ISignCertRequestCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (byte[]? p0);
	}
}
