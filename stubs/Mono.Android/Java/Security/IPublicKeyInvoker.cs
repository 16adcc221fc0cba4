// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.security.PublicKey that has no managed peer.
using System;
using Android.Runtime;

namespace Java.Security {

	[Register ("java/security/PublicKey", DoNotGenerateAcw=true)]
	internal sealed class IPublicKeyInvoker : Java.Lang.Object, IPublicKey {
		public IPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
