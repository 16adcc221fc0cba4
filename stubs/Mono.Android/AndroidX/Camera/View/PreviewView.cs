// Stand-in for the Android runtime and Java VM, written from this library's calls: androidx.camera.view.PreviewView.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View {

	[Register ("androidx/camera/view/PreviewView", DoNotGenerateAcw=true)]
	public class PreviewView : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView", typeof (PreviewView));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PreviewView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
