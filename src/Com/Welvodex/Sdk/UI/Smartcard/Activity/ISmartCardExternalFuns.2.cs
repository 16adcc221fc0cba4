using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.UI.Base.View.Progress;
using Com.Welvodex.Sdk.UI.Smartcard.Activity;
using Com.Welvodex.Sdk.UI.Smartcard.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Smartcard.Activity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']"
	[Register ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns", "", "Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker")]
	public partial interface ISmartCardExternalFuns : IDssSdkProgressView {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='closeScreen' and count(parameter)=0]"
		[Register ("closeScreen", "()V", "GetCloseScreenHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
		void CloseScreen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='nextStep' and count(parameter)=0]"
		[Register ("nextStep", "()V", "GetNextStepHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
		void NextStep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='nfcSlotRemoved' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.interfaces.SimpleLambdaWithResult&lt;java.lang.Object&gt;']]"
		[Register ("nfcSlotRemoved", "(Lcom/welvodex/sdk/interfaces/SimpleLambdaWithResult;)V", "GetNfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
		void NfcSlotRemoved (ISimpleLambdaWithResult? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='openPinCreationScreen' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.smartcard.model.SmartCardPinScreenType']]"
		[Register ("openPinCreationScreen", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)V", "GetOpenPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
		void OpenPinCreationScreen (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType type);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='showError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showError", "(Ljava/lang/String;)V", "GetShowError_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
		void ShowError (string? message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='stepInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stepInfo", "(Ljava/lang/String;)V", "GetStepInfo_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
		void StepInfo (string? text);
	}
}
