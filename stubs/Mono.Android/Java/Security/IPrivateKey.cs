// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.PrivateKey.
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public interface IPrivateKey : IKey, IJavaObject, IJavaPeerable {
	}
}
