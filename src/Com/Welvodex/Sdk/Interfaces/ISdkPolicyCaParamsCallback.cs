using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyCaParamsCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkPolicyCaParamsCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkPolicyCaParamsCallbackInvoker")]
	public partial interface ISdkPolicyCaParamsCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyCaParamsCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Ljava/util/List;)V", "GetOnOperationSuccessful_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.ISdkPolicyCaParamsCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Policy.Models.CAPolicy>? p0);
	}
}
