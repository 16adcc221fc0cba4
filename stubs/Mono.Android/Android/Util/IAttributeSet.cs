// Stand-in for the Android runtime and Java VM, written from this library's calls: android.util.AttributeSet.
using Android.Runtime;
using Java.Interop;

namespace Android.Util {

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	public interface IAttributeSet : IJavaObject, IJavaPeerable {
	}
}
