using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyOperationHistoryCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkPolicyOperationHistoryCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationHistoryCallbackInvoker")]
	public partial interface ISdkPolicyOperationHistoryCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyOperationHistoryCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Ljava/util/List;)V", "GetOnOperationSuccessful_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationHistoryCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.Operation>? p0);
	}
}
