using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[Register ("com/welvodex/sdk/interfaces/DeviceCallback", "", "Com.Welvodex.Sdk.Interfaces.IDeviceCallbackInvoker")]
	public partial interface IDeviceCallback : IBaseErrorCallback {
		/// <summary>
		/// The third argument names the handler method and the invoker type, and both must keep
		/// these exact names.
		/// </summary>
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/auth/models/Device;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_auth_models_Device_Handler:Com.Welvodex.Sdk.Interfaces.IDeviceCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Auth.Models.Device? p0);
	}
}
