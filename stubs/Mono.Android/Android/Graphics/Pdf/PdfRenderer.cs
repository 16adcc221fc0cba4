// Stand-in for the Android runtime and Java VM, written from this library's calls: android.graphics.pdf.PdfRenderer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Pdf {

	[Register ("android/graphics/pdf/PdfRenderer", DoNotGenerateAcw=true)]
	public sealed class PdfRenderer : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/pdf/PdfRenderer", typeof (PdfRenderer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal PdfRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/graphics/pdf/PdfRenderer$Page", DoNotGenerateAcw=true)]
		public sealed class Page : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/pdf/PdfRenderer$Page", typeof (Page));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
