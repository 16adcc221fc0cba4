// Stand-in for the Android runtime and Java VM, written from this library's calls: wraps a Java kotlin.jvm.functions.Function1 that has no managed peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw=true)]
	internal class IFunction1Invoker : Java.Lang.Object, IFunction1 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function1", typeof (IFunction1Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Java.Lang.Object? Invoke (Java.Lang.Object? p0)
			=> GetObject<Java.Lang.Object> ((IntPtr) (JavaVM.Call (Handle, "invoke.(Ljava/lang/Object;)Ljava/lang/Object;", p0) ?? IntPtr.Zero), JniHandleOwnership.TransferLocalRef);

		static Delegate? cb_invoke;
		static Delegate GetInvoke_Ljava_lang_Object_Handler ()
			=> cb_invoke ??= new Func<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, p0) =>
				JNIEnv.ToLocalJniHandle (GetObject<IFunction1> (self, JniHandleOwnership.DoNotTransfer)!.Invoke (GetObject<Java.Lang.Object> (p0, JniHandleOwnership.DoNotTransfer))));
	}
}
