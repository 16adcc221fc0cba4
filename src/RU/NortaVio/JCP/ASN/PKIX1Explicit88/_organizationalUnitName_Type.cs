/*
 * Exposes a Java ASN.1 CHOICE class to .NET. The class holds one of seven string alternatives,
 * each with a signed-byte selector constant. Each managed member forwards to its Java counterpart
 * through the static _members table, which resolves methods by name and JNI signature strings.
 * Calls also run the other way. When Java invokes getElemName or a set_ method on a managed-backed
 * object, the call lands in a static n_ callback, found through the handler named in the member's
 * Register attribute. That callback recovers the managed wrapper and calls the virtual member, so
 * managed overrides see the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88;

[global::Android.Runtime.Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_organizationalUnitName_Type", DoNotGenerateAcw=true)]
public class _organizationalUnitName_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {

	/// <summary>
	/// Selector values mirrored from the Java static fields named in each Register attribute. The
	/// seven values cover 1 through 7 with no gap or repeat, so Utf8string (1) is the smallest and
	/// Bmpstring (7) the largest. They match the sbyte that the two-argument constructor takes as
	/// its first argument.
	/// </summary>
	[global::Android.Runtime.Register ("_BMPSTRING")]
	public const sbyte Bmpstring = (sbyte) 7;

	[global::Android.Runtime.Register ("_IA5STRING")]
	public const sbyte Ia5string = (sbyte) 5;

	[global::Android.Runtime.Register ("_NUMERICSTRING")]
	public const sbyte Numericstring = (sbyte) 2;

	[global::Android.Runtime.Register ("_PRINTABLESTRING")]
	public const sbyte Printablestring = (sbyte) 3;

	[global::Android.Runtime.Register ("_TELETEXSTRING")]
	public const sbyte Teletexstring = (sbyte) 4;

	[global::Android.Runtime.Register ("_UNIVERSALSTRING")]
	public const sbyte Universalstring = (sbyte) 6;

	[global::Android.Runtime.Register ("_UTF8STRING")]
	public const sbyte Utf8string = (sbyte) 1;
	/// <summary>
	/// JNI class reference for this type, taken from the same _members table that every other
	/// member uses, so no separate class lookup happens here.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base classes this type's member table, so calls made through the Java.Lang.Object
	/// machinery resolve against this Java class rather than against Asn1Choice.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Representational integrity with JNI.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members;  }
	}

	/// <summary>
	/// The threshold class and type let the runtime compare an instance's actual type against this
	/// binding. When the runtime type is a managed subclass, calls into Java are made
	/// non-virtually, so an override that calls its base does not loop back into itself.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Representational integrity with JNI.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Representational integrity with JNI.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. transfer says whether this wrapper takes over the
	/// given JNI reference or leaves it with the caller; GetObject in the callbacks below produces
	/// wrappers for references that come from Java.
	/// </summary>
	protected _organizationalUnitName_Type (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base  (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe _organizationalUnitName_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base was given IntPtr.Zero, so a non-zero handle here means the peer is already
		// bound to a Java object and no new one is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Start makes the Java object for the runtime type, which may be a managed subclass.
		// SetHandle then adopts the returned local reference (TransferLocalRef) so it is owned by
		// this wrapper. Finish runs only after that binding, so any deferred constructor work
		// already sees this wrapper as the object's peer.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
	public unsafe _organizationalUnitName_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard and Start/SetHandle/Finish order as the default constructor, with the
		// selector byte and the alternative value packed into a two-slot argument array on the
		// stack.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null p1 is sent as a null Java reference. p0 travels by value, so it needs no
			// handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", ((object) this).GetType (), __args);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
		} finally {
			// Only p1's raw handle sits in __args. Without KeepAlive, its wrapper could be
			// collected and the reference released while the JNI call still uses it.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getElemName callback, built on first request and
	/// reused after that.
	/// </summary>
	static Delegate? cb_getElemName;
#pragma warning disable 0169
	/// <summary>
	/// Named by the third Register argument on ElemName, which is how the runtime finds this method
	/// when wiring native callbacks for a Java subclass.
	/// </summary>
	static Delegate GetGetElemNameHandler ()
	{
		if (cb_getElemName == null)
			cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
		return cb_getElemName;
	}

	/// <summary>
	/// Java-to-managed entry for getElemName. It looks up the existing wrapper without taking
	/// ownership (DoNotTransfer), reads the virtual ElemName so a managed override can answer, and
	/// returns a new Java string reference to the caller.
	/// </summary>
	static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
	{
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ElemName);
	}
#pragma warning restore 0169

	public override unsafe string ElemName {
		[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")] get {
			// The id joins the Java method name and its JNI signature with a dot, and _members
			// uses it to find the method ID.
			const string __id = "getElemName.()Ljava/lang/String;";

			// The result comes back as a local reference; TransferLocalRef lets GetString convert
			// it and release it. The trailing ! only silences the nullability check and does not
			// guard against a null Java result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached callback delegate for set_bmpString, created lazily the same way as the getElemName
	/// one.
	/// </summary>
	static Delegate? cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
	static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
	{
		if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
			cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
		return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
	}

	/// <summary>
	/// Both the receiver and the argument are looked up without taking ownership, because Java
	/// still owns those references for the duration of the call. A null native_p0 yields a null p0,
	/// and the ! passes it to the setter unchanged.
	/// </summary>
	static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Set_bmpString (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a BMP string alternative to the Java setter. A null p0 reaches Java as a null
	/// reference, and what happens then is decided by the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
	public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
	{
		const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// __args holds only p0's raw handle, so p0 is kept reachable until
			// InvokeVirtualVoidMethod returns.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback delegate for set_ia5String, built lazily on first request.
	/// </summary>
	static Delegate? cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
	static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
	{
		if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
			cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
		return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
	}

	/// <summary>
	/// Example: Java calls set_ia5String with null. GetObject gives null for the zero handle, and
	/// Set_ia5String(null) then sends IntPtr.Zero back to Java.
	/// </summary>
	static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Set_ia5String (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Ia5string selector (5) relates to this setter by name only. This method sends no
	/// selector, so any choice bookkeeping happens on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
	public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
	{
		const string __id = "set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback delegate cache for set_numericString, created the first time the runtime requests
	/// the handler.
	/// </summary>
	static Delegate? cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
	static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
	{
		if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
			cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
		return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
	}

	/// <summary>
	/// If a managed subclass overrides Set_numericString, Java's call is routed here and reaches
	/// that override through the virtual call.
	/// </summary>
	static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Set_numericString (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends only the value; Numericstring (2) is not passed, unlike the constructor, which takes a
	/// selector byte alongside the value.
	/// </summary>
	[global::Android.Runtime.Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
	public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0)
	{
		const string __id = "set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V";
		try {
			// A one-slot stack array is enough because the JNI signature takes a single object and
			// returns void.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Lazily created callback delegate for set_printableString.
	/// </summary>
	static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
	static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
	{
		if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
			cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
		return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
	}

	/// <summary>
	/// The JNIEnv pointer is used only to look up the receiver; the argument is resolved from its
	/// handle alone.
	/// </summary>
	static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Set_printableString (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Pairs by name with the Printablestring selector (3); the Java method receives only the
	/// value.
	/// </summary>
	[global::Android.Runtime.Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
	public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
	{
		// The id must match the Java declaration exactly. A mismatch surfaces only when the method
		// is looked up at run time, not at compile time.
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
	/// Lazily created callback delegate for set_teletexString.
	/// </summary>
	static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
	static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
	{
		if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
			cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
		return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
	}

	/// <summary>
	/// The argument arrives typed as Asn1T61String, which is the type the JNI signature declares
	/// for this alternative.
	/// </summary>
	static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Set_teletexString (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// The setter is named for teletex, but its parameter type is Asn1T61String; the matching
	/// selector is Teletexstring (4).
	/// </summary>
	[global::Android.Runtime.Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
	public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
	{
		const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Guards p0 the same way as the other setters; removing it would let the argument's
			// wrapper go away during the call.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Lazily created callback delegate for set_universalString.
	/// </summary>
	static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
	static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
	{
		if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
			cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
		return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
	}

	/// <summary>
	/// Java reaches this callback through the handler below; the registered name and signature must
	/// stay in step with the method it calls.
	/// </summary>
	static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Set_universalString (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a universal string alternative, matching the Universalstring selector (6) by name.
	/// </summary>
	[global::Android.Runtime.Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
	public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
	{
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
	/// Lazily created callback delegate for set_utf8String.
	/// </summary>
	static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
	static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
	{
		if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
			cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
		return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
	}

	/// <summary>
	/// Last of the seven setter callbacks; it follows the same lookup-then-virtual-call path as the
	/// others.
	/// </summary>
	static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationalUnitName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Set_utf8String (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a UTF-8 string alternative, matching the smallest selector, Utf8string (1).
	/// </summary>
	[global::Android.Runtime.Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
	public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
	{
		const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Built once when the type is initialised, from the Java class name and this managed type.
	/// Every handle, invoke and constructor above goes through it, and as a static initialiser it
	/// runs before any of them, even though it appears last in the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_organizationalUnitName_Type", typeof (_organizationalUnitName_Type));
}
