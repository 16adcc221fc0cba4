using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetDocumentCallback']"
	[Register ("com/welvodex/sdk/interfaces/GetDocumentCallback", "", "Com.Welvodex.Sdk.Interfaces.IGetDocumentCallbackInvoker")]
	public partial interface IGetDocumentCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetDocumentCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "([B)V", "GetOnOperationSuccessful_arrayBHandler:Com.Welvodex.Sdk.Interfaces.IGetDocumentCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (byte[]? p0);
	}
}
