using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.KeyStore {

	/// <summary>
	/// A KeyStoreSpi backed by an existing Java class; no Java wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/KeyStore/MSStore", DoNotGenerateAcw=true)]
	public abstract class MSStore : global::Java.Security.KeyStoreSpi {
		/// <summary>
		/// Lookups for this type depend on this exact JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/KeyStore/MSStore", typeof (MSStore));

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
		/// The runtime uses this to wrap an existing Java instance; transfer sets handle ownership.
		/// </summary>
		protected MSStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static so the delegate stays reachable while Java holds its native pointer.
		/// </summary>
		static Delegate? cb_engineLoadInternal_Ljava_io_InputStream_arrayC;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register string below; both names must change together.
		/// </summary>
		static Delegate GetEngineLoadInternal_Ljava_io_InputStream_arrayCHandler ()
		{
			if (cb_engineLoadInternal_Ljava_io_InputStream_arrayC == null)
				cb_engineLoadInternal_Ljava_io_InputStream_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineLoadInternal_Ljava_io_InputStream_arrayC);
			return cb_engineLoadInternal_Ljava_io_InputStream_arrayC;
		}

		static void n_EngineLoadInternal_Ljava_io_InputStream_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.KeyStore.MSStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the stream handle still belongs to the Java caller.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// "[C" is a Java char array; both Java and C# chars are 16-bit UTF-16 units, so values
			// pass through unchanged.
			var p1 = (char[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.EngineLoadInternal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this; Java calls arrive through n_EngineLoadInternal.
		/// </summary>
		[Register ("engineLoadInternal", "(Ljava/io/InputStream;[C)V", "GetEngineLoadInternal_Ljava_io_InputStream_arrayCHandler")]
		protected abstract void EngineLoadInternal (global::System.IO.Stream? p0, char[] p1);
	}
}
