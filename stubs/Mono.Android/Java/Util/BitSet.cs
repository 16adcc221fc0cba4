// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.BitSet.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/BitSet", DoNotGenerateAcw=true)]
	public class BitSet : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/BitSet", typeof (BitSet));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BitSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
