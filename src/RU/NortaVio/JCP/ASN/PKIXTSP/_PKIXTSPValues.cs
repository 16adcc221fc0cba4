/*
 * Exposes two static fields of a Java class to C# as read-only properties: ETstInfo, an
 * ECONTENT_TYPE object, and IdCtTSTInfo, an int array. Both are read through the shared _members
 * on every access, so each read reflects the Java field's value at that moment. The class also
 * offers a no-argument constructor.
 */
using System;
using Android.Runtime;

namespace RU.NortaVio.JCP.ASN.PKIXTSP
{
	/// <java-name>
	/// ru/NortaVio/JCP/ASN/PKIXTSP/_PKIXTSPValues
	/// </java-name>
	[Register("ru/NortaVio/JCP/ASN/PKIXTSP/_PKIXTSPValues", DoNotGenerateAcw = true)]
	public class _PKIXTSPValues : global::Java.Lang.Object
	{
		/// <java-name>
		/// e_tstInfo
		/// </java-name>
		[Register("e_tstInfo")]
		public static global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE ETstInfo
		{
			get
			{
				// GetObject reuses the managed wrapper already tied to that Java object or makes a
				// new one, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ECONTENT_TYPE>(_members.StaticFields.GetObjectValue("e_tstInfo.Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ECONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// id_ct_TSTInfo
		/// </java-name>
		[Register("id_ct_TSTInfo")]
		public static global::System.Collections.Generic.IList<int> IdCtTSTInfo
		{
			get
			{
				// Each read wraps the array the field holds at that moment in a new list, which
				// takes over the local reference.
				return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue("id_ct_TSTInfo.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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

		protected _PKIXTSPValues(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "()V", "")]
		public unsafe _PKIXTSPValues() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java is activating this wrapper, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;
			var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Binds every static field and constructor lookup in this class to the Java class name
		/// given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/ASN/PKIXTSP/_PKIXTSPValues", typeof(_PKIXTSPValues));
	}
}
