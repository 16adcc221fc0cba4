// Stand-in for the Android runtime and Java VM, written from this library's calls: androidx.fragment.app.FragmentManager.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App {

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw=true)]
	public class FragmentManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentManager", typeof (FragmentManager));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
