// Stand-in for the Android runtime and Java VM, written from this library's calls: java.io.PrintStream.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {

	[Register ("java/io/PrintStream", DoNotGenerateAcw=true)]
	public class PrintStream : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/PrintStream", typeof (PrintStream));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PrintStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
