// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.spec.AlgorithmParameterSpec.
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Spec {

	[Register ("java/security/spec/AlgorithmParameterSpec", "", "Java.Security.Spec.IAlgorithmParameterSpecInvoker")]
	public interface IAlgorithmParameterSpec : IJavaObject, IJavaPeerable {
	}
}
