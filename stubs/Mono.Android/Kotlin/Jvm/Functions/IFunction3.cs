// Stand-in for the Android runtime and Java VM, written from this library's calls: kotlin.jvm.functions.Function3.
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunction3Invoker")]
	public interface IFunction3 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object__Ljava_lang_Object__Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction3Invoker, Mono.Android")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2);
	}
}
