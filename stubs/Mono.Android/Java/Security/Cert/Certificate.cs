// Stand-in for the Android runtime and Java VM, written from this library's calls: java.security.cert.Certificate.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	/// <summary>
	/// Not Serializable here, unlike java.security.cert.Certificate.
	/// </summary>
	[global::Android.Runtime.Register ("java/security/cert/Certificate", DoNotGenerateAcw=true)]
	public abstract class Certificate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/Certificate", typeof (Certificate));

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

		protected Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
