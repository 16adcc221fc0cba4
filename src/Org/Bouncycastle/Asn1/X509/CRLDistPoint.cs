using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/CRLDistPoint", DoNotGenerateAcw=true)]
	public partial class CRLDistPoint : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Binds CRLDistPoint to its Java class by JNI name. This must stay identical to the name
		/// in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CRLDistPoint", typeof (CRLDistPoint));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's members rather than the base's, so lookups target the
			// CRLDistPoint class.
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
		/// Wraps an existing Java object. The transfer argument says whether this wrapper owns the
		/// reference afterwards.
		/// </summary>
		protected CRLDistPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
