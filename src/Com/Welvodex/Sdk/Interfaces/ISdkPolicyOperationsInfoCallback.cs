using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyOperationsInfoCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkPolicyOperationsInfoCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallbackInvoker")]
	public partial interface ISdkPolicyOperationsInfoCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyOperationsInfoCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Ljava/util/List;)V", "GetOnOperationSuccessful_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.Operation>? p0);
	}
}
