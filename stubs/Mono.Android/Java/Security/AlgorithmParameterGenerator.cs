// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.AlgorithmParameterGenerator.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/AlgorithmParameterGenerator", DoNotGenerateAcw=true)]
	public class AlgorithmParameterGenerator : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/AlgorithmParameterGenerator", typeof (AlgorithmParameterGenerator));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AlgorithmParameterGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
