using System;
using Android.Content;
using Android.Runtime;
using Com.Welvodex.Sdk.UI.Base;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/interface[@name='IStringResourceHolder']"
	[Register ("com/welvodex/sdk/ui/base/IStringResourceHolder", "", "Com.Welvodex.Sdk.UI.Base.IStringResourceHolderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IStringResourceHolder : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base']/interface[@name='IStringResourceHolder']/method[@name='getStringValue' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='android.content.Context']]"
		[Register ("getStringValue", "(Ljava/lang/Object;Landroid/content/Context;)Ljava/lang/String;", "GetGetStringValue_Ljava_lang_Object_Landroid_content_Context_Handler:Com.Welvodex.Sdk.UI.Base.IStringResourceHolderInvoker, NortaVio.Android")]
		string GetStringValue (global::Java.Lang.Object? type, global::Android.Content.Context? context);
	}
}
