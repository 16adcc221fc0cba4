using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Utils.Logger;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Utils.Logger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.utils.logger']/interface[@name='BaseSdkLog']"
	[Register ("com/welvodex/sdk/utils/logger/BaseSdkLog", "", "Com.Welvodex.Sdk.Utils.Logger.IBaseSdkLogInvoker")]
	public partial interface IBaseSdkLog : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.logger']/interface[@name='BaseSdkLog']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Utils.Logger.IBaseSdkLogInvoker, NortaVio.Android")]
		void Debug (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.logger']/interface[@name='BaseSdkLog']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Utils.Logger.IBaseSdkLogInvoker, NortaVio.Android")]
		void Error (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.logger']/interface[@name='BaseSdkLog']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Welvodex.Sdk.Utils.Logger.IBaseSdkLogInvoker, NortaVio.Android")]
		void Error (string? p0, global::Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils.logger']/interface[@name='BaseSdkLog']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Utils.Logger.IBaseSdkLogInvoker, NortaVio.Android")]
		void Info (string? p0);
	}
}
