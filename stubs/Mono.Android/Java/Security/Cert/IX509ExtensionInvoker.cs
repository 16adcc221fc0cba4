// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.security.cert.X509Extension that has no managed peer.
using System;
using Android.Runtime;

namespace Java.Security.Cert {

	[Register ("java/security/cert/X509Extension", DoNotGenerateAcw=true)]
	internal sealed class IX509ExtensionInvoker : Java.Lang.Object, IX509Extension {
		public IX509ExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
