// Stand-in for the Android runtime and Java VM, written from this library's calls: kotlin.jvm.functions.Function0.
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public interface IFunction0 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker, Mono.Android")]
		Java.Lang.Object? Invoke ();
	}
}
