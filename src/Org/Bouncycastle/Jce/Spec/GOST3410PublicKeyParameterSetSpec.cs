using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Spec {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce.spec']/class[@name='GOST3410PublicKeyParameterSetSpec']"
	[global::Android.Runtime.Register ("org/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec", DoNotGenerateAcw=true)]
	public partial class GOST3410PublicKeyParameterSetSpec : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class. The JNI name must stay identical to the one in the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec", typeof (GOST3410PublicKeyParameterSetSpec));

		/// <summary>
		/// `new` hides the base member. The handle is owned by the shared _members, so callers must
		/// not delete it.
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
		/// Wraps an existing Java reference. transfer decides whether the wrapper adopts it,
		/// duplicates it or leaves it to the caller.
		/// </summary>
		protected GOST3410PublicKeyParameterSetSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
