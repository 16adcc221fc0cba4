// Stand-in for the Android runtime and Java VM, written from this library's calls: java.net.URI.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net {

	[Register ("java/net/URI", DoNotGenerateAcw=true)]
	public sealed class URI : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URI", typeof (URI));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
