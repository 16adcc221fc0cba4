using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetDocumentPreviewCallback']"
	[Register ("com/welvodex/sdk/interfaces/GetDocumentPreviewCallback", "", "Com.Welvodex.Sdk.Interfaces.IGetDocumentPreviewCallbackInvoker")]
	public partial interface IGetDocumentPreviewCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetDocumentPreviewCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "([B)V", "GetOnOperationSuccessful_arrayBHandler:Com.Welvodex.Sdk.Interfaces.IGetDocumentPreviewCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (byte[]? p0);
	}
}
