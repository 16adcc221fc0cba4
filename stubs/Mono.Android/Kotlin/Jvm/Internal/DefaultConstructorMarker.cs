// Stand-in for the Android runtime and Java VM, written from this library's calls: kotlin.jvm.internal.DefaultConstructorMarker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Internal {

	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw=true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/internal/DefaultConstructorMarker", typeof (DefaultConstructorMarker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
