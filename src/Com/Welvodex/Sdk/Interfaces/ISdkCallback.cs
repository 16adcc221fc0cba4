using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[Register ("com/welvodex/sdk/interfaces/SdkCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkCallbackInvoker")]
	public partial interface ISdkCallback : IBaseErrorCallback {
		/// <summary>
		/// The Java method takes no arguments. The handler string binds it to ISdkCallbackInvoker's
		/// static delegate getter.
		/// </summary>
		[Register ("onOperationSuccessful", "()V", "GetOnOperationSuccessfulHandler:Com.Welvodex.Sdk.Interfaces.ISdkCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful ();
	}
}
