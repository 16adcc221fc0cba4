// Stand-in for the Android runtime and Java VM, written from this library's calls: com.google.mlkit.vision.barcode.BarcodeScannerOptions.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.Google.MLKit.Vision.BarCode {

	[Register ("com/google/mlkit/vision/barcode/BarcodeScannerOptions", DoNotGenerateAcw=true)]
	public sealed class BarcodeScannerOptions : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/mlkit/vision/barcode/BarcodeScannerOptions", typeof (BarcodeScannerOptions));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal BarcodeScannerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
