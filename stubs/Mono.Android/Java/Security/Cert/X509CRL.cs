// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.cert.X509CRL.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	[Register ("java/security/cert/X509CRL", DoNotGenerateAcw=true)]
	public class X509CRL : Java.Lang.Object, IX509Extension {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/X509CRL", typeof (X509CRL));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected X509CRL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
