using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='ConfirmSignByKey']"
	[Register ("com/welvodex/sdk/interfaces/ConfirmSignByKey", "", "Com.Welvodex.Sdk.Interfaces.IConfirmSignByKeyInvoker")]
	public partial interface IConfirmSignByKey : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='ConfirmSignByKey']/method[@name='run' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("run", "([BI)V", "GetRun_arrayBIHandler:Com.Welvodex.Sdk.Interfaces.IConfirmSignByKeyInvoker, NortaVio.Android")]
		void Run (byte[]? p0, int p1);
	}
}
