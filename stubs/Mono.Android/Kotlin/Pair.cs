// Stand-in for the Android runtime and Java VM, written from this library's calls: kotlin.Pair.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin {

	[Register ("kotlin/Pair", DoNotGenerateAcw=true)]
	public sealed class Pair : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/Pair", typeof (Pair));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
