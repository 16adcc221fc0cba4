using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkCertificateCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkCertificateCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkCertificateCallbackInvoker")]
	public partial interface ISdkCertificateCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkCertificateCallback']/method[@name='onOperationSuccessful' and count(parameter)=1]"
		[Register ("onOperationSuccessful", "(Lcom/welvodex/sdk/cert/models/Certificate;)V", "GetOnOperationSuccessful_Lcom_welvodex_sdk_cert_models_Certificate_Handler:Com.Welvodex.Sdk.Interfaces.ISdkCertificateCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Com.Welvodex.Sdk.Cert.Models.Certificate? p0);
	}
}
