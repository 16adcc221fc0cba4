// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.Map$Entry.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Map$Entry", "", "Java.Util.IMapEntryInvoker")]
	public interface IMapEntry : IJavaObject, IJavaPeerable {
	}
}
