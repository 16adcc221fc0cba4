using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509CertificateHolder']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/X509CertificateHolder", DoNotGenerateAcw=true)]
	public partial class X509CertificateHolder : global::Java.Lang.Object {
		/// <summary>
		/// Shared per type. The JNI name must be kept in step with the Register attribute, or
		/// lookups hit another Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/X509CertificateHolder", typeof (X509CertificateHolder));

		/// <summary>
		/// Hides the base class_ref. This handle is owned by _members, not by any instance, and
		/// must never be released here.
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
		/// Wraps a Java reference rather than constructing a new object. transfer decides ownership
		/// of that reference.
		/// </summary>
		protected X509CertificateHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
