using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Security.Activity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.security.activity']/interface[@name='ISecurityWarningActivity']"
	[Register ("com/welvodex/sdk/ui/security/activity/ISecurityWarningActivity", "", "Com.Welvodex.Sdk.UI.Security.Activity.ISecurityWarningActivityInvoker")]
	public partial interface ISecurityWarningActivity : IJavaObject, IJavaPeerable {
	}
}
