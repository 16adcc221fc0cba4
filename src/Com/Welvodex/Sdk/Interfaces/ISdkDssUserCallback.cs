using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[Register ("com/welvodex/sdk/interfaces/SdkDssUserCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkDssUserCallbackInvoker")]
	public partial interface ISdkDssUserCallback : IBaseErrorCallback {
		/// <summary>
		/// The handler name after the colon is looked up on the invoker, so renaming that static
		/// method breaks calls from Java.
		/// </summary>
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/auth/models/DssUser;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_auth_models_DssUser_Handler:Com.Welvodex.Sdk.Interfaces.ISdkDssUserCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Auth.Models.DssUser? p0);
	}
}
