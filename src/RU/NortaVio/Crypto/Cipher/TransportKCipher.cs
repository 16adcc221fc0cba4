/*
 * Binds a Java class derived from TransportCipher. It exposes one protected int field and the
 * usual construction paths. The field property reads and writes the Java object's field through
 * JNI on every access, so no managed copy has to be kept in step. TransportMCipher extends this
 * class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {
	[Register ("ru/NortaVio/Crypto/Cipher/TransportKCipher", DoNotGenerateAcw = true)]
	public class TransportKCipher : TransportCipher {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/TransportKCipher", typeof (TransportKCipher));

		[Register ("i")]
		protected int I {
			get {
				return _members.InstanceFields.GetInt32Value ("i.I", this);
			}
			set {
				// Writes straight into the Java object, so Java code sees the new value at once.
				_members.InstanceFields.SetValue ("i.I", this, value);
			}
		}

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses such as TransportMCipher can chain to it when wrapping an
		/// existing Java object.
		/// </summary>
		protected TransportKCipher (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TransportKCipher () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Uses GetType(), so a subclass calling this path creates its own Java class rather
			// than this one.
			var created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
