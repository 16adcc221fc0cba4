using System.Collections.Generic;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Sign;
using Com.Welvodex.Sdk.Sign.Models;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkSignByKeyCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkSignByKeyCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallbackInvoker")]
	public partial interface ISdkSignByKeyCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkSignByKeyCallback']/method[@name='onOperationSuccessful' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.sign.models.SignatureResult'] and parameter[2][@type='com.welvodex.sdk.sign.ConfirmStateEnum']]"
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/sign/models/SignatureResult;Lcom/welvodex/sdk/sign/ConfirmStateEnum;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_sign_models_SignatureResult_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Handler:Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Sign.Models.SignatureResult? p0, global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkSignByKeyCallback']/method[@name='onPartialOperationSuccessful' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.sign.ConfirmStateEnum'] and parameter[2][@type='java.util.List&lt;com.welvodex.sdk.sign.models.Document&gt;']]"
		[Register ("onPartialOperationSuccessful", "(Lcom/welvodex/sdk/sign/ConfirmStateEnum;Ljava/util/List;)V", "GetOnPartialOperationSuccessful_Lcom_welvodex_sdk_sign_ConfirmStateEnum_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallbackInvoker, NortaVio.Android")]
		void OnPartialOperationSuccessful (global::Com.Welvodex.Sdk.Sign.ConfirmStateEnum? p0, global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.Document>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkSignByKeyCallback']/method[@name='onSuspendedResultMT' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.sign.models.ApproveRequestMT']]"
		[Register ("onSuspendedResultMT", "(Lcom/welvodex/sdk/sign/models/ApproveRequestMT;)V", "GetOnSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Handler:Com.Welvodex.Sdk.Interfaces.ISdkSignByKeyCallbackInvoker, NortaVio.Android")]
		void OnSuspendedResultMT (global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT p0);
	}
}
