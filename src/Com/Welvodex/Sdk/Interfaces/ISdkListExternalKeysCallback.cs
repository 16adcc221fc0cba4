using System.Collections.Generic;
using Android.Runtime;
using Com.Welvodex.Sdk.Cert.Models;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Sign;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkListExternalKeysCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkListExternalKeysCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkListExternalKeysCallbackInvoker")]
	public partial interface ISdkListExternalKeysCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkListExternalKeysCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.welvodex.sdk.sign.SigningKeyInfo,com.welvodex.sdk.cert.models.Certificate&gt;']]"
		[Register ("onOperationSuccessful", "(Ljava/util/Map;)V", "GetOnOperationSuccessful_Ljava_util_Map_Handler:Com.Welvodex.Sdk.Interfaces.ISdkListExternalKeysCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::System.Collections.Generic.IDictionary<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo, global::Com.Welvodex.Sdk.Cert.Models.Certificate> p0);
	}
}
