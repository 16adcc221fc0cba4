// Stand-in for the Android runtime and Java VM, written from this library's calls: javax.crypto.KeyAgreement.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto {

	[Register ("javax/crypto/KeyAgreement", DoNotGenerateAcw=true)]
	public class KeyAgreement : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/KeyAgreement", typeof (KeyAgreement));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected KeyAgreement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
