using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Utils;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkNortaVioDssInitCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkNortaVioDssInitCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkNortaVioDssInitCallbackInvoker")]
	public partial interface ISdkNortaVioDssInitCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkNortaVioDssInitCallback']/method[@name='onInitFailed' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.utils.Constants.CSPInitCode']]"
		[Register ("onInitFailed", "(Lcom/welvodex/sdk/utils/Constants$CSPInitCode;)V", "GetOnInitFailed_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_Handler:Com.Welvodex.Sdk.Interfaces.ISdkNortaVioDssInitCallbackInvoker, NortaVio.Android")]
		void OnInitFailed (global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkNortaVioDssInitCallback']/method[@name='onInitSuccess' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.utils.Constants.CSPInitCode']]"
		[Register ("onInitSuccess", "(Lcom/welvodex/sdk/utils/Constants$CSPInitCode;)V", "GetOnInitSuccess_Lcom_welvodex_sdk_utils_Constants_CSPInitCode_Handler:Com.Welvodex.Sdk.Interfaces.ISdkNortaVioDssInitCallbackInvoker, NortaVio.Android")]
		void OnInitSuccess (global::Com.Welvodex.Sdk.Utils.Constants.CSPInitCode p0);
	}
}
