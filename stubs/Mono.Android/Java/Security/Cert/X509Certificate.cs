// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.cert.X509Certificate.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	/// <summary>
	/// Concrete here; java.security.cert.X509Certificate is abstract.
	/// </summary>
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw=true)]
	public class X509Certificate : global::Java.Security.Cert.Certificate, IX509Extension {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/X509Certificate", typeof (X509Certificate));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
