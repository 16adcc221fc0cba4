// Stand-in for the Android runtime and Java VM, written from this library's calls: javax.crypto.KeyGenerator.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto {

	[Register ("javax/crypto/KeyGenerator", DoNotGenerateAcw=true)]
	public class KeyGenerator : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/KeyGenerator", typeof (KeyGenerator));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected KeyGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
