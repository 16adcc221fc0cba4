using System;
using Android.Runtime;
using Com.Welvodex.Sdk.UI.Operation.Activity;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Operation.Activity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/interface[@name='IAutoSignOperationActivity']"
	[Register ("com/welvodex/sdk/ui/operation/activity/IAutoSignOperationActivity", "", "Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivityInvoker")]
	public partial interface IAutoSignOperationActivity : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/interface[@name='IAutoSignOperationActivity']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivityInvoker, NortaVio.Android")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/interface[@name='IAutoSignOperationActivity']/method[@name='onComplited' and count(parameter)=0]"
		[Register ("onComplited", "()V", "GetOnComplitedHandler:Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivityInvoker, NortaVio.Android")]
		void OnComplited ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/interface[@name='IAutoSignOperationActivity']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Operation.Activity.IAutoSignOperationActivityInvoker, NortaVio.Android")]
		void OnError (string? errMsg);
	}
}
