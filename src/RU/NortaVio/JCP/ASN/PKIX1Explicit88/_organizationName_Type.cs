/*
 * Binds the Java class registered under the path in the attribute below, a subclass of Asn1Choice,
 * so managed code can create it and call its methods through JNI, and so Java calls to its
 * overridable methods can reach managed overrides. Every outgoing call goes through the static
 * _members table, which is built once from the Java class path and this managed type: the
 * constructors use it to create the Java peer, and ElemName and the seven Set_ methods use it to
 * invoke Java methods by name and signature. Calls coming in from Java take the reverse path. Each
 * Get…Handler method builds and caches a delegate around an n_ method. That method finds the
 * managed wrapper for the incoming handle and calls the matching virtual member. The seven sbyte
 * constants, 1 to 7, mirror the Java class's static fields with the registered names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']"
[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_organizationName_Type", DoNotGenerateAcw=true)]
public partial class _organizationName_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/field[@name='_BMPSTRING']"
	[Register ("_BMPSTRING")]
	public const sbyte Bmpstring = (sbyte) 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/field[@name='_IA5STRING']"
	[Register ("_IA5STRING")]
	public const sbyte Ia5string = (sbyte) 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/field[@name='_NUMERICSTRING']"
	[Register ("_NUMERICSTRING")]
	public const sbyte Numericstring = (sbyte) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/field[@name='_PRINTABLESTRING']"
	[Register ("_PRINTABLESTRING")]
	public const sbyte Printablestring = (sbyte) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/field[@name='_TELETEXSTRING']"
	[Register ("_TELETEXSTRING")]
	public const sbyte Teletexstring = (sbyte) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/field[@name='_UNIVERSALSTRING']"
	[Register ("_UNIVERSALSTRING")]
	public const sbyte Universalstring = (sbyte) 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/field[@name='_UTF8STRING']"
	[Register ("_UTF8STRING")]
	public const sbyte Utf8string = (sbyte) 1;

	/// <summary>
	/// Returns the JNI class handle that _members resolved from the registered Java class path;
	/// ThresholdClass returns the same handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared _members table to the base binding, so member lookups made through the base
	/// machinery resolve against this Java class rather than against Asn1Choice.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correct.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is correct.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, gives the base binding this binding's own Java class and
	/// managed type, so it can tell an instance of exactly this type from one of a managed
	/// subclass.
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
	/// Wraps an existing Java object instead of creating one. The transfer argument decides whether
	/// this wrapper takes over the JNI reference (TransferLocalRef) or leaves it with the caller
	/// (DoNotTransfer). GetObject in the n_ callbacks can reach this constructor when a Java object
	/// arrives that has no wrapper yet.
	/// </summary>
	protected _organizationName_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created once, in the static initializer. It caches the method IDs looked up through the __id
	/// strings below, so each signature is resolved through JNI only the first time it is used. The
	/// class path string must match the Register attribute on the class, or lookups are made
	/// against a different Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_organizationName_Type", typeof (_organizationName_Type));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/constructor[@name='_organizationName_Type' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe _organizationName_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the object is already bound, for instance when a managed
		// subclass is being created from the Java side. In that case no second Java object is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// Zero-length argument buffer, matching the empty ()V signature.
			var __jniArgs = stackalloc JniArgumentValue [0];
			// GetType() is passed rather than this class's own type, so that when the instance is
			// a managed subclass, the subclass's Java type is the one instantiated.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __jniArgs);
			// TransferLocalRef makes this wrapper take over the local reference returned by
			// StartCreateInstance, so the caller must not release it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Creation is split into Start and Finish so that SetHandle can link this wrapper to
			// the Java object in between. A Java constructor that calls back into an overridden
			// method can then find this managed instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __jniArgs);
		} finally {
		}
	}

	/// <summary>
	/// Creates the Java object through its (byte, Asn1Type) constructor. p0 is passed as a Java
	/// byte, and p1 as an object reference that may be null.
	/// </summary>
	[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
	public unsafe _organizationName_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The JNI signature selects the Java constructor overload: B for the byte, then the
		// Asn1Type class.
		const string __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";

		if (Handle != IntPtr.Zero)
			return;

		try {
			// The argument slots must follow the order of the signature; swapping them would hand
			// the Java constructor mismatched values.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps p1's wrapper reachable until the JNI call has returned. Until then, only the
			// raw handle copied into __args refers to the Java object.
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached callback delegate: null until GetGetElemNameHandler first runs, then reused on later
	/// calls.
	/// </summary>
	static Delegate? cb_getElemName;
#pragma warning disable 0169
	/// <summary>
	/// This handler is named in ElemName's Register attribute, which is how the runtime finds it
	/// when it registers native methods for a managed subclass. It builds the delegate on first use
	/// and returns the cached one after that.
	/// </summary>
	static Delegate GetGetElemNameHandler ()
	{
		if (cb_getElemName is null)
			cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
		return cb_getElemName;
	}

	/// <summary>
	/// Entered from Java. It looks up the wrapper for native__this without taking the caller's
	/// reference, reads the virtual ElemName (so a managed override is used), and returns the
	/// result as a new Java string.
	/// </summary>
	static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ElemName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/method[@name='getElemName' and count(parameter)=0]"
	[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
	public override unsafe string ElemName {
		get {
			const string __id = "getElemName.()Ljava/lang/String;";
			// Invokes getElemName virtually, so an override in a Java subclass runs. No argument
			// buffer is passed because the method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef frees the returned local reference once it has been converted to a
			// managed string. The ! only silences the nullable warning and performs no check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of set_bmpString. It follows the same lazy
	/// pattern as cb_getElemName.
	/// </summary>
	static Delegate? cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
	static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
	{
		if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ is null)
			cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
		return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
	}

	/// <summary>
	/// Both handles are wrapped with DoNotTransfer, because the references belong to the Java
	/// caller for the length of the call. Calling the virtual Set_bmpString lets a managed override
	/// receive the value. The ! on p0 is only a nullable annotation; it does no runtime check.
	/// </summary>
	static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_bmpString (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same handler pattern as the bmpString callback, for set_ia5String with an Asn1IA5String
	/// argument.
	/// </summary>
	static Delegate? cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
	static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
	{
		if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ is null)
			cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
		return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
	}

	/// <summary>
	/// Resolves the receiver and the Asn1IA5String argument without taking their references, then
	/// dispatches to the virtual Set_ia5String.
	/// </summary>
	static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_ia5String (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same handler pattern, for set_numericString with an Asn1NumericString argument.
	/// </summary>
	static Delegate? cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
	static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
	{
		if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ is null)
			cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
		return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
	}

	/// <summary>
	/// Forwards a Java call of set_numericString to the virtual managed Set_numericString, leaving
	/// both references with the caller.
	/// </summary>
	static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_numericString (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same handler pattern, for set_printableString with an Asn1PrintableString argument.
	/// </summary>
	static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
	static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
	{
		if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ is null)
			cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
		return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
	}

	/// <summary>
	/// Forwards a Java call of set_printableString to the virtual managed Set_printableString.
	/// </summary>
	static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_printableString (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The argument type for set_teletexString is Asn1T61String, not a class named after
	/// teletexString. The delegate name, the handler name and the Register attribute all spell out
	/// that class and must stay in agreement.
	/// </summary>
	static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
	static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
	{
		if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ is null)
			cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
		return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
	}

	/// <summary>
	/// Wraps the incoming argument as Asn1T61String to match the Java signature, then calls the
	/// virtual Set_teletexString.
	/// </summary>
	static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_teletexString (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same handler pattern, for set_universalString with an Asn1UniversalString argument.
	/// </summary>
	static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
	static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
	{
		if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ is null)
			cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
		return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
	}

	/// <summary>
	/// Forwards a Java call of set_universalString to the virtual managed Set_universalString.
	/// </summary>
	static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_universalString (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same handler pattern, for set_utf8String with an Asn1UTF8String argument.
	/// </summary>
	static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
	static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
	{
		if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ is null)
			cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
		return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
	}

	/// <summary>
	/// Forwards a Java call of set_utf8String to the virtual managed Set_utf8String.
	/// </summary>
	static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._organizationName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_utf8String (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
	[Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
	public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
	{
		// The method name and JNI signature together form the lookup key in _members. A change to
		// either must match the Java method exactly, or the lookup fails when the method is
		// called.
		const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch, so an override of set_bmpString in a Java subclass runs instead of
			// the base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0's wrapper alive until the Java call has returned; only its raw handle sits
			// in __args.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/method[@name='set_ia5String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
	[Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
	public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
	{
		// Lookup key for set_ia5String. It must stay identical to the signature in the Register
		// attribute above.
		const string __id = "set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards p0, which may be null, to the Java method with virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/method[@name='set_numericString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1NumericString']]"
	[Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
	public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0)
	{
		// Lookup key for set_numericString, matching the Register attribute above.
		const string __id = "set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
	[Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
	public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
	{
		// Lookup key for set_printableString, matching the Register attribute above.
		const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
	[Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
	public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
	{
		// The signature names Asn1T61String, the parameter type of Set_teletexString.
		const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
	[Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
	public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
	{
		// Lookup key for set_universalString, matching the Register attribute above.
		const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_organizationName_Type']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
	[Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
	public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
	{
		// Lookup key for set_utf8String, matching the Register attribute above.
		const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Same reason as in the other setters: p0 stays reachable until the JNI call has
			// returned.
			GC.KeepAlive (p0);
		}
	}

}
