using System.Collections.Generic;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.Sign.Models;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetListDocumentCallback']"
	[Register ("com/welvodex/sdk/interfaces/GetListDocumentCallback", "", "Com.Welvodex.Sdk.Interfaces.IGetListDocumentCallbackInvoker")]
	public partial interface IGetListDocumentCallback : IBaseErrorCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='GetListDocumentCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.welvodex.sdk.sign.models.Document&gt;']]"
		[Register ("onOperationSuccessful", "(Ljava/util/List;)V", "GetOnOperationSuccessful_Ljava_util_List_Handler:Com.Welvodex.Sdk.Interfaces.IGetListDocumentCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.Document> p0);
	}
}
