// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.Enumeration.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public interface IEnumeration : IJavaObject, IJavaPeerable {
	}
}
