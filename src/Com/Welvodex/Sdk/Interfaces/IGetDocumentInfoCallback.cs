using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetDocumentInfoCallback']"
	[Register ("com/welvodex/sdk/interfaces/GetDocumentInfoCallback", "", "Com.Welvodex.Sdk.Interfaces.IGetDocumentInfoCallbackInvoker")]
	public partial interface IGetDocumentInfoCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetDocumentInfoCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/sign/models/Document;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_sign_models_Document_Handler:Com.Welvodex.Sdk.Interfaces.IGetDocumentInfoCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Sign.Models.Document? p0);
	}
}
