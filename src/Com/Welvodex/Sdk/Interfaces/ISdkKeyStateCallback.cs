using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[Register ("com/welvodex/sdk/interfaces/SdkKeyStateCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkKeyStateCallbackInvoker")]
	public partial interface ISdkKeyStateCallback : IBaseErrorCallback {
		/// <summary>
		/// Session$SessionState is the JNI name of a nested Java class. The dollar sign must stay
		/// for the lookup.
		/// </summary>
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_auth_keysUtils_Session_SessionState_Handler:Com.Welvodex.Sdk.Interfaces.ISdkKeyStateCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState? p0);
	}
}
