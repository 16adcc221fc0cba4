// Stand-in for the Android runtime and Java VM, written from this library's calls: java.lang.StringBuffer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw=true)]
	public class StringBuffer : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/StringBuffer", typeof (StringBuffer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
