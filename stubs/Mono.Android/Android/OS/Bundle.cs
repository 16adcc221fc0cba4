// Stand-in for the Android runtime and Java VM, written from this library's calls: android.os.Bundle.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
