// Stand-in for the Android runtime and Java VM, written from this library's calls: retrofit2.Response.
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.Retrofit2 {

	[Register ("retrofit2/Response", DoNotGenerateAcw=true)]
	public sealed class Response : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("retrofit2/Response", typeof (Response));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
