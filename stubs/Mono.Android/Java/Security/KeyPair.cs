// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.KeyPair.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/KeyPair", DoNotGenerateAcw=true)]
	public sealed class KeyPair : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/KeyPair", typeof (KeyPair));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected KeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
