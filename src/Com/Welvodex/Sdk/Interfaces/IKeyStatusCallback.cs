using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	[Register ("com/welvodex/sdk/interfaces/KeyStatusCallback", "", "Com.Welvodex.Sdk.Interfaces.IKeyStatusCallbackInvoker")]
	public partial interface IKeyStatusCallback : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The JNI signature and handler name in each Register attribute must match the Java method
		/// and the invoker method. Renaming either breaks dispatch from Java.
		/// </summary>
		[Register ("onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetOnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_Handler:Com.Welvodex.Sdk.Interfaces.IKeyStatusCallbackInvoker, NortaVio.Android")]
		void OnOperationFailed (int p0, string p1, global::Java.Lang.Throwable? p2);

		[Register ("onOperationSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnOperationSuccessful_Ljava_lang_String_Ljava_lang_String_Handler:Com.Welvodex.Sdk.Interfaces.IKeyStatusCallbackInvoker, NortaVio.Android")]
		void OnOperationSuccessful (string p0, string p1);
	}
}
