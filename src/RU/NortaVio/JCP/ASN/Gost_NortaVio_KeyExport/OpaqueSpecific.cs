/*
 * Exposes to managed code, through JNI, a Java ASN.1 CHOICE between a GOST opaque-specific value
 * and a foreign opaque-specific value. Managed calls go out through the _members table, which maps
 * each JNI signature to a Java constructor or method on the object held in Handle. Calls coming in
 * from Java land in the static n_ methods, which recover the managed peer and invoke its virtual
 * getElemName or setter, so subclass overrides are honored. The two constants mirror Java static
 * fields and are sbyte values, the type the two-argument constructor takes first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport {

	/// <summary>
	/// <para> CHOICE {
	/// gostOpaqueSpecific GostOpaqueSpecific,
	/// foreignOpaqueSpecific ForeignOpaqueSpecific } </para>
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/OpaqueSpecific", DoNotGenerateAcw=true)]
	public class OpaqueSpecific : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {


		/// <summary>
		/// <para>Java field <c>_FOREIGNOPAQUESPECIFIC</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("_FOREIGNOPAQUESPECIFIC")]
		public const sbyte Foreignopaquespecific = (sbyte) 2;
	
		/// <summary>
		/// <para>Java field <c>_GOSTOPAQUESPECIFIC</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("_GOSTOPAQUESPECIFIC")]
		public const sbyte Gostopaquespecific = (sbyte) 1;

		/// <summary>
		/// Shared by every member below. Its class name is what JNI uses to find the Java class,
		/// and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/OpaqueSpecific", typeof (OpaqueSpecific));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Declared new, so it shadows rather than overrides the Asn1Choice static, and callers
		/// reach it through this type name.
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
		/// Wrapper constructor for a Java object created elsewhere; no Java constructor runs here.
		/// </summary>
		protected OpaqueSpecific (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OpaqueSpecific () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so the constructor does not
			// make a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Start and finish are separate steps, with the handle bound between them. The runtime
			// type from GetType() is passed, which is a subclass type when a subclass is being
			// built.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe OpaqueSpecific (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds the two JNI arguments on the stack. For example, new
				// OpaqueSpecific(Foreignopaquespecific, value) sends byte 2 and value's handle,
				// while a null second argument becomes a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";
				var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Without this, p1 could be collected and its handle freed once its last managed
				// use is past, even though Java is still running the constructor.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily created delegate for getElemName calls from Java into managed code, reused after
		/// the first call.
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
			// Does not take ownership of native__this, since that reference belongs to the Java
			// caller.
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueSpecific __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ElemName);
		}

		public override unsafe string ElemName {
			[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				
				// The result handle is converted to a managed string, and TransferLocalRef makes
				// this code responsible for the local reference Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				var __rsval = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
		}

		static Delegate cb_set_foreignOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueSpecific_;
		static Delegate GetSet_foreignOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueSpecific_Handler ()
		{
			// Created on first use and cached in the field above.
			if (cb_set_foreignOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueSpecific_ == null)
				cb_set_foreignOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueSpecific_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_foreignOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueSpecific_);
			return cb_set_foreignOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueSpecific_;
		}

		static void n_Set_foreignOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueSpecific_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueSpecific __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives here as null; the ! does not check it.
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.ForeignOpaqueSpecific p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.ForeignOpaqueSpecific> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_foreignOpaqueSpecific (p0);
		}

		[global::Android.Runtime.Register ("set_foreignOpaqueSpecific", "(Lru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/ForeignOpaqueSpecific;)V", "GetSet_foreignOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_ForeignOpaqueSpecific_Handler")]
		public virtual unsafe void Set_foreignOpaqueSpecific (global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.ForeignOpaqueSpecific p0)
		{
			const string __id = "set_foreignOpaqueSpecific.(Lru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/ForeignOpaqueSpecific;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference; this method adds no check of its
				// own.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive across the Java call so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_set_gostOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostOpaqueSpecific_;
		static Delegate GetSet_gostOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostOpaqueSpecific_Handler ()
		{
			if (cb_set_gostOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostOpaqueSpecific_ == null)
				cb_set_gostOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostOpaqueSpecific_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_gostOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostOpaqueSpecific_);
			return cb_set_gostOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostOpaqueSpecific_;
		}

		static void n_Set_gostOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostOpaqueSpecific_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueSpecific __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.OpaqueSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as GostOpaqueSpecific without taking ownership, then handed to the virtual
			// setter so that a managed override runs.
			global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.GostOpaqueSpecific p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.GostOpaqueSpecific> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_gostOpaqueSpecific (p0);
		}

		[global::Android.Runtime.Register ("set_gostOpaqueSpecific", "(Lru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/GostOpaqueSpecific;)V", "GetSet_gostOpaqueSpecific_Lru_NortaVio_JCP_ASN_Gost_NortaVio_KeyExport_GostOpaqueSpecific_Handler")]
		public virtual unsafe void Set_gostOpaqueSpecific (global::RU.NortaVio.JCP.ASN.Gost_NortaVio_KeyExport.GostOpaqueSpecific p0)
		{
			const string __id = "set_gostOpaqueSpecific.(Lru/NortaVio/JCP/ASN/Gost_NortaVio_KeyExport/GostOpaqueSpecific;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual Java call; which alternative the choice then holds is up to the Java
				// set_gostOpaqueSpecific.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
