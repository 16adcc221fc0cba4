// Stand-in for the Android runtime and Java VM, written from this library's calls: javax.crypto.Mac.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto {

	[Register ("javax/crypto/Mac", DoNotGenerateAcw=true)]
	public class Mac : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/Mac", typeof (Mac));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Mac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
