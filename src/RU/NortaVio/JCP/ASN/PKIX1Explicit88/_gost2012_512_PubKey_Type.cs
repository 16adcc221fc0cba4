/*
 * Exposes the Java class ru/NortaVio/JCP/ASN/PKIX1Explicit88/_gost2012_512_PubKey_Type, derived
 * from Asn1Choice, to .NET by forwarding each member across JNI. Outgoing calls from ElemName,
 * Set_null_, Set_params and both constructors resolve a Java method through the static _members
 * table, using a name-plus-signature id, and run it on this object's handle. Incoming calls from
 * Java use the Register connectors. Each connector names a getter that caches a delegate around an
 * n_ method, which finds the managed wrapper and invokes the member, overrides included. Nothing
 * works until a constructor has attached a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is emitted for this type, since it binds to
	/// an existing Java class of that name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_gost2012_512_PubKey_Type", DoNotGenerateAcw=true)]
	public class _gost2012_512_PubKey_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {

		/// <summary>
		/// Handle to the Java class, held by _members and shared by every instance, so it must not
		/// be freed by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type that this binding
		/// layer stands for. Base-class code compares them with the runtime type to pick how a call
		/// is dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to implement interface.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned from a Java call. transfer
		/// decides whether the reference becomes the wrapper's or stays the caller's.
		/// </summary>
		protected _gost2012_512_PubKey_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null and Params copy the Java static fields _NULL_ and _PARAMS, typed sbyte like the
		/// first argument of the two-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register ("_NULL_")]
		public const sbyte Null = (sbyte) 1;

		[global::Android.Runtime.Register ("_PARAMS")]
		public const sbyte Params = (sbyte) 2;

		/// <summary>
		/// Lazily created delegate for the getElemName callback, kept for reuse after the first
		/// request.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the connector on ElemName, and wraps n_GetElemName for entry
		/// from native JNI code.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java frame owning native__this while the matching managed
			// wrapper is found.
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2012_512_PubKey_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2012_512_PubKey_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ElemName may be a managed override, and its result is returned to Java as a freshly
			// created string reference.
			return JNIEnv.NewString (__this.ElemName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java getElemName for the element name. Managed overrides of this property are what
		/// Java reaches through n_GetElemName.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RegisterAttribute' requires overriding member to also be marked with 'RegisterAttribute' attribute, or to not be overridden (see https://github.com/xamarin/xamarin-android/blob/main/Documentation/messages/X4212.md).", Justification = "<Pending>")]
		public override unsafe string ElemName {
			[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				// Method name and JNI signature must match the Java declaration exactly, or the
				// lookup fails when first called.
				const string __id = "getElemName.()Ljava/lang/String;";

				// A virtual call is made for this exact type and a non-virtual one for managed
				// subclasses, so an override calling base does not recurse through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the text and, because of TransferLocalRef, frees the local
				// reference that Java returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// set_null_ callback delegate, built on first request and then reused.
		/// </summary>
		static Delegate? cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_;
#pragma warning disable 0169
		static Delegate GetSet_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_Handler ()
		{
			if (cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ == null)
				cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_);
			return cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_;
		}

		static void n_Set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2012_512_PubKey_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2012_512_PubKey_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Obtains a managed NULLParams for the argument handle without taking over the Java
			// frame's reference.
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch through the virtual method lets a managed override see values passed in
			// from Java.
			__this.Set_null_ (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 to Java set_null_. A null p0 is sent as a zero handle, which Java treats as
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RegisterAttribute' requires overriding member to also be marked with 'RegisterAttribute' attribute, or to not be overridden (see https://github.com/xamarin/xamarin-android/blob/main/Documentation/messages/X4212.md).", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("set_null_", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/NULLParams;)V", "GetSet_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_Handler")]
		public virtual unsafe void Set_null_ (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams? p0)
		{
			const string __id = "set_null_.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/NULLParams;)V";
			try {
				// Argument slot lives on the stack only for this call and is not kept after the
				// Java call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 must stay reachable until Java returns, or finalization could release the
				// handle still held in __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached set_params callback delegate, following the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate? cb_set_params_Lru_NortaVio_JCP_ASN_GostR3410_2012_PKISyntax_GostR3410_2012_PublicKeyParameters_;
#pragma warning disable 0169
		static Delegate GetSet_params_Lru_NortaVio_JCP_ASN_GostR3410_2012_PKISyntax_GostR3410_2012_PublicKeyParameters_Handler ()
		{
			if (cb_set_params_Lru_NortaVio_JCP_ASN_GostR3410_2012_PKISyntax_GostR3410_2012_PublicKeyParameters_ == null)
				cb_set_params_Lru_NortaVio_JCP_ASN_GostR3410_2012_PKISyntax_GostR3410_2012_PublicKeyParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_params_Lru_NortaVio_JCP_ASN_GostR3410_2012_PKISyntax_GostR3410_2012_PublicKeyParameters_);
			return cb_set_params_Lru_NortaVio_JCP_ASN_GostR3410_2012_PKISyntax_GostR3410_2012_PublicKeyParameters_;
		}

		static void n_Set_params_Lru_NortaVio_JCP_ASN_GostR3410_2012_PKISyntax_GostR3410_2012_PublicKeyParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2012_512_PubKey_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gost2012_512_PubKey_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The GostR3410_2012_PublicKeyParameters argument is wrapped without ownership and
			// handed to the virtual Set_params.
			global::RU.NortaVio.JCP.ASN.GostR3410_2012_PKISyntax.GostR3410_2012_PublicKeyParameters? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.GostR3410_2012_PKISyntax.GostR3410_2012_PublicKeyParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_params (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a GostR3410_2012_PublicKeyParameters to Java set_params. Null is sent as a zero
		/// handle, and KeepAlive holds p0 for the duration of the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RegisterAttribute' requires overriding member to also be marked with 'RegisterAttribute' attribute, or to not be overridden (see https://github.com/xamarin/xamarin-android/blob/main/Documentation/messages/X4212.md).", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("set_params", "(Lru/NortaVio/JCP/ASN/GostR3410_2012_PKISyntax/GostR3410_2012_PublicKeyParameters;)V", "GetSet_params_Lru_NortaVio_JCP_ASN_GostR3410_2012_PKISyntax_GostR3410_2012_PublicKeyParameters_Handler")]
		public virtual unsafe void Set_params (global::RU.NortaVio.JCP.ASN.GostR3410_2012_PKISyntax.GostR3410_2012_PublicKeyParameters? p0)
		{
			const string __id = "set_params.(Lru/NortaVio/JCP/ASN/GostR3410_2012_PKISyntax/GostR3410_2012_PublicKeyParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The base starts without a handle, and this constructor supplies the Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe _gost2012_512_PubKey_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already holding a handle means the runtime is activating this wrapper around an
			// existing Java object. Returning here avoids creating a second Java object for it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocation uses GetType(), so a managed subclass is given its own Java peer class
			// instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set before the Java constructor runs, so any callback during
			// construction can find this wrapper. TransferLocalRef makes the wrapper own the
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java no-argument constructor on the object allocated in
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// p0 goes to Java as a byte and p1 as an Asn1Type reference, with null sent as a zero
		/// handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe _gost2012_512_PubKey_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this wrapper to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// sbyte and Java byte are both signed 8-bit values, so p0 needs no conversion.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// p1 is held alive until both create calls that read its handle have returned.
				GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Per-class peer table keyed by the Java class name. new hides the base table so __id
		/// lookups resolve in this class. It also backs class_ref, ThresholdClass and
		/// JniPeerMembers.
		/// </summary>
		private new static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_gost2012_512_PubKey_Type", typeof (_gost2012_512_PubKey_Type));
	}
}
