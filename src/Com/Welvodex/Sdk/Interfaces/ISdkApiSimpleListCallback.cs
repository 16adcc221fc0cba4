using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Sign.Models;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkApiSimpleListCallback']"
	[Register ("com/welvodex/sdk/interfaces/SdkApiSimpleListCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkApiSimpleListCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ISdkApiSimpleListCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkApiSimpleListCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register ("onOperationSuccessful", "(Ljava/util/List;)V", "GetOnOperationSuccessful_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.ISdkApiSimpleListCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (IList? p0);
	}
}
