// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.AlgorithmParameters.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/AlgorithmParameters", DoNotGenerateAcw=true)]
	public class AlgorithmParameters : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/AlgorithmParameters", typeof (AlgorithmParameters));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AlgorithmParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
