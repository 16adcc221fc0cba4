using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader.Pc_0 {

	/// <summary>
	/// Wraps an existing Java class. No Java wrapper is produced for it, so the Java side must
	/// already define it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/pc_0/cl_1", DoNotGenerateAcw=true)]
	public abstract class Cl_1 : global::Java.Lang.Object {
		/// <summary>
		/// All JNI lookups for this type go through this name, which must match the Java class
		/// path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/pc_0/cl_1", typeof (Cl_1));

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
		/// Used by the runtime to wrap a live Java instance; transfer decides who releases the
		/// handle.
		/// </summary>
		protected Cl_1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static so the delegate outlives any native pointer Java keeps to it.
		/// </summary>
		static Delegate? cb_length;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register string on Length. Renaming it without updating that
		/// string breaks the Java-to-managed route.
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.Pc_0.Cl_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass must implement this; Java calls arrive through n_Length.
		/// </summary>
		[Register ("length", "()I", "GetLengthHandler")]
		public abstract int Length ();
	}
}
