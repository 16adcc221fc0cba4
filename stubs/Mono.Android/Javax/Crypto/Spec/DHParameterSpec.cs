// Stand-in for the Android runtime and Java VM, written from this library's calls: javax.crypto.spec.DHParameterSpec.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Spec {

	[Register ("javax/crypto/spec/DHParameterSpec", DoNotGenerateAcw=true)]
	public class DHParameterSpec : Java.Lang.Object, Java.Security.Spec.IAlgorithmParameterSpec {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/spec/DHParameterSpec", typeof (DHParameterSpec));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DHParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
