using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkMoOperationWithSuspendCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkMoOperationWithSuspendCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkMoOperationWithSuspendCallbackInvoker")]
	public partial interface ISdkMoOperationWithSuspendCallback : ISdkMoOperationCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkMoOperationWithSuspendCallback']/method[@name='onSuspendedResultMO' and count(parameter)=1]"
		[Register ("onSuspendedResultMO", "(Lcom/welvodex/sdk/sign/models/ApproveRequestMO;)V", "GetOnSuspendedResultMO_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Handler:Com.Welvodex.Sdk.Interfaces.ISdkMoOperationWithSuspendCallbackInvoker, NortaVio.Android")]
		void OnSuspendedResultMO (global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMO? p0);
	}
}
