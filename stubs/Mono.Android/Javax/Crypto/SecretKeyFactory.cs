// Stand-in for the Android runtime and Java VM, written from this library's calls: javax.crypto.SecretKeyFactory.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto {

	[Register ("javax/crypto/SecretKeyFactory", DoNotGenerateAcw=true)]
	public class SecretKeyFactory : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/SecretKeyFactory", typeof (SecretKeyFactory));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SecretKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
