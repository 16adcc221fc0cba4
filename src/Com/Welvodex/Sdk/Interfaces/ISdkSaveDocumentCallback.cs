using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkSaveDocumentCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkSaveDocumentCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkSaveDocumentCallbackInvoker")]
	public partial interface ISdkSaveDocumentCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkSaveDocumentCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onOperationSuccessful", "(I)V", "GetOnOperationSuccessful_IHandler:Com.Welvodex.Sdk.Interfaces.ISdkSaveDocumentCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (int p0);
	}
}
