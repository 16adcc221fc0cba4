// Stand-in for the Android runtime and Java VM, written from this library's calls: kotlin.jvm.functions.Function0.
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw=true)]
	public interface IFunction0 : IJavaObject, IJavaPeerable {
	}
}
