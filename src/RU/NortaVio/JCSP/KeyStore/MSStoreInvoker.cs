/*
 * Wraps Java objects typed as the abstract MSStore when no more specific managed type is known, so
 * engineLoadInternal can still be called on them.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace RU.NortaVio.JCSP.KeyStore
{
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/KeyStore/MSStore", DoNotGenerateAcw=true)]
	internal class MSStoreInvoker : MSStore {
		

		/// <summary>
		/// The runtime uses this constructor to wrap a handle it receives; transfer decides
		/// ownership of the reference.
		/// </summary>
		public MSStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Bound to the MSStore class itself, not to a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/KeyStore/MSStore", typeof (MSStoreInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("engineLoadInternal", "(Ljava/io/InputStream;[C)V", "GetEngineLoadInternal_Ljava_io_InputStream_arrayCHandler")]
		protected override unsafe void EngineLoadInternal (global::System.IO.Stream? p0, char[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The abstract form always dispatches virtually to whatever concrete Java class
				// the object has.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("engineLoadInternal.(Ljava/io/InputStream;[C)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// When p1 is non-null, writes made by Java are copied back into it before the
					// local array reference is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
