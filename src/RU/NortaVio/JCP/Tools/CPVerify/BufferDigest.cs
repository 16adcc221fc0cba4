using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.CPVerify {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/tools/CPVerify/BufferDigest", DoNotGenerateAcw=true)]
	public class BufferDigest : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/tools/CPVerify/BufferDigest", typeof (BufferDigest));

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

		/// <summary>
		/// The runtime calls this when wrapping an existing Java BufferDigest. transfer decides
		/// reference ownership.
		/// </summary>
		protected BufferDigest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getDigest;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and cached so registration with Java keeps one live delegate. There
		/// is no lock around creation.
		/// </summary>
		static Delegate GetGetDigestHandler ()
		{
			if (cb_getDigest == null)
				cb_getDigest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigest);
			return cb_getDigest;
		}

		/// <summary>
		/// Called when Java invokes getDigest on a managed subclass. The managed result is turned
		/// into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by Java.
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.BufferDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDigest ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties this method to Java getDigest with signature ()[B. The handler name is how the
		/// runtime finds the callback for managed overrides.
		/// </summary>
		[Register ("getDigest", "()[B", "GetGetDigestHandler")]
		public virtual unsafe byte[]? GetDigest ()
		{
			const string __id = "getDigest.()[B";
			try {
				// Virtual dispatch through Java, so an override in a Java subclass is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray take over and release the returned local
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_verifyDigest_arrayB;
#pragma warning disable 0169
		static Delegate GetVerifyDigest_arrayBHandler ()
		{
			if (cb_verifyDigest_arrayB == null)
				cb_verifyDigest_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyDigest_arrayB);
			return cb_verifyDigest_arrayB;
		}

		static bool n_VerifyDigest_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.BufferDigest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument array belongs to the Java caller, so it is read with DoNotTransfer and
			// not released here.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return __this.VerifyDigest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java verifyDigest with signature ([B)Z. The handler name lets managed overrides
		/// be called from Java.
		/// </summary>
		[Register ("verifyDigest", "([B)Z", "GetVerifyDigest_arrayBHandler")]
		public virtual unsafe bool VerifyDigest (byte[]? p0)
		{
			const string __id = "verifyDigest.([B)Z";
			// Creates a local Java array from p0 for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
