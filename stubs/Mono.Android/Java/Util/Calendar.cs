// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.Calendar.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Calendar", DoNotGenerateAcw=true)]
	public class Calendar : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Calendar", typeof (Calendar));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
