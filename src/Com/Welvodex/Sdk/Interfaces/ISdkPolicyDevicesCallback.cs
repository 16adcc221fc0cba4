using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyDevicesCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkPolicyDevicesCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkPolicyDevicesCallbackInvoker")]
	public partial interface ISdkPolicyDevicesCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyDevicesCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Ljava/util/List;)V", "GetOnOperationSuccessful_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.ISdkPolicyDevicesCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Policy.Models.DeviceInfo>? p0);
	}
}
