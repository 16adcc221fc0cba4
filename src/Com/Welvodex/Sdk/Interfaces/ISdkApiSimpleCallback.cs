using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Sign.Models;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkApiSimpleCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkApiSimpleCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkApiSimpleCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ISdkApiSimpleCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkApiSimpleCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onOperationSuccessful", "(Ljava/lang/Object;)V", "GetOnOperationSuccessful_Ljava_lang_Object_Handler:Com.Welvodex.Sdk.Interfaces.ISdkApiSimpleCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::Java.Lang.Object? p0);
	}
}
