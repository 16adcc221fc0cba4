using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.UI.Smartcard.Activity;
using Com.Welvodex.Sdk.UI.Smartcard.Model;
using Com.Welvodex.Sdk.Utils;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SmartCardPinConfirmationCallback']"
	[Register ("com/welvodex/sdk/interfaces/SmartCardPinConfirmationCallback", "", "Com.Welvodex.Sdk.Interfaces.ISmartCardPinConfirmationCallbackInvoker")]
	public partial interface ISmartCardPinConfirmationCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SmartCardPinConfirmationCallback']/method[@name='onCancel' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.utils.BaseDssError'] and parameter[2][@type='com.welvodex.sdk.ui.smartcard.activity.ISmartCardExternalFuns']]"
		[Register ("onCancel", "(Lcom/welvodex/sdk/utils/BaseDssError;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;)V", "GetOnCancel_Lcom_welvodex_sdk_utils_BaseDssError_Lcom_welvodex_sdk_ui_smartcard_activity_ISmartCardExternalFuns_Handler:Com.Welvodex.Sdk.Interfaces.ISmartCardPinConfirmationCallbackInvoker, NortaVio.Android")]
		void OnCancel (global::Com.Welvodex.Sdk.Utils.BaseDssError p0, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SmartCardPinConfirmationCallback']/method[@name='onPinConfirmResult' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.smartcard.model.SmartCardFormResult']]"
		[Register ("onPinConfirmResult", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardFormResult;)V", "GetOnPinConfirmResult_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardFormResult_Handler:Com.Welvodex.Sdk.Interfaces.ISmartCardPinConfirmationCallbackInvoker, NortaVio.Android")]
		void OnPinConfirmResult (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardFormResult p0);
	}
}
