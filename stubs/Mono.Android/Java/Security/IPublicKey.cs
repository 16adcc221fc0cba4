// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.PublicKey.
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public interface IPublicKey : IKey, IJavaObject, IJavaPeerable {
	}
}
