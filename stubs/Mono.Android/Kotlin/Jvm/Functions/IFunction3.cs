// Stand-in for the Android runtime and Java VM, written from this library's calls: kotlin.jvm.functions.Function3.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunction3Invoker")]
	public partial interface IFunction3 : IJavaObject, IJavaPeerable {
	}
}
