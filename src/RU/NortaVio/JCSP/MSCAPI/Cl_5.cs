using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.MSCAPI {

	/// <summary>
	/// Binds to an existing abstract Java class; no Java wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/MSCAPI/cl_5", DoNotGenerateAcw=true)]
	public abstract class Cl_5 : global::Java.Lang.Object {
		/// <summary>
		/// All lookups for this type go through this JNI name, which must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/MSCAPI/cl_5", typeof (Cl_5));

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

		protected Cl_5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static so the delegate is not collected while Java holds its entry point.
		/// </summary>
		static Delegate? cb_getProvType;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register string on ProvType; keep both in step.
		/// </summary>
		static Delegate GetGetProvTypeHandler ()
		{
			if (cb_getProvType == null)
				cb_getProvType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProvType);
			return cb_getProvType;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides the getter. DoNotTransfer leaves the
		/// handle with the caller.
		/// </summary>
		static int n_GetProvType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.MSCAPI.Cl_5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProvType;
		}
#pragma warning restore 0169

		public virtual unsafe int ProvType {
			[Register ("getProvType", "()I", "GetGetProvTypeHandler")]
			get {
				const string __id = "getProvType.()I";
				try {
					// Virtual invocation so a Java or managed override of getProvType is honoured.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
	}
}
