using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SimpleLambda']"
	[Register ("com/welvodex/sdk/interfaces/SimpleLambda", "", "Com.Welvodex.Sdk.Interfaces.ISimpleLambdaInvoker")]
	public partial interface ISimpleLambda : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='SimpleLambda']/method[@name='invoke' and count(parameter)=0]"
		[Register ("invoke", "()V", "GetInvokeHandler:Com.Welvodex.Sdk.Interfaces.ISimpleLambdaInvoker, NortaVio.Android")]
		void Invoke ();
	}
}
