/*
 * Binds a sealed Java class derived from TransportCipher with no members of its own. Its only
 * managed role is to create a new instance of this Java class or to wrap one that already exists.
 * All lookups go through its own _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {
	[Register ("ru/NortaVio/Crypto/Cipher/XmlTransportCipher2001", DoNotGenerateAcw = true)]
	public sealed class XmlTransportCipher2001 : TransportCipher {
		/// <summary>
		/// Keyed to this Java class, so creation and lookups do not fall back to the
		/// TransportCipher table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/XmlTransportCipher2001", typeof (XmlTransportCipher2001));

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
		/// Internal because the class is sealed; the runtime uses it to wrap an existing Java
		/// object without creating a new one.
		/// </summary>
		internal XmlTransportCipher2001 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe XmlTransportCipher2001 () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was attached during base construction, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Looks up and allocates the no-argument Java constructor by its JNI signature; the
			// handle is set before the constructor runs.
			var created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
