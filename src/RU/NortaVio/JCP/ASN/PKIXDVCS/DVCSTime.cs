/*
 * Wraps the Java ASN.1 CHOICE class DVCSTime for .NET. The constructors create the backing Java
 * object, Set_genTime and Set_timeStampToken pass an Asn1GeneralizedTime or a ContentInfo to the
 * Java setters, and ElemName reads a string back. Each outgoing call puts handles into
 * stack-allocated JniArgumentValue slots and goes through the static _members table. The n_
 * callbacks carry Java calls back into the overridable managed members, and an instance is usable
 * only after its constructor has attached a handle with SetHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIXDVCS {
	/// <summary>
	/// The Java class already exists, so DoNotGenerateAcw=true stops a Java callable wrapper from
	/// being produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIXDVCS/DVCSTime", DoNotGenerateAcw=true)]
	public class DVCSTime : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
		/// <summary>
		/// Shadows the base class_ref with the JNI class handle of DVCSTime itself.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object it already has; no new Java object is created.
		/// </summary>
		protected DVCSTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DVCSTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so an object whose Java side exists is
			// not constructed twice.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The order matters: allocate the Java object, take ownership of its local reference,
			// then run the Java no-argument constructor on it.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe DVCSTime (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// __args lives on the stack only for this call. Slot 0 carries the byte p0, and
				// slot 1 carries p1's handle, or IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// GC.KeepAlive holds p1 until the JNI constructor call has finished with its
				// handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate created lazily by GetGetElemNameHandler and then reused for every Java call to
		/// getElemName on a managed peer.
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
		/// Finds the managed peer for native__this and returns its ElemName to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElemName);
		}
#pragma warning restore 0169

		public override unsafe string? ElemName {
			[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				// Dispatches virtually on the Java side. The local reference it returns is
				// converted to a .NET string and released in the same step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to set_genTime; it is built the first time its handler is
		/// asked for.
		/// </summary>
		static Delegate? cb_set_genTime_Lcom_garlabex_asn1j_runtime_Asn1GeneralizedTime_;
#pragma warning disable 0169
		static Delegate GetSet_genTime_Lcom_garlabex_asn1j_runtime_Asn1GeneralizedTime_Handler ()
		{
			if (cb_set_genTime_Lcom_garlabex_asn1j_runtime_Asn1GeneralizedTime_ == null)
				cb_set_genTime_Lcom_garlabex_asn1j_runtime_Asn1GeneralizedTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_genTime_Lcom_garlabex_asn1j_runtime_Asn1GeneralizedTime_);
			return cb_set_genTime_Lcom_garlabex_asn1j_runtime_Asn1GeneralizedTime_;
		}

		/// <summary>
		/// Converts the Java receiver and argument into managed objects, then calls the virtual
		/// Set_genTime so that any managed override runs.
		/// </summary>
		static void n_Set_genTime_Lcom_garlabex_asn1j_runtime_Asn1GeneralizedTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSTime __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1GeneralizedTime? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1GeneralizedTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_genTime (p0!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("set_genTime", "(Lcom/garlabex/asn1j/runtime/Asn1GeneralizedTime;)V", "GetSet_genTime_Lcom_garlabex_asn1j_runtime_Asn1GeneralizedTime_Handler")]
		public virtual unsafe void Set_genTime (global::Com.Garlabex.Asn1j.Runtime.Asn1GeneralizedTime p0)
		{
			const string __id = "set_genTime.(Lcom/garlabex/asn1j/runtime/Asn1GeneralizedTime;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until InvokeVirtualVoidMethod has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate and callback pair for set_timeStampToken works like the genTime pair, with
		/// a ContentInfo argument.
		/// </summary>
		static Delegate? cb_set_timeStampToken_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_;
#pragma warning disable 0169
		static Delegate GetSet_timeStampToken_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_Handler ()
		{
			if (cb_set_timeStampToken_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_ == null)
				cb_set_timeStampToken_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_timeStampToken_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_);
			return cb_set_timeStampToken_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_;
		}

		static void n_Set_timeStampToken_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSTime __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.DVCSTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ContentInfo? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ContentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_timeStampToken (p0!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("set_timeStampToken", "(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ContentInfo;)V", "GetSet_timeStampToken_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_Handler")]
		public virtual unsafe void Set_timeStampToken (global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ContentInfo p0)
		{
			// The __id string must match the Java name and signature exactly, since _members
			// resolves the method from it.
			const string __id = "set_timeStampToken.(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ContentInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Java static fields _GENTIME and _TIMESTAMPTOKEN copied as constants: Gentime is 2 and
		/// Timestamptoken is 1, the reverse of the order in which their setters appear. Their sbyte
		/// type matches the constructor's first parameter.
		/// </summary>
		[global::Android.Runtime.Register ("_GENTIME")]
		public const sbyte Gentime = (sbyte) 2;
		[global::Android.Runtime.Register ("_TIMESTAMPTOKEN")]
		public const sbyte Timestamptoken = (sbyte) 1;

		/// <summary>
		/// Static JNI lookup for this class, shared by all instances and used by every constructor,
		/// getter and setter above.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIXDVCS/DVCSTime", typeof (DVCSTime));
	}
}
