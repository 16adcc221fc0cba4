/*
 * Binds the Java class org.bouncycastle.cms.jcajce.JceKeyAgreeEnvelopedRecipient as a concrete
 * subclass of the JceKeyAgreeRecipient binding, with a single constructor that takes a private
 * key. Construction from .NET creates the Java object through JNI and binds its handle to this
 * peer; existing Java objects are wrapped through the protected handle constructor instead, and
 * all other behaviour is inherited, with lookups resolved against this class via _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms.Jcajce
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKeyAgreeEnvelopedRecipient']"
	[global::Android.Runtime.Register ("org/bouncycastle/cms/jcajce/JceKeyAgreeEnvelopedRecipient", DoNotGenerateAcw=true)]
	public class JceKeyAgreeEnvelopedRecipient : global::Org.Bouncycastle.Cms.Jcajce.JceKeyAgreeRecipient {

		/// <summary>
		/// Hides the inherited class_ref, returning the JNI handle for
		/// JceKeyAgreeEnvelopedRecipient.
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

		protected JceKeyAgreeEnvelopedRecipient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by this class's JNI name, so the constructor signature below is looked up on the
		/// enveloped recipient class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JceKeyAgreeEnvelopedRecipient", typeof (JceKeyAgreeEnvelopedRecipient));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cms.jcajce']/class[@name='JceKeyAgreeEnvelopedRecipient']/constructor[@name='JceKeyAgreeEnvelopedRecipient' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
		[Register (".ctor", "(Ljava/security/PrivateKey;)V", "")]
		public unsafe JceKeyAgreeEnvelopedRecipient (global::Java.Security.IPrivateKey p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Java object means there is nothing to construct.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() lets a managed subclass be constructed as its own type, and SetHandle
				// attaches the peer before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/PrivateKey;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Holds p0 alive until the JNI calls using its handle are done.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
