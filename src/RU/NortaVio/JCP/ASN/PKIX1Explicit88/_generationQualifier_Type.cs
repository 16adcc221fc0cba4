/*
 * Wraps a Java ASN.1 CHOICE class so that managed code can create it, read the name of its
 * selected element, and assign any of its seven string alternatives. Every call goes through JNI
 * using the shared `_members` table. The constructors create the Java object and bind its handle
 * to this peer. Each setter packs its argument's handle into a stack array and invokes the
 * matching Java virtual method, and `ElemName` reads a Java string back. For `ElemName` and for
 * each setter, a static `n_` callback and a lazily cached delegate let Java calls reach a managed
 * subclass's override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. `DoNotGenerateAcw` means
	/// no new Java wrapper class is emitted for it, so the existing Java class is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_generationQualifier_Type", DoNotGenerateAcw=true)]
	public class _generationQualifier_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {

		/// <summary>
		/// The seven `sbyte` constants are choice tags numbered 1 to 7, and each `Register` name
		/// maps a constant to its Java static field. For example, `Ia5string` is 5 and `Bmpstring`
		/// is 7. A caller passes one of these as `p0` to the two-argument constructor, next to a
		/// value object of the matching string type.
		/// </summary>
		[Register ("_BMPSTRING")]
		public const sbyte Bmpstring = (sbyte) 7;

		/// <summary>
		/// Tag 5, paired in name with `Set_ia5String`.
		/// </summary>
		[Register ("_IA5STRING")]
		public const sbyte Ia5string = (sbyte) 5;

		/// <summary>
		/// Tag 2, paired in name with `Set_numericString`.
		/// </summary>
		[Register ("_NUMERICSTRING")]
		public const sbyte Numericstring = (sbyte) 2;

		/// <summary>
		/// Tag 3, paired in name with `Set_printableString`.
		/// </summary>
		[Register ("_PRINTABLESTRING")]
		public const sbyte Printablestring = (sbyte) 3;

		/// <summary>
		/// Tag 4, paired in name with `Set_teletexString`, whose argument type is `Asn1T61String`.
		/// </summary>
		[Register ("_TELETEXSTRING")]
		public const sbyte Teletexstring = (sbyte) 4;

		/// <summary>
		/// Tag 6, paired in name with `Set_universalString`.
		/// </summary>
		[Register ("_UNIVERSALSTRING")]
		public const sbyte Universalstring = (sbyte) 6;

		/// <summary>
		/// Tag 1, the lowest of the seven values, paired in name with `Set_utf8String`.
		/// </summary>
		[Register ("_UTF8STRING")]
		public const sbyte Utf8string = (sbyte) 1;
		/// <summary>
		/// Returns the raw JNI class handle of this Java class. It is read from the static
		/// `_members`, so it is valid as soon as the type is initialized, and `new` hides the base
		/// class's own `class_ref`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's `_members` makes the base class resolve fields and methods against
		/// this Java class instead of its parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the same class handle as `class_ref`; paired with `ThresholdType`, it tells the
		/// binding runtime which Java class and managed type this peer layer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in `_members`, which is `_generationQualifier_Type` itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this peer takes ownership of `javaReference` or only borrows it.
		/// </summary>
		protected _generationQualifier_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java instance through the no-argument Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe _generationQualifier_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, so returning
			// here stops a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass start the matching Java class
			// rather than this one. The handle must be set before `FinishCreateInstance` runs,
			// because that call receives `this` and works on its handle. `TransferLocalRef` hands
			// ownership of the new local reference to this peer.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the Java choice with a tag in `p0` (one of the constants above) and the element
		/// value in `p1`.
		/// </summary>
		[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe _generationQualifier_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// Same early return as the no-argument constructor: an already bound handle is never
			// replaced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots live on the stack: the tag as a Java byte, then the
				// value's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null `p1` becomes `IntPtr.Zero`, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// Keeps `p1` reachable until the Java constructor has returned, so its handle
				// cannot be released mid-call; this runs even when creation throws.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `getElemName` callback; it stays null until the
		/// first time the runtime asks for the handler.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static Delegate GetGetElemNameHandler ()
		{
			// Lazy creation with no lock: two threads racing here can each build a delegate, and
			// the later write is the one kept.
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		/// <summary>
		/// Called from Java when `getElemName` is dispatched to a managed peer. It finds the peer
		/// without taking ownership of the borrowed handle, then reads `ElemName` through the
		/// virtual property so that an override runs. The managed string is copied into a new Java
		/// string, which is returned as the result.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ElemName);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		public override unsafe string ElemName {
			// Ties the Java `getElemName` method to `GetGetElemNameHandler`, which supplies the
			// callback above.
			[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";

				try {
					// Virtual dispatch on the Java side: the Java object's own class decides which
					// `getElemName` runs. The returned local reference is owned by `GetString`,
					// which copies the text into a managed string, and the null-forgiving `!` lets
					// the result pass as non-null.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `set_bmpString` callback, filled on first request just like
		/// `cb_getElemName`.
		/// </summary>
		static Delegate? cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
		{
			// Built at most once per winning writer; later calls return the stored delegate.
			if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
				cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
			return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
		}

		/// <summary>
		/// Java-to-managed path for `set_bmpString`. Both the peer and the argument are looked up
		/// without taking ownership of their handles, and the call goes through the virtual managed
		/// method so a subclass override is honoured.
		/// </summary>
		static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_bmpString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java `set_bmpString` method and its JNI signature to this method and to its
		/// callback handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		[Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
		public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
		{
			// The method key is the Java name followed by its JNI signature; `_members` uses this
			// text to find and cache the method ID.
			const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `p0` is sent as a Java null; the code does no other checking before the
				// call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked virtually, so a Java subclass's `set_bmpString` would be the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `p0` alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the `set_ia5String` callback.
		/// </summary>
		static Delegate? cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
		{
			if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
				cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
			return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
		}

		/// <summary>
		/// Unwraps the Java peer and the `Asn1IA5String` argument, then calls the virtual managed
		/// setter.
		/// </summary>
		static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_ia5String (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		[Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
		public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
		{
			// Same dispatch pattern as `Set_bmpString`, keyed by `set_ia5String` and its
			// signature.
			const string __id = "set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops `p0` being collected while Java still uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the `set_numericString` callback.
		/// </summary>
		static Delegate? cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
		{
			if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
				cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
			return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
		}

		/// <summary>
		/// Java-to-managed path for `set_numericString`; both handles are borrowed and not owned.
		/// </summary>
		static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_numericString (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		[Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
		public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0)
		{
			// Method key for the Java `set_numericString` call with its signature.
			const string __id = "set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the `set_printableString` callback.
		/// </summary>
		static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
		{
			if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
				cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
			return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
		}

		/// <summary>
		/// Unwraps the peer and the `Asn1PrintableString` argument, then calls the virtual setter.
		/// </summary>
		static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_printableString (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		[Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
		public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
		{
			// Method key for the Java `set_printableString` call with its signature.
			const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the `set_teletexString` callback, whose Java argument type is
		/// `Asn1T61String`.
		/// </summary>
		static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
		{
			if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
				cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
			return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
		}

		/// <summary>
		/// Unwraps the `Asn1T61String` argument and forwards it to the virtual managed setter.
		/// </summary>
		static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1T61String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_teletexString (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		[Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
		public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
		{
			// The signature names `Asn1T61String`, so the argument type here must match it for the
			// method lookup to succeed.
			const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the `set_universalString` callback.
		/// </summary>
		static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
		{
			if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
				cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
			return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
		}

		/// <summary>
		/// Java-to-managed path for `set_universalString`; both handles are borrowed and not owned.
		/// </summary>
		static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_universalString (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		[Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
		public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
		{
			// Method key for the Java `set_universalString` call with its signature.
			const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the `set_utf8String` callback.
		/// </summary>
		static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
		{
			if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
				cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
			return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
		}

		/// <summary>
		/// Unwraps the peer and the `Asn1UTF8String` argument, then calls the virtual setter.
		/// </summary>
		static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._generationQualifier_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_utf8String (p0);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It's required by the base class")]
		[Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
		public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
		{
			// Method key for the Java `set_utf8String` call with its signature.
			const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `p0` alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per type, keyed by the Java class name. It is initialized with the type,
		/// before any member uses it, and every constructor, setter, `ElemName` and class handle
		/// above looks up its method IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_generationQualifier_Type", typeof (_generationQualifier_Type));
	}
}
