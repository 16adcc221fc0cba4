using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetDocumentRawCallback']"
	[Register ("com/welvodex/sdk/interfaces/GetDocumentRawCallback", "", "Com.Welvodex.Sdk.Interfaces.IGetDocumentRawCallbackInvoker")]
	public partial interface IGetDocumentRawCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetDocumentRawCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "([B)V", "GetOnOperationSuccessful_arrayBHandler:Com.Welvodex.Sdk.Interfaces.IGetDocumentRawCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (byte[]? p0);
	}
}
