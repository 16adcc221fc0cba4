// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.security.Key that has no managed peer.
using System;
using Android.Runtime;

namespace Java.Security {

	[Register ("java/security/Key", DoNotGenerateAcw=true)]
	internal sealed class IKeyInvoker : Java.Lang.Object, IKey {
		public IKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
