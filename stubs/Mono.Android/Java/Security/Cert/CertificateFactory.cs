// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.cert.CertificateFactory.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	[Register ("java/security/cert/CertificateFactory", DoNotGenerateAcw=true)]
	public class CertificateFactory : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/CertificateFactory", typeof (CertificateFactory));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CertificateFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
