using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Smartcard.Fragment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.fragment']/class[@name='BaseSmartCardPinFragment']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/smartcard/fragment/BaseSmartCardPinFragment", DoNotGenerateAcw=true)]
	public abstract class BaseSmartCardPinFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Keyed to the Java base class, so HideProgress and ShowProgress look up their method IDs
		/// on it, even for subclass instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/fragment/BaseSmartCardPinFragment", typeof (BaseSmartCardPinFragment));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// As this class is abstract, only subclasses chain here, passing a Java fragment to wrap
		/// and its ownership mode.
		/// </summary>
		protected BaseSmartCardPinFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.fragment']/class[@name='BaseSmartCardPinFragment']/method[@name='initBody' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("initBody", "(Landroid/view/ViewGroup;)V", "")]
		protected abstract void InitBody (global::Android.Views.ViewGroup container);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.fragment']/class[@name='BaseSmartCardPinFragment']/method[@name='hideProgress' and count(parameter)=0]"
		[Register ("hideProgress", "()V", "")]
		public unsafe void HideProgress ()
		{
			// The id is the Java method name, a dot, then its JNI signature. It must match the
			// Java declaration exactly.
			const string __id = "hideProgress.()V";
			// A virtual invoke, so an override in a Java subclass runs. There are no arguments,
			// hence null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.fragment']/class[@name='BaseSmartCardPinFragment']/method[@name='showProgress' and count(parameter)=0]"
		[Register ("showProgress", "()V", "")]
		public unsafe void ShowProgress ()
		{
			// Same pattern as HideProgress: a no-argument void Java method called virtually on
			// this fragment.
			const string __id = "showProgress.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
