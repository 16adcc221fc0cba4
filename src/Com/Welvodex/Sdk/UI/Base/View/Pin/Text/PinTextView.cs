using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Base.View.Pin.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.base.view.pin.text']/class[@name='PinTextView']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/base/view/pin/text/PinTextView", DoNotGenerateAcw=true)]
	public class PinTextView : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/base/view/pin/text/PinTextView", typeof (PinTextView));

		/// <summary>
		/// new hides View's class_ref, so this field yields the handle of this view's own Java
		/// class and not the base one.
		/// </summary>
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
		/// This wraps an existing Java view and is the only constructor, so every instance
		/// originates in Java. Transfer tells the wrapper whether to take over the reference.
		/// </summary>
		protected PinTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
