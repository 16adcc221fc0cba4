// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.MessageDigest.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/MessageDigest", DoNotGenerateAcw=true)]
	public class MessageDigest : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/MessageDigest", typeof (MessageDigest));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MessageDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
