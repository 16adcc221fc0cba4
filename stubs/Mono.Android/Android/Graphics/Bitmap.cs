// Stand-in for the Android runtime and Java VM, written from this library's calls: android.graphics.Bitmap.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
