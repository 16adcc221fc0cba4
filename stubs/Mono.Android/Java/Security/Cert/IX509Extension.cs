// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.cert.X509Extension.
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	[Register ("java/security/cert/X509Extension", "", "Java.Security.Cert.IX509ExtensionInvoker")]
	public interface IX509Extension : IJavaObject, IJavaPeerable {
	}
}
