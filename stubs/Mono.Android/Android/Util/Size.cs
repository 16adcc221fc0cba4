// Stand-in for the Android runtime and Java VM, written from this library's calls: android.util.Size.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {

	[Register ("android/util/Size", DoNotGenerateAcw=true)]
	public sealed class Size : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Size", typeof (Size));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
