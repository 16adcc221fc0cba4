/*
 * Binds the Java class MY, a subclass of MSStoreInternal, and adds only a parameterless
 * constructor; loading goes through the base class's engineLoadInternal binding.
 */
using Android.Runtime;
using System;
using System.Collections.Concurrent;
using Java.Interop;



namespace RU.NortaVio.JCSP.KeyStore {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/KeyStore/MY", DoNotGenerateAcw=true)]
	public class MY : MSStoreInternal {
		/// <summary>
		/// Hides the base class_ref to return MY's own JNI class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle, for example from a Java-created object, stops a duplicate
			// peer from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so no argument buffer is passed.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Member lookups for MY resolve against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCSP/KeyStore/MY", typeof (MY));
	}
}
