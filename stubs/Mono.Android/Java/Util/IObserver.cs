// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.Observer.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/Observer", "", "Java.Util.IObserverInvoker")]
	public interface IObserver : IJavaObject, IJavaPeerable {
	}
}
