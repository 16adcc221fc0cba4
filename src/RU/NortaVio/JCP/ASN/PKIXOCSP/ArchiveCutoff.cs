/*
 * Binds a Java class derived from Asn1GeneralizedTime, adding only constructors and the peer
 * plumbing the runtime needs. Each constructor returns early if a Java object already backs the
 * wrapper. Otherwise it builds one through the constructor whose JNI signature matches its
 * parameters, attaches the handle, and only then runs the Java constructor. String arguments are
 * passed as temporary Java strings, and these are freed once the call ends.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCP.ASN.PKIXOCSP
{
	/// <java-name>
	/// ru/NortaVio/JCP/ASN/PKIXOCSP/ArchiveCutoff
	/// </java-name>
	[Register("ru/NortaVio/JCP/ASN/PKIXOCSP/ArchiveCutoff", DoNotGenerateAcw = true)]
	public class ArchiveCutoff : global::Com.Garlabex.Asn1j.Runtime.Asn1GeneralizedTime
	{
		internal static IntPtr class_ref
		{
			get
			{
				// JNI handle of the bound Java class, shared by all instances through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				// Together with ThresholdType, lets the runtime tell this exact bound type apart
				// from a managed subclass when dispatching calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides who owns
		/// javaReference afterwards.
		/// </summary>
		protected ArchiveCutoff(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "()V", "")]
		public unsafe ArchiveCutoff() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java is activating this wrapper, so no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;
			var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// Attaching the handle before FinishCreateInstance lets callbacks during the Java
			// constructor reach this wrapper.
			SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(Z)V", "")]
		public unsafe ArchiveCutoff(bool p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			// The bool is passed as a Java boolean, matching the Z in the signature; what it
			// selects is up to the Java constructor.
			__args[0] = new global::Java.Interop.JniArgumentValue(p0);
			var __id = _members.InstanceMethods.StartCreateInstance("(Z)V", GetType(), __args);
			SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Z)V", this, __args);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ArchiveCutoff(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Turns the C# string into a Java string held by a local reference.
			var __p0 = JNIEnv.NewString(p0);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(__p0);
				var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
				SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				// Runs in finally, so the local reference is freed even when the Java constructor
				// throws.
				JNIEnv.DeleteLocalRef(__p0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe ArchiveCutoff(string p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __p0 = JNIEnv.NewString(p0);
			try
			{
				// Two slots, filled in signature order: the string first, then the boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(__p0);
				__args[1] = new global::Java.Interop.JniArgumentValue(p1);
				var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Z)V", GetType(), __args);
				SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Z)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(__p0);
			}
		}

		/// <summary>
		/// Static and shared; binds every lookup in this class to the Java class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/ASN/PKIXOCSP/ArchiveCutoff", typeof(ArchiveCutoff));
	}
}
