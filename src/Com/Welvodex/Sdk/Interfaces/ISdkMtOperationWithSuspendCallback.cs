using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkMtOperationWithSuspendCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkMtOperationWithSuspendCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkMtOperationWithSuspendCallbackInvoker")]
	public partial interface ISdkMtOperationWithSuspendCallback : ISdkMtOperationCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkMtOperationWithSuspendCallback']/method[@name='onSuspendedResultMT' and count(parameter)=1]"
		[Register ("onSuspendedResultMT", "(Lcom/welvodex/sdk/sign/models/ApproveRequestMT;)V", "GetOnSuspendedResultMT_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Handler:Com.Welvodex.Sdk.Interfaces.ISdkMtOperationWithSuspendCallbackInvoker, NortaVio.Android")]
		void OnSuspendedResultMT (global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT? p0);
	}
}
