// Stand-in for the Android runtime and Java VM, written from this library's calls: javax.crypto.SecretKey.
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto {

	[Register ("javax/crypto/SecretKey", "", "Javax.Crypto.ISecretKeyInvoker")]
	public interface ISecretKey : Java.Security.IKey, IJavaObject, IJavaPeerable {
	}
}
