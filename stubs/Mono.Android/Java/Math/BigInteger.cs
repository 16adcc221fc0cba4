// Stand-in for the Android runtime and Java VM, written from this library's calls: java.math.BigInteger.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math {

	[Register ("java/math/BigInteger", DoNotGenerateAcw=true)]
	public class BigInteger : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/math/BigInteger", typeof (BigInteger));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
