using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIXDVCS {

	/// <summary>
	/// Binds this type to the existing Java class at this path. No Java wrapper is generated for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIXDVCS/DVCSErrorNotice", DoNotGenerateAcw=true)]
	public class DVCSErrorNotice : global::Com.Garlabex.Asn1j.Runtime.Asn1Type {
		/// <summary>
		/// JNI resolves members through this name, so it has to stay equal to the Register path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIXDVCS/DVCSErrorNotice", typeof (DVCSErrorNotice));

		/// <summary>
		/// new hides the base class_ref so the handle returned is this class's own.
		/// </summary>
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
		/// Used to wrap an instance the runtime already holds. transfer decides whether this
		/// wrapper releases the reference.
		/// </summary>
		protected DVCSErrorNotice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
