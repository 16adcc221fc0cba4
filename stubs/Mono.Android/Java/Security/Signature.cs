// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.Signature.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/Signature", DoNotGenerateAcw=true)]
	public class Signature : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/Signature", typeof (Signature));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
