// Stand-in for the Android runtime and Java VM, written from this library's calls: android.view.ViewGroup.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public class ViewGroup : Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
