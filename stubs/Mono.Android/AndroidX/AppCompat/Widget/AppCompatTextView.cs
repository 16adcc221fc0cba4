// Stand-in for the Android runtime and Java VM, written from this library's calls: androidx.appcompat.widget.AppCompatTextView.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.Widget {

	[Register ("androidx/appcompat/widget/AppCompatTextView", DoNotGenerateAcw=true)]
	public class AppCompatTextView : Android.Widget.TextView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/AppCompatTextView", typeof (AppCompatTextView));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AppCompatTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
