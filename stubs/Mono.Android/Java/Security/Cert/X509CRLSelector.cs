// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.cert.X509CRLSelector.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	/// <summary>
	/// Implements no CRLSelector, unlike the Java class.
	/// </summary>
	[Register ("java/security/cert/X509CRLSelector", DoNotGenerateAcw=true)]
	public class X509CRLSelector : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/X509CRLSelector", typeof (X509CRLSelector));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected X509CRLSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
