/*
 * Binds a Java class whose only bound member is a public no-argument constructor, so managed code
 * can create the Java object and hold it as a Java.Lang.Object peer. The public constructor passes
 * a zero handle to the base and then creates the Java object itself in three ordered steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCPRequest {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='RegisteredHttpClient']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCPRequest/RegisteredHttpClient", DoNotGenerateAcw=true)]
	public class RegisteredHttpClient : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/RegisteredHttpClient", typeof (RegisteredHttpClient));

		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected RegisteredHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCPRequest']/class[@name='RegisteredHttpClient']/constructor[@name='RegisteredHttpClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RegisteredHttpClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this peer. In that
			// case a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass be created as its own Java type instead of
			// the base Java class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which completes construction
			// through this object's reference. TransferLocalRef lets the peer take over the local
			// reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the ()V construction. Without this step the Java object may be left
			// unconstructed for subclass types.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
