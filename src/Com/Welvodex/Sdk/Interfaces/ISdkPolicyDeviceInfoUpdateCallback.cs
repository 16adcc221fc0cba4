using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyDeviceInfoUpdateCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkPolicyDeviceInfoUpdateCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkPolicyDeviceInfoUpdateCallbackInvoker")]
	public partial interface ISdkPolicyDeviceInfoUpdateCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkPolicyDeviceInfoUpdateCallback']/method[@name='onOperationSuccessful' and count(parameter)=0]"
		[Register ("onOperationSuccessful", "()V", "GetOnOperationSuccessfulHandler:Com.Welvodex.Sdk.Interfaces.ISdkPolicyDeviceInfoUpdateCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful ();
	}
}
