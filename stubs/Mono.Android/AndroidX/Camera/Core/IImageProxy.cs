// Stand-in for the Android runtime and Java VM, written from this library's calls: androidx.camera.core.ImageProxy.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	[Register ("androidx/camera/core/ImageProxy", "", "AndroidX.Camera.Core.IImageProxyInvoker")]
	public partial interface IImageProxy : IJavaObject, IJavaPeerable {
	}
}
