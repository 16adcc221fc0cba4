/*
 * Wraps the Java authenticated key-transport recipient class, a subclass of the key-transport
 * recipient wrapper. It adds only a constructor that builds the Java object from a private key and
 * its own _members table; all other behavior is inherited.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce {
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JceKeyTransAuthenticatedRecipient", DoNotGenerateAcw=true)]
	public class JceKeyTransAuthenticatedRecipient : global::Org.Bouncycastle.Cms.Jcajce.JceKeyTransRecipient {
		/// <summary>
		/// Hides the base class_ref, so this type reports its own Java class handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership rule.
		/// </summary>
		protected JceKeyTransAuthenticatedRecipient (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/security/PrivateKey;)V", "")]
		public unsafe JceKeyTransAuthenticatedRecipient (global::Java.Security.IPrivateKey p0)
			: base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer, so
			// construction stops there.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass get its own Java class; the handle is set
				// before the Java constructor runs on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/PrivateKey;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Keeps the key reachable while its raw handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Resolves constructor lookups against this Java class rather than the base recipient
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKeyTransAuthenticatedRecipient", typeof (JceKeyTransAuthenticatedRecipient));

	}
}
