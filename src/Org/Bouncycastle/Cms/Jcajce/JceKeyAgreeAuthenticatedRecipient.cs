/*
 * Binds the Java class org.bouncycastle.cms.jcajce.JceKeyAgreeAuthenticatedRecipient as a concrete
 * subclass of the JceKeyAgreeRecipient binding, adding only a constructor that takes a private
 * key. Objects created from .NET build their Java counterpart through JNI in that constructor,
 * while objects already living in Java are wrapped through the protected handle constructor; every
 * other member is inherited and resolves against this class through the _members table returned
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKeyAgreeAuthenticatedRecipient']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JceKeyAgreeAuthenticatedRecipient", DoNotGenerateAcw=true)]
	public class JceKeyAgreeAuthenticatedRecipient : global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient {

		/// <summary>
		/// Hides the base class_ref so code in this type gets the JNI handle of
		/// JceKeyAgreeAuthenticatedRecipient itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JceKeyAgreeAuthenticatedRecipient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKeyAgreeAuthenticatedRecipient", typeof (JceKeyAgreeAuthenticatedRecipient));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKeyAgreeAuthenticatedRecipient']/constructor[@name='JceKeyAgreeAuthenticatedRecipient' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Register (".ctor", "(Ljava/security/PrivateKey;)V", "")]
		public unsafe JceKeyAgreeAuthenticatedRecipient (global::Java.Security.IPrivateKey p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null private key is sent to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/PrivateKey;)V", GetType (), __args);
				// The handle is bound between the start and finish of creation, so the peer is
				// attached before creation with the (Ljava/security/PrivateKey;)V constructor
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Keeps p0 reachable while only its raw handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
