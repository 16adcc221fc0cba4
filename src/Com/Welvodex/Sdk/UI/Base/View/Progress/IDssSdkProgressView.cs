using System;
using Android.Runtime;
using Com.Welvodex.Sdk.UI.Base.View.Progress;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Base.View.Progress {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.base.view.progress']/interface[@name='IDssSdkProgressView']"
	[Register ("com/welvodex/sdk/ui/base/view/progress/IDssSdkProgressView", "", "Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressViewInvoker")]
	public partial interface IDssSdkProgressView : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.view.progress']/interface[@name='IDssSdkProgressView']/method[@name='hideProgress' and count(parameter)=0]"
		[Register ("hideProgress", "()V", "GetHideProgressHandler:Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressViewInvoker, NortaVio.Android")]
		void HideProgress ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.base.view.progress']/interface[@name='IDssSdkProgressView']/method[@name='showProgress' and count(parameter)=0]"
		[Register ("showProgress", "()V", "GetShowProgressHandler:Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressViewInvoker, NortaVio.Android")]
		void ShowProgress ();
	}
}
