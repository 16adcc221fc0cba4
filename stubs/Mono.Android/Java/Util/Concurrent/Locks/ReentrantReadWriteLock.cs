// Stand-in for the Android runtime and Java VM, written from this library's calls: java.util.concurrent.locks.ReentrantReadWriteLock.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent.Locks {

	[Register ("java/util/concurrent/locks/ReentrantReadWriteLock", DoNotGenerateAcw=true)]
	public class ReentrantReadWriteLock : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/locks/ReentrantReadWriteLock", typeof (ReentrantReadWriteLock));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ReentrantReadWriteLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
