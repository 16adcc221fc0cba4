using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader {

	/// <summary>
	/// Binds to an existing Java class. DoNotGenerateAcw means no Java wrapper is produced, so that
	/// class must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CryptPinMetaStructure", DoNotGenerateAcw=true)]
	public abstract class CryptPinMetaStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader {
		/// <summary>
		/// Every member lookup below resolves through this JNI name, so it must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptPinMetaStructure", typeof (CryptPinMetaStructure));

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
		/// The runtime calls this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the handle.
		/// </summary>
		protected CryptPinMetaStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Held in a static field so the delegate is not collected while Java still holds its
		/// native entry point.
		/// </summary>
		static Delegate? cb_getUnionType;
#pragma warning disable 0169
		static Delegate GetGetUnionTypeHandler ()
		{
			if (cb_getUnionType == null)
				cb_getUnionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUnionType);
			return cb_getUnionType;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides the getter. DoNotTransfer leaves the
		/// caller's handle alone.
		/// </summary>
		static sbyte n_GetUnionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptPinMetaStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnionType;
		}
#pragma warning restore 0169

		public virtual unsafe sbyte UnionType {
			// Java byte is signed, hence sbyte: a stored 0xFF arrives here as -1.
			[Register ("getUnionType", "()B", "GetGetUnionTypeHandler")]
			get {
				const string __id = "getUnionType.()B";
				try {
					return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
		}
	}
}
