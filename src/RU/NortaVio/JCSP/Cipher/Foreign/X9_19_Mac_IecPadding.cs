/*
 * C# peer for the Java class X9_19_Mac_IecPadding, a sealed subclass of the GostMac binding. It
 * carries the Java MAC_SIZE constant. An internal constructor wraps an existing Java reference,
 * and the public parameterless constructor creates a new Java instance through the Java
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace RU.NortaVio.JCSP.Cipher.Foreign {
	[global::Android.Runtime.Register ("ru/NortaVio/JCSP/Cipher/foreign/X9_19_Mac_IecPadding", DoNotGenerateAcw=true)]
	public sealed class X9_19_Mac_IecPadding : global::RU.NortaVio.JCSP.Cipher.Foreign.GostMac {

		/// <summary>
		/// Mirrors the Java MAC_SIZE field with the value 8. As a C# const it is copied into
		/// callers at compile time, so callers must be rebuilt if it changes.
		/// </summary>
		[global::Android.Runtime.Register ("MAC_SIZE")]
		public const int MacSize = (int) 8;

		/// <summary>
		/// Its own peer members, so JNI lookups use this Java class rather than GostMac.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/Cipher/foreign/X9_19_Mac_IecPadding", typeof (X9_19_Mac_IecPadding));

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
		/// Internal, so only this assembly can wrap an existing Java reference as this sealed type.
		/// </summary>
		internal X9_19_Mac_IecPadding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X9_19_Mac_IecPadding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already tied to a Java instance, so the
			// constructor skips creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation starts with the "()V" signature, SetHandle takes over the local
				// reference, and FinishCreateInstance completes the construction. This order is
				// required.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
