using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.interfaces']/interface[@name='PasswordCallback']"
	[Register ("com/welvodex/sdk/interfaces/PasswordCallback", "", "Com.Welvodex.Sdk.Interfaces.IPasswordCallbackInvoker")]
	public partial interface IPasswordCallback : IJavaObject, IJavaPeerable {
	}
}
