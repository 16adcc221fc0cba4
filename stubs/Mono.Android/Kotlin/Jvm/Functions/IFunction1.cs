// Stand-in for the Android runtime and Java VM, written from this library's calls: kotlin.jvm.functions.Function1.
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public interface IFunction1 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker, Mono.Android")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0);
	}
}
