using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='BaseErrorCallback']"
	[Register ("com/welvodex/sdk/interfaces/BaseErrorCallback", "", "Com.Welvodex.Sdk.Interfaces.IBaseErrorCallbackInvoker")]
	public partial interface IBaseErrorCallback : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='BaseErrorCallback']/method[@name='onOperationFailed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetOnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_Handler:Com.Welvodex.Sdk.Interfaces.IBaseErrorCallbackInvoker, NortaVio.Android")]
		void OnOperationFailed (int p0, string p1, global::Java.Lang.Throwable p2);
	}
}
