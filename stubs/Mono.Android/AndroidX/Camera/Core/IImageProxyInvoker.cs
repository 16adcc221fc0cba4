// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java androidx.camera.core.ImageProxy that has no managed peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	[Register ("androidx/camera/core/ImageProxy", DoNotGenerateAcw=true)]
	internal class IImageProxyInvoker : Java.Lang.Object, IImageProxy {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProxy", typeof (IImageProxyInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IImageProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
