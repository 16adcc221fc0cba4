// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.zip.ZipFile.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Zip {

	[Register ("java/util/zip/ZipFile", DoNotGenerateAcw=true)]
	public class ZipFile : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/zip/ZipFile", typeof (ZipFile));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ZipFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
