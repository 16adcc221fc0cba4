// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.KeyPairGenerator.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/KeyPairGenerator", DoNotGenerateAcw=true)]
	public class KeyPairGenerator : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/KeyPairGenerator", typeof (KeyPairGenerator));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected KeyPairGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
