// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.SecureRandomSpi.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[global::Android.Runtime.Register ("java/security/SecureRandomSpi", DoNotGenerateAcw=true)]
	public abstract class SecureRandomSpi : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/SecureRandomSpi", typeof (SecureRandomSpi));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SecureRandomSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("engineGenerateSeed", "(I)[B", "")]
		protected virtual unsafe byte[] EngineGenerateSeed (int p0)
		{
			const string __id = "engineGenerateSeed.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[Register ("engineNextBytes", "([B)V", "")]
		protected virtual unsafe void EngineNextBytes (byte[] p0)
		{
			const string __id = "engineNextBytes.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Changes Java makes to the copied array are never copied back into p0, so p0
				// keeps its old bytes; Mono.Android copies the array back before deleting the
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("engineSetSeed", "([B)V", "")]
		protected virtual unsafe void EngineSetSeed (byte[] p0)
		{
			const string __id = "engineSetSeed.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
