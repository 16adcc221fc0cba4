/*
 * Exposes a Java ASN.1 CHOICE class to .NET through JNI. Each managed member packs its arguments
 * into JniArgumentValue slots and forwards the call, through the shared static _members lookup, to
 * the Java method named in its Register attribute. Calls also run the other way: when Java invokes
 * getElemName, set_dvCertInfo or set_dvErrorNote on an object backed by a managed subclass, the
 * runtime gets a delegate from the matching Get...Handler method, and its n_ callback finds the
 * managed peer and calls the virtual member. A constructor must attach a Java handle before any
 * other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIXDVCS {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class already exists; Asn1Choice is the bound Java base class.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIXDVCS/DVCSResponse", DoNotGenerateAcw=true)]
	public class DVCSResponse : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the JNI class handle of
		/// this Java class rather than that of Asn1Choice.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes lookups done by base-class code resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime compares the object's real type with them to tell a plain instance
		/// from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over and releases that reference or leaves it with the caller.
		/// </summary>
		protected DVCSResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DVCSResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists, for example when Java
			// created it and the runtime is building its managed peer, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance allocates the Java object, of the subclass's Java type when
			// GetType() is a subclass. SetHandle adopts its local reference, and
			// FinishCreateInstance then runs the Java ()V constructor on that handle.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe DVCSResponse (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// p0 goes across as a Java byte, and p1 as its JNI handle, or as IntPtr.Zero,
				// which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// Keeps p1 reachable until the Java constructor has returned, so the handle copied
				// into __args stays valid if a GC runs during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getElemName callback; it is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		static Delegate GetGetElemNameHandler ()
		{
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		/// <summary>
		/// Runs when Java calls getElemName on an object with a managed peer: it looks up that
		/// peer, reads the overridable ElemName and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElemName);
		}
#pragma warning restore 0169

		public override unsafe string? ElemName {
			[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				// The call is virtual, so a Java override of getElemName runs. GetString converts
				// the returned reference to a .NET string, and TransferLocalRef makes it free that
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_set_dvCertInfo_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSCertInfo_;
#pragma warning disable 0169
		static Delegate GetSet_dvCertInfo_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSCertInfo_Handler ()
		{
			if (cb_set_dvCertInfo_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSCertInfo_ == null)
				cb_set_dvCertInfo_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSCertInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_dvCertInfo_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSCertInfo_);
			return cb_set_dvCertInfo_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSCertInfo_;
		}

		/// <summary>
		/// Java-side entry for set_dvCertInfo: it turns both handles into managed objects and calls
		/// the virtual Set_dvCertInfo, so a managed override sees calls made from Java.
		/// </summary>
		static void n_Set_dvCertInfo_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSCertInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSResponse __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSCertInfo? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSCertInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_dvCertInfo (p0!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("set_dvCertInfo", "(Lru/NortaVio/JCP/ASN/PKIXDVCS/DVCSCertInfo;)V", "GetSet_dvCertInfo_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSCertInfo_Handler")]
		public virtual unsafe void Set_dvCertInfo (global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSCertInfo p0)
		{
			const string __id = "set_dvCertInfo.(Lru/NortaVio/JCP/ASN/PKIXDVCS/DVCSCertInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which is Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 from being collected while Java still holds its handle from __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_dvErrorNote_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSErrorNotice_;
#pragma warning disable 0169
		static Delegate GetSet_dvErrorNote_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSErrorNotice_Handler ()
		{
			if (cb_set_dvErrorNote_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSErrorNotice_ == null)
				cb_set_dvErrorNote_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSErrorNotice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_dvErrorNote_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSErrorNotice_);
			return cb_set_dvErrorNote_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSErrorNotice_;
		}

		/// <summary>
		/// Follows the same path as the dvCertInfo callback but ends in Set_dvErrorNote with a
		/// DVCSErrorNotice.
		/// </summary>
		static void n_Set_dvErrorNote_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSErrorNotice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSResponse __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSErrorNotice? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSErrorNotice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_dvErrorNote (p0!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("set_dvErrorNote", "(Lru/NortaVio/JCP/ASN/PKIXDVCS/DVCSErrorNotice;)V", "GetSet_dvErrorNote_Lru_NortaVio_JCP_ASN_PKIXDVCS_DVCSErrorNotice_Handler")]
		public virtual unsafe void Set_dvErrorNote (global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSErrorNotice p0)
		{
			const string __id = "set_dvErrorNote.(Lru/NortaVio/JCP/ASN/PKIXDVCS/DVCSErrorNotice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Copies of the Java static fields _DVCERTINFO and _DVERRORNOTE. Their sbyte type matches
		/// the first parameter of the two-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register ("_DVCERTINFO")]
		public const sbyte Dvcertinfo = (sbyte) 1;
		[global::Android.Runtime.Register ("_DVERRORNOTE")]
		public const sbyte Dverrornote = (sbyte) 2;

		/// <summary>
		/// One static lookup per class, keyed by the Java class name and this managed type. Every
		/// JNI call above resolves its target through it using the name-plus-signature __id
		/// strings, so a string that does not match the Java signature fails when that member is
		/// first used.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIXDVCS/DVCSResponse", typeof (DVCSResponse));
	}
}
