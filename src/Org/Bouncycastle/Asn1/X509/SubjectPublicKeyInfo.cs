using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='SubjectPublicKeyInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/SubjectPublicKeyInfo", DoNotGenerateAcw=true)]
	public partial class SubjectPublicKeyInfo : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Static, so every instance shares one class lookup. The JNI name must equal the Register
		/// attribute string, or calls reach the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/SubjectPublicKeyInfo", typeof (SubjectPublicKeyInfo));

		/// <summary>
		/// Hides the inherited class_ref. The handle comes from _members and outlives any instance,
		/// so it is never deleted here.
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
		/// Only the runtime or a subclass can call this. It adopts, copies or ignores the given
		/// reference as transfer says.
		/// </summary>
		protected SubjectPublicKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
