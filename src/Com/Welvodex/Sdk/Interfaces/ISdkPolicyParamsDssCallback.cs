using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyParamsDssCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkPolicyParamsDssCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkPolicyParamsDssCallbackInvoker")]
	public partial interface ISdkPolicyParamsDssCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyParamsDssCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/policy/models/KeyProtectionFlags;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_policy_models_KeyProtectionFlags_Handler:Com.Welvodex.Sdk.Interfaces.ISdkPolicyParamsDssCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Policy.Models.KeyProtectionFlags? p0);
	}
}
