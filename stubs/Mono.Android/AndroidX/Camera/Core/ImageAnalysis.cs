// Stand-in for the Android runtime and Java VM, written from this library's calls: androidx.camera.core.ImageAnalysis.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	[Register ("androidx/camera/core/ImageAnalysis", DoNotGenerateAcw=true)]
	public sealed class ImageAnalysis : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageAnalysis", typeof (ImageAnalysis));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal ImageAnalysis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("androidx/camera/core/ImageAnalysis$Analyzer", "", "AndroidX.Camera.Core.ImageAnalysis+IAnalyzerInvoker")]
		public partial interface IAnalyzer : IJavaObject, IJavaPeerable {
		}

		/// <summary>
		/// The invoker forwards no analyze call here; the real ImageAnalysis.Analyzer declares
		/// analyze(ImageProxy).
		/// </summary>
		[Register ("androidx/camera/core/ImageAnalysis$Analyzer", DoNotGenerateAcw=true)]
		internal class IAnalyzerInvoker : Java.Lang.Object, IAnalyzer {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageAnalysis$Analyzer", typeof (IAnalyzerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IAnalyzerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
