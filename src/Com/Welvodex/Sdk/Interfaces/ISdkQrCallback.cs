using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[Register ("com/welvodex/sdk/interfaces/SdkQrCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkQrCallbackInvoker")]
	public partial interface ISdkQrCallback : IBaseErrorCallback {
		/// <summary>
		/// The third argument names the invoker's handler method and its assembly. Renaming either
		/// breaks Java-to-managed dispatch for this method.
		/// </summary>
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/auth/models/QRData;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_auth_models_QRData_Handler:Com.Welvodex.Sdk.Interfaces.ISdkQrCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Auth.Models.QRData? p0);
	}
}
