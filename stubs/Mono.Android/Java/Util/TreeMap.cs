// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.TreeMap.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/TreeMap", DoNotGenerateAcw=true)]
	public class TreeMap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/TreeMap", typeof (TreeMap));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TreeMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
