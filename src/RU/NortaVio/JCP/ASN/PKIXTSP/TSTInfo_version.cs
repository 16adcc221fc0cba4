/*
 * Binds a Java class derived from Asn1BigInteger and carries the constant V1. The constructors
 * take nothing, a string, a string with an int, or a Java BigInteger. Each one selects the Java
 * constructor by the JNI signature matching those parameters, attaches the new handle, and then
 * runs that constructor. Strings are passed as temporary Java strings that are freed after the
 * call. A BigInteger is passed by the handle it already has.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCP.ASN.PKIXTSP
{
	/// <java-name>
	/// ru/NortaVio/JCP/ASN/PKIXTSP/TSTInfo_version
	/// </java-name>
	[Register("ru/NortaVio/JCP/ASN/PKIXTSP/TSTInfo_version", DoNotGenerateAcw = true)]
	public class TSTInfo_version : global::Com.Garlabex.Asn1j.Runtime.Asn1BigInteger
	{
		/// <java-name>
		/// v1
		/// </java-name>
		[Register("v1")]
		public const int V1 = 1;

		internal static IntPtr class_ref
		{
			get
			{
				// JNI handle of the bound Java class.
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
				// The runtime compares against this class and ThresholdType to decide whether the
				// instance is exactly this type or a managed subclass.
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
		/// Wraps an existing Java object; transfer states whether the reference now belongs to this
		/// wrapper.
		/// </summary>
		protected TSTInfo_version(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "()V", "")]
		public unsafe TSTInfo_version() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java has already created the object and is activating this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;
			var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle must be set before FinishCreateInstance so that calls back into C# during
			// the Java constructor find this wrapper.
			SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TSTInfo_version(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The string is converted to a Java string held by a local reference.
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
				// Freed in finally, so the local reference is released even if the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef(__p0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe TSTInfo_version(string p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __p0 = JNIEnv.NewString(p0);
			try
			{
				// Slots follow the signature order: the string, then p1 as a Java int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new global::Java.Interop.JniArgumentValue(__p0);
				__args[1] = new global::Java.Interop.JniArgumentValue(p1);
				var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I)V", GetType(), __args);
				SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(__p0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe TSTInfo_version(global::Java.Math.BigInteger p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null BigInteger goes across as a null reference. Otherwise its existing handle
				// is used, so no local reference is made and nothing needs deleting afterwards.
				__args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/math/BigInteger;)V", GetType(), __args);
				SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/math/BigInteger;)V", this, __args);
			}
			finally
			{
				// Keeps p0, and with it the handle passed above, alive until the call is done.
				global::System.GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Static and shared by all instances; every lookup above resolves against this Java class
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/ASN/PKIXTSP/TSTInfo_version", typeof(TSTInfo_version));
	}
}
