using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SigningKeyCallback']"
	[Register ("com/welvodex/sdk/interfaces/SigningKeyCallback", "", "Com.Welvodex.Sdk.Interfaces.ISigningKeyCallbackInvoker")]
	public partial interface ISigningKeyCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SigningKeyCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onOperationSuccessful", "(Z)V", "GetOnOperationSuccessful_ZHandler:Com.Welvodex.Sdk.Interfaces.ISigningKeyCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (bool p0);
	}
}
