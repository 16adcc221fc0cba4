using Android.Runtime;

namespace Com.Welvodex.Sdk.Interfaces
{
    [global::Android.Runtime.Register ("com/welvodex/sdk/interfaces/SdkUploadDocumentCallback", "", "Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallbackInvoker")]
	public partial interface ISdkUploadDocumentCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkUploadDocumentCallback']/method[@name='onOperationFailed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetOnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_Handler:Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallbackInvoker, NortaVio.Android")]
		unsafe void OnOperationFailed (int p0, string? p1, global::Java.Lang.Throwable? p2);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SdkUploadDocumentCallback']/method[@name='onOperationSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onOperationSuccessful", "(Ljava/lang/String;)V", "GetOnOperationSuccessful_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallbackInvoker, NortaVio.Android")]
		unsafe void OnOperationSuccessful (string? p0);
	}
}
