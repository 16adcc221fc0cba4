// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.ResourceBundle.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/ResourceBundle", DoNotGenerateAcw=true)]
	public class ResourceBundle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/ResourceBundle", typeof (ResourceBundle));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ResourceBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
