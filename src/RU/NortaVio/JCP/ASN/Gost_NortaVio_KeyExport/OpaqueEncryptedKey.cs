/*
 * Wraps a Java ASN.1 CHOICE object whose alternatives are a GOST key transport value and a foreign
 * opaque encrypted key, and lets managed code create it and set either alternative over JNI.
 * Constructors and setters find their Java member in the shared _members table by JNI signature,
 * pack their arguments into a stack array and call the Java object bound to Handle. The static n_
 * methods serve the reverse path. When Java calls getElemName or a setter, they fetch the managed
 * peer and call its virtual member, so a managed override runs, and each cb_ field caches the
 * delegate for one such entry point.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport {

	/// <summary>
	/// <para> CHOICE {
	/// gostOpaqueEncryptedKey GostKeyTransportKExp15,
	/// foreignOpaqueEncryptedKey ForeignOpaqueEncryptedKey }</para>
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/OpaqueEncryptedKey", DoNotGenerateAcw=true)]
	public class OpaqueEncryptedKey : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {


		/// <summary>
		/// <para>Java field <c>_FOREIGNOPAQUEENCRYPTEDKEY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("_FOREIGNOPAQUEENCRYPTEDKEY")]
		public const sbyte Foreignopaqueencryptedkey = (sbyte) 2;
	
		/// <summary>
		/// <para>Java field <c>_GOSTOPAQUEENCRYPTEDKEY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("_GOSTOPAQUEENCRYPTEDKEY")]
		public const sbyte Gostopaqueencryptedkey = (sbyte) 1;

		/// <summary>
		/// Ties this class to its Java class by JNI name. Every constructor, call and class lookup
		/// below goes through this one table, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/OpaqueEncryptedKey", typeof (OpaqueEncryptedKey));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the binding base types, and ThresholdType
			// below gives the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The new modifier hides the parent's static of the same name, so
		/// OpaqueEncryptedKey.class_ref yields this class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected OpaqueEncryptedKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OpaqueEncryptedKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is the runtime type, which differs from OpaqueEncryptedKey when a subclass
			// is built. SetHandle binds the new reference between the start and finish steps, and
			// TransferLocalRef hands the local reference to this object.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe OpaqueEncryptedKey (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots follow the (B...Asn1Type;)V signature: p0 goes as a Java byte and p1
				// as an object reference, and a null p1 is sent as a null reference. Passing
				// Gostopaqueencryptedkey puts byte 1 in slot 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";
				var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p1 reachable until the Java constructor returns, so its handle is not
				// released while Java still reads it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built on first request and then reused; the Register attribute on ElemName names
		/// GetGetElemNameHandler as the way to fetch it.
		/// </summary>
		static Delegate cb_getElemName;
		static Delegate GetGetElemNameHandler ()
		{
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without taking ownership, reads ElemName so that any managed
			// override runs, and returns the result as a new Java string.
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueEncryptedKey __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueEncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ElemName);
		}

		public override unsafe string ElemName {
			[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				
				// A virtual Java call. GetString converts the returned string and, with
				// TransferLocalRef, takes ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
		}

		static Delegate cb_set_foreignOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueEncryptedKey_;
		static Delegate GetSet_foreignOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueEncryptedKey_Handler ()
		{
			if (cb_set_foreignOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueEncryptedKey_ == null)
				cb_set_foreignOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueEncryptedKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_foreignOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueEncryptedKey_);
			return cb_set_foreignOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueEncryptedKey_;
		}

		static void n_Set_foreignOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueEncryptedKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueEncryptedKey __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueEncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership. The ! only quiets the nullable warning,
			// so a null Java argument reaches the setter as null.
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.ForeignOpaqueEncryptedKey p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.ForeignOpaqueEncryptedKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_foreignOpaqueEncryptedKey (p0);
		}

		[global::Android.Runtime.Register ("set_foreignOpaqueEncryptedKey", "(Lru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/ForeignOpaqueEncryptedKey;)V", "GetSet_foreignOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueEncryptedKey_Handler")]
		public virtual unsafe void Set_foreignOpaqueEncryptedKey (global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.ForeignOpaqueEncryptedKey p0)
		{
			const string __id = "set_foreignOpaqueEncryptedKey.(Lru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/ForeignOpaqueEncryptedKey;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_gostOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostKeyTransportKExp15_;
		static Delegate GetSet_gostOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostKeyTransportKExp15_Handler ()
		{
			if (cb_set_gostOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostKeyTransportKExp15_ == null)
				cb_set_gostOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostKeyTransportKExp15_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_gostOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostKeyTransportKExp15_);
			return cb_set_gostOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostKeyTransportKExp15_;
		}

		static void n_Set_gostOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostKeyTransportKExp15_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueEncryptedKey __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueEncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same wrapping as the foreign setter, here as GostKeyTransportKExp15.
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.GostKeyTransportKExp15 p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.GostKeyTransportKExp15> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_gostOpaqueEncryptedKey (p0);
		}

		[global::Android.Runtime.Register ("set_gostOpaqueEncryptedKey", "(Lru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/GostKeyTransportKExp15;)V", "GetSet_gostOpaqueEncryptedKey_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostKeyTransportKExp15_Handler")]
		public virtual unsafe void Set_gostOpaqueEncryptedKey (global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.GostKeyTransportKExp15 p0)
		{
			const string __id = "set_gostOpaqueEncryptedKey.(Lru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/GostKeyTransportKExp15;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards to Java by a virtual call; how the choice records the alternative is
				// decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
