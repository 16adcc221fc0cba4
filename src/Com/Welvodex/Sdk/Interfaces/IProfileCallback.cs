using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='ProfileCallback']"
	[Register ("com/welvodex/sdk/interfaces/ProfileCallback", "", "Com.Welvodex.Sdk.Interfaces.IProfileCallbackInvoker")]
	public partial interface IProfileCallback : IJavaObject, IJavaPeerable {
	}
}
