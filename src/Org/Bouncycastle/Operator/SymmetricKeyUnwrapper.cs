using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='SymmetricKeyUnwrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	public abstract partial class SymmetricKeyUnwrapper : global::Java.Lang.Object {
		/// <summary>
		/// Links the abstract wrapper to its Java class; keep the string equal to the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/SymmetricKeyUnwrapper", typeof (SymmetricKeyUnwrapper));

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

		/// <summary>
		/// Compared with an instance's type to choose between virtual and non-virtual Java
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who releases it.
		/// </summary>
		protected SymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/SymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	internal partial class SymmetricKeyUnwrapperInvoker : SymmetricKeyUnwrapper {

		/// <summary>
		/// Concrete wrapper through which Java instances are surfaced, since the abstract
		/// SymmetricKeyUnwrapper cannot be constructed.
		/// </summary>
		public SymmetricKeyUnwrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType and ThresholdType report
		/// SymmetricKeyUnwrapperInvoker; ThresholdClass is inherited from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/SymmetricKeyUnwrapper", typeof (SymmetricKeyUnwrapperInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
