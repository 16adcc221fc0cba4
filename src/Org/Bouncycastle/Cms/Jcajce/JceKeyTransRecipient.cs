using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKeyTransRecipient']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JceKeyTransRecipient", DoNotGenerateAcw=true)]
	public abstract partial class JceKeyTransRecipient : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the abstract Java class. Lookups through these members dispatch against that
		/// class, not a concrete subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKeyTransRecipient", typeof (JceKeyTransRecipient));

		/// <summary>
		/// Hides the base class_ref. The handle is owned by _members and must not be deleted by
		/// callers.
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
		/// Protected because the class is abstract. Only subclasses, including the invoker below,
		/// reach it, and transfer decides reference ownership.
		/// </summary>
		protected JceKeyTransRecipient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JceKeyTransRecipient", DoNotGenerateAcw=true)]
	internal partial class JceKeyTransRecipientInvoker : JceKeyTransRecipient {

		/// <summary>
		/// Lets the runtime wrap a Java object whose concrete class has no managed binding, since
		/// the abstract type itself cannot be created.
		/// </summary>
		public JceKeyTransRecipientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered with typeof the invoker, so ManagedPeerType, and with it ThresholdType,
		/// report the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKeyTransRecipient", typeof (JceKeyTransRecipientInvoker));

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
