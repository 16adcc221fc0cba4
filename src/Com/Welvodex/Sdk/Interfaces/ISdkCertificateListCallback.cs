using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkCertificateListCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkCertificateListCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkCertificateListCallbackInvoker")]
	public partial interface ISdkCertificateListCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkCertificateListCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Ljava/util/List;)V", "GetOnOperationSuccessful_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.ISdkCertificateListCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Cert.Models.Certificate>? p0);
	}
}
