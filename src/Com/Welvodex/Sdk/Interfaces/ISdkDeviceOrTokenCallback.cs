using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.UI.Smartcard.Activity;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkDeviceOrTokenCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkDeviceOrTokenCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkDeviceOrTokenCallbackInvoker")]
	public partial interface ISdkDeviceOrTokenCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkDeviceOrTokenCallback']/method[@name='onOperationCompleted' and count(parameter)=3 and parameter[1][@type='long[]'] and parameter[2][@type='long[]'] and parameter[3][@type='com.welvodex.sdk.ui.smartcard.activity.ISmartCardExternalFuns']]"
		[Register ("onOperationCompleted", "([J[JLcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", "GetOnOperationCompleted_arrayJarrayJLcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_Handler:Com.Welvodex.Sdk.Interfaces.ISdkDeviceOrTokenCallbackInvoker, NortaVio.Android")]
		void OnOperationCompleted (long[]? p0, long[]? p1, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns p2);
	}
}
