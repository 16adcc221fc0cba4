// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java kotlin.jvm.functions.Function3 that has no managed peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function3", DoNotGenerateAcw=true)]
	internal class IFunction3Invoker : Java.Lang.Object, IFunction3 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function3", typeof (IFunction3Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
