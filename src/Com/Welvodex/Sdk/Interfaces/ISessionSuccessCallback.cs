using Android.Runtime;
using Com.Welvodex.Sdk.Auth.KeysUtils;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SessionSuccessCallback']"
	[Register ("com/welvodex/sdk/interfaces/SessionSuccessCallback", "", "Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallbackInvoker")]
	public partial interface ISessionSuccessCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SessionSuccessCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.auth.keysUtils.Session']]"
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/auth/keysUtils/Session;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_auth_keysUtils_Session_Handler:Com.Welvodex.Sdk.Interfaces.ISessionSuccessCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session p0);
	}
}
