// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.Provider.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/Provider", DoNotGenerateAcw=true)]
	public class Provider : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/Provider", typeof (Provider));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Provider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
