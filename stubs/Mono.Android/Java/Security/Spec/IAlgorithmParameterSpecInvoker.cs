// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.security.spec.AlgorithmParameterSpec that has no managed peer.
using System;
using Android.Runtime;

namespace Java.Security.Spec {

	[Register ("java/security/spec/AlgorithmParameterSpec", DoNotGenerateAcw=true)]
	internal sealed class IAlgorithmParameterSpecInvoker : Java.Lang.Object, IAlgorithmParameterSpec {
		public IAlgorithmParameterSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
