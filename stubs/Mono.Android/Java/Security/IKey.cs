// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.Key.
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public interface IKey : Java.IO.ISerializable, IJavaObject, IJavaPeerable {
	}
}
