// Stand-in for the Android runtime and Java VM, written from this library's calls: java.text.DateFormat.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Text {

	[Register ("java/text/DateFormat", DoNotGenerateAcw=true)]
	public class DateFormat : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/text/DateFormat", typeof (DateFormat));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
