using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SimpleLambdaWithTwoResult']"
	[Register ("com/welvodex/sdk/interfaces/SimpleLambdaWithTwoResult", "", "Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithTwoResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "T1"})]
	public partial interface ISimpleLambdaWithTwoResult : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SimpleLambdaWithTwoResult']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T1']]"
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithTwoResultInvoker, NortaVio.Android")]
		void Invoke (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1);
	}
}
