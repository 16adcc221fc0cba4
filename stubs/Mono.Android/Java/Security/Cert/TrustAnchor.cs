// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.cert.TrustAnchor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	[Register ("java/security/cert/TrustAnchor", DoNotGenerateAcw=true)]
	public class TrustAnchor : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/TrustAnchor", typeof (TrustAnchor));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TrustAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
