using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkCleanUpDocuments']"
	[Register ("com/welvodex/sdk/interfaces/SdkCleanUpDocuments", "", "Com.Welvodex.Sdk.Interfaces.ISdkCleanUpDocumentsInvoker")]
	public partial interface ISdkCleanUpDocuments : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkCleanUpDocuments']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onOperationSuccessful", "(I)V", "GetOnOperationSuccessful_IHandler:Com.Welvodex.Sdk.Interfaces.ISdkCleanUpDocumentsInvoker, NortaVio.Android")]
		void OnOperationSuccessful (int p0);
	}
}
