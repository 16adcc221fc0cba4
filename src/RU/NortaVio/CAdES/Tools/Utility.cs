/*
 * Binds a Java class that extends the one bound by CAdESUtility and adds no members of its own. It
 * keeps a separate _members table, so its instance lookups and construction target its own Java
 * class. Static helpers called through this type still run against CAdESUtility's table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Tools {
	[Register ("ru/NortaVio/CAdES/tools/Utility", DoNotGenerateAcw = true)]
	public class Utility : CAdESUtility {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/tools/Utility", typeof (Utility));

		/// <summary>
		/// new hides the parent's class_ref, so code in this type gets this class's handle rather
		/// than the parent's.
		/// </summary>
		internal static new nint class_ref {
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

		protected Utility (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Utility () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is Utility here, so the Java object created is an instance of this class,
			// not its parent.
			var created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
