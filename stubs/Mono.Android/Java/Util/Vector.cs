// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.Vector.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Vector", DoNotGenerateAcw=true)]
	public class Vector : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Vector", typeof (Vector));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
