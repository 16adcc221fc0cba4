// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java kotlin.jvm.functions.Function0 that has no managed peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw=true)]
	internal class IFunction0Invoker : Java.Lang.Object, IFunction0 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function0", typeof (IFunction0Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Java.Lang.Object? Invoke ()
			=> GetObject<Java.Lang.Object> ((IntPtr) (JavaVM.Call (Handle, "invoke.()Ljava/lang/Object;") ?? IntPtr.Zero), JniHandleOwnership.TransferLocalRef);

		static Delegate? cb_invoke;
		static Delegate GetInvokeHandler ()
			=> cb_invoke ??= new Func<IntPtr, IntPtr, IntPtr> ((env, self) =>
				JNIEnv.ToLocalJniHandle (GetObject<IFunction0> (self, JniHandleOwnership.DoNotTransfer)!.Invoke ()));
	}
}
