using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='ConfirmMoOperationCallback']"
	[Register ("com/welvodex/sdk/interfaces/ConfirmMoOperationCallback", "", "Com.Welvodex.Sdk.Interfaces.IConfirmMoOperationCallbackInvoker")]
	public partial interface IConfirmMoOperationCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='ConfirmMoOperationCallback']/method[@name='onOperationSuccessful' and count(parameter)=2]"
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/sign/models/SignatureResult;Lcom/welvodex/sdk/sign/ConfirmStateEnum;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Handler:Com.Welvodex.Sdk.Interfaces.IConfirmMoOperationCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Sign.Models.SignatureResult? p0, global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum? p1);
	}
}
