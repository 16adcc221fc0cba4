/*
 * C# peer for the Java class TripleDESCipher, a subclass of the DESCipher binding. One constructor
 * wraps an existing Java reference. The public parameterless constructor creates a new Java
 * instance through the Java no-argument constructor and binds this object to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace RU.NortaVio.JCSP.Cipher.Foreign {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/Cipher/foreign/TripleDESCipher", DoNotGenerateAcw=true)]
	public class TripleDESCipher : global::RU.NortaVio.JCSP.Cipher.Foreign.DESCipher {
		/// <summary>
		/// Its own peer members, so JNI lookups resolve against this Java class rather than
		/// DESCipher. The new class_ref below hides the base class property for the same reason.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/Cipher/foreign/TripleDESCipher", typeof (TripleDESCipher));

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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides who owns it.
		/// </summary>
		protected TripleDESCipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TripleDESCipher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already tied to a Java instance, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three steps must run in this order: start creation with the "()V" signature
				// for the runtime type, let SetHandle take over the returned local reference, then
				// finish construction with this object bound.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
