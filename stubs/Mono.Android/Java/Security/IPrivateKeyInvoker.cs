// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.security.PrivateKey that has no managed peer.
using System;
using Android.Runtime;

namespace Java.Security {

	[Register ("java/security/PrivateKey", DoNotGenerateAcw=true)]
	internal sealed class IPrivateKeyInvoker : Java.Lang.Object, IPrivateKey {
		public IPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
