using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='ConfirmMtOperationCallback']"
	[Register ("com/welvodex/sdk/interfaces/ConfirmMtOperationCallback", "", "Com.Welvodex.Sdk.Interfaces.IConfirmMtOperationCallbackInvoker")]
	public partial interface IConfirmMtOperationCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='ConfirmMtOperationCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/sign/ConfirmStateEnum;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Handler:Com.Welvodex.Sdk.Interfaces.IConfirmMtOperationCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum? p0);
	}
}
