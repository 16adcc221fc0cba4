// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java java.util.concurrent.ExecutorService that has no managed peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw=true)]
	internal class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ExecutorService", typeof (IExecutorServiceInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
