// Stand-in for the Android runtime and Java VM, written from this library's calls: androidx.fragment.app.FragmentActivity.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App {

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw=true)]
	public class FragmentActivity : Android.App.Activity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentActivity", typeof (FragmentActivity));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
