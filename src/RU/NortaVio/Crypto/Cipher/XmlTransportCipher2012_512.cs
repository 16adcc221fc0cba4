/*
 * Binds a sealed Java class derived from TransportCipher that adds no members of its own. The
 * managed side only creates a new instance of that Java class or wraps an existing one. Lookups
 * resolve through the class's own _members table rather than the parent's.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Crypto.Cipher {
	[Register ("ru/NortaVio/Crypto/Cipher/XmlTransportCipher2012_512", DoNotGenerateAcw = true)]
	public sealed class XmlTransportCipher2012_512 : TransportCipher {
		/// <summary>
		/// Table keyed to this Java class name; the class name must match the Java side exactly or
		/// construction fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/Crypto/Cipher/XmlTransportCipher2012_512", typeof (XmlTransportCipher2012_512));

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
		/// Internal because the class is sealed; it only wraps an existing Java object and creates
		/// nothing.
		/// </summary>
		internal XmlTransportCipher2012_512 (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe XmlTransportCipher2012_512 () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, then links it to this wrapper before running the Java
			// constructor.
			var created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
