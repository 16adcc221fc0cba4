// Stand-in for the Android runtime and Java VM, written from this library's calls: kotlin.jvm.functions.Function1.
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw=true)]
	public interface IFunction1 : IJavaObject, IJavaPeerable {
	}
}
