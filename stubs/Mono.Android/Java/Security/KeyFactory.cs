// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.KeyFactory.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/KeyFactory", DoNotGenerateAcw=true)]
	public class KeyFactory : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/KeyFactory", typeof (KeyFactory));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected KeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
