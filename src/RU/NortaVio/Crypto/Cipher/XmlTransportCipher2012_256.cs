/*
 * Binds a sealed Java class derived from TransportCipher that adds no members of its own. The
 * managed type can create a new instance of that Java class or wrap an existing one, and all
 * member lookups go through its own _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {
	[Register ("ru/NortaVio/Crypto/Cipher/XmlTransportCipher2012_256", DoNotGenerateAcw = true)]
	public sealed class XmlTransportCipher2012_256 : TransportCipher {
		/// <summary>
		/// Table keyed to this Java class name, so construction here never targets a sibling cipher
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/XmlTransportCipher2012_256", typeof (XmlTransportCipher2012_256));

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
		/// Internal because the class is sealed; used to wrap a Java object that already exists,
		/// with ownership given by transfer.
		/// </summary>
		internal XmlTransportCipher2012_256 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe XmlTransportCipher2012_256 () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for this class through its own table, then links it to this
			// wrapper before the Java constructor runs.
			var created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
