using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkMtOperationCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkMtOperationCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkMtOperationCallbackInvoker")]
	public partial interface ISdkMtOperationCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkMtOperationCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/sign/ConfirmStateEnum;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Handler:Com.Welvodex.Sdk.Interfaces.ISdkMtOperationCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum? p0);
	}
}
