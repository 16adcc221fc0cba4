/*
 * C# peer for the Java class X9_19_Mac_ZeroPadding, a sealed subclass of the GostMac binding. It
 * differs from the IecPadding wrapper only in the Java class it binds. It exposes the Java
 * MAC_SIZE constant, an internal constructor that wraps an existing Java reference, and a public
 * parameterless constructor that creates a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace RU.NortaVio.JCSP.Cipher.Foreign {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/Cipher/foreign/X9_19_Mac_ZeroPadding", DoNotGenerateAcw=true)]
	public sealed class X9_19_Mac_ZeroPadding : global::RU.NortaVio.JCSP.Cipher.Foreign.GostMac {

		/// <summary>
		/// Mirrors the Java MAC_SIZE field with the value 8. It is a compile-time constant, so a
		/// change reaches callers only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("MAC_SIZE")]
		public const int MacSize = (int) 8;

		/// <summary>
		/// Peer members bound to this Java class, so method and constructor lookups do not fall
		/// through to GostMac.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/Cipher/foreign/X9_19_Mac_ZeroPadding", typeof (X9_19_Mac_ZeroPadding));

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
		/// Internal wrapping constructor. transfer decides who owns the given Java reference.
		/// </summary>
		internal X9_19_Mac_ZeroPadding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X9_19_Mac_ZeroPadding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for the runtime type with the "()V" signature, lets SetHandle
				// take over the returned local reference, then lets FinishCreateInstance bind this
				// object. These steps must run in this order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
