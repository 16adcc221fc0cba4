using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SimpleLambdaWithResult']"
	[Register ("com/welvodex/sdk/interfaces/SimpleLambdaWithResult", "", "Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ISimpleLambdaWithResult : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SimpleLambdaWithResult']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("invoke", "(Ljava/lang/Object;)V", "GetInvoke_Ljava_lang_Object_Handler:Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResultInvoker, NortaVio.Android")]
		void Invoke (global::Java.Lang.Object? p0);
	}
}
