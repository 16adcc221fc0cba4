/*
 * Lets .NET code create the Java class ru/NortaVio/JCSP/KeyStore/MSStoreInternal and call its
 * engineLoadInternal across JNI. It also lets Java calls to engineLoadInternal reach a managed
 * override. The static _members table resolves the Java class and its method IDs for every call.
 * The string constructor builds the Java peer and binds its handle to this wrapper. Outgoing calls
 * marshal the stream and char array into local references. The n_ callback unwraps them in the
 * reverse direction.
 */
using Android.Runtime;
using System;
using System.Collections.Concurrent;
using Java.Interop;

namespace RU.NortaVio.JCSP.KeyStore
{
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/KeyStore/MSStoreInternal", DoNotGenerateAcw=true)]
	public class MSStoreInternal : MSStore
	{
		/// <summary>
		/// Hides the base class_ref, so it returns the JNI class of MSStoreInternal rather than
		/// that of MSStore.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The runtime compares these with the instance's real type to choose between non-virtual
		/// calls on exactly this class and virtual dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the JNI reference.
        /// </summary>
        protected MSStoreInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
        }

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe MSStoreInternal (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the peer exists, for example because Java created the
			// object. A second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference is freed in finally, even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a managed subclass create its own Java peer class. The handle is
				// set before FinishCreateInstance runs the Java constructor.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

        static Delegate? cb_engineLoadInternal_Ljava_io_InputStream_arrayC;
        static Delegate GetEngineLoadInternal_Ljava_io_InputStream_arrayCHandler()
        {
            // The delegate is created on first use and reused afterwards.
            if (cb_engineLoadInternal_Ljava_io_InputStream_arrayC is null)
                cb_engineLoadInternal_Ljava_io_InputStream_arrayC = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_EngineLoadInternal_Ljava_io_InputStream_arrayC);
            return cb_engineLoadInternal_Ljava_io_InputStream_arrayC;
        }

        /// <summary>
        /// Entry point for Java calling engineLoadInternal. It wraps the receiver and stream and
        /// copies the Java char array into a new managed array. After the override returns, it
        /// copies that array back so the Java caller sees any writes.
        /// </summary>
        private static void n_EngineLoadInternal_Ljava_io_InputStream_arrayC(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            MSStoreInternal __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCSP.KeyStore.MSStoreInternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
            char[]? p1 = (char[]?)global::Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(char));
            __this.EngineLoadInternal(p0, p1!);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
        }

    	[global::Android.Runtime.Register ("engineLoadInternal", "(Ljava/io/InputStream;[C)V", "GetEngineLoadInternal_Ljava_io_InputStream_arrayCHandler")]
		protected override unsafe void EngineLoadInternal (global::System.IO.Stream? p0, char[] p1)
		{
			// Outgoing direction: the stream becomes a Java InputStream local reference, and the
			// chars are copied into a fresh Java array.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineLoadInternal.(Ljava/io/InputStream;[C)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The Java array's contents are copied back into p1, so changes made on the Java
				// side reach the caller's array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed stream and array reachable until the native call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

    	/// <summary>
    	/// Keyed by the Java class name, which must match the Register attribute.
    	/// </summary>
    	static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCSP/KeyStore/MSStoreInternal", typeof (MSStoreInternal))
    	{
    	};
	}
}
