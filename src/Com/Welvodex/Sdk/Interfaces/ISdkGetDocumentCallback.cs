using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkGetDocumentCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkGetDocumentCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkGetDocumentCallbackInvoker")]
	public partial interface ISdkGetDocumentCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkGetDocumentCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "([B)V", "GetOnOperationSuccessful_arrayBHandler:Com.Welvodex.Sdk.Interfaces.ISdkGetDocumentCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (byte[]? p0);
	}
}
