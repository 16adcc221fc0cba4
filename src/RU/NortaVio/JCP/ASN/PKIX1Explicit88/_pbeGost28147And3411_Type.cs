/*
 * Binds a second Java subclass of Asn1Choice, this one with two alternatives, using the same
 * two-way JNI pattern as the other class. Managed callers create the Java peer through the
 * constructors and call ElemName, Set_null_ and Set_params. Each of these forwards to the Java
 * method by name and signature through the shared static _members table. Java calls to those
 * methods come back through cached handler delegates, which find the managed wrapper and call the
 * virtual member, so managed overrides take effect. The constants Null = 1 and Params = 2 mirror
 * the Java static fields registered as _NULL_ and _PARAMS.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_pbeGost28147And3411_Type']"
[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_pbeGost28147And3411_Type", DoNotGenerateAcw=true)]
public partial class _pbeGost28147And3411_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_pbeGost28147And3411_Type']/field[@name='_NULL_']"
	[Register ("_NULL_")]
	public const sbyte Null = (sbyte) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_pbeGost28147And3411_Type']/field[@name='_PARAMS']"
	[Register ("_PARAMS")]
	public const sbyte Params = (sbyte) 2;

	/// <summary>
	/// JNI class handle for the Java class, taken from _members; ThresholdClass returns the same
	/// handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes _members to the base binding, so member lookups resolve against this Java class
	/// rather than Asn1Choice.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correct.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType is correct.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// Paired with ThresholdType; the two let the base binding tell an instance of this exact type
	/// from one of a managed subclass.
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
	/// Wraps an existing Java handle. transfer decides whether this wrapper takes over the
	/// reference or leaves it with the caller.
	/// </summary>
	protected _pbeGost28147And3411_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Built once per type. The class path here must match the Register attribute on the class, or
	/// method lookups target a different Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_pbeGost28147And3411_Type", typeof (_pbeGost28147And3411_Type));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_pbeGost28147And3411_Type']/constructor[@name='_pbeGost28147And3411_Type' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe _pbeGost28147And3411_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An already-set handle means the Java object exists, so creating another would give one
		// wrapper two Java peers.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			var __jniArgs = stackalloc JniArgumentValue [0];
			// Passing GetType() lets a managed subclass have its own Java type instantiated
			// instead of the base class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __jniArgs);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so a Java constructor that calls back into managed code finds
			// this wrapper already linked.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __jniArgs);
		} finally {
		}
	}

	/// <summary>
	/// Calls the Java (byte, Asn1Type) constructor, passing p0 as a byte and p1 as a reference that
	/// may be null.
	/// </summary>
	[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
	public unsafe _pbeGost28147And3411_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";

		if (Handle != IntPtr.Zero)
			return;

		try {
			// Slots follow the signature order: the byte first, then the object.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Holds p1's wrapper alive until the Java constructor has returned.
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Lazily created callback for getElemName, shared by every instance of this type.
	/// </summary>
	static Delegate? cb_getElemName;
#pragma warning disable 0169
	static Delegate GetGetElemNameHandler ()
	{
		if (cb_getElemName is null)
			cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
		return cb_getElemName;
	}

	/// <summary>
	/// Entered from Java. It resolves the wrapper without owning the reference, reads the virtual
	/// ElemName, and returns the result as a new Java string.
	/// </summary>
	static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._pbeGost28147And3411_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ElemName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_pbeGost28147And3411_Type']/method[@name='getElemName' and count(parameter)=0]"
	[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
	public override unsafe string ElemName {
		get {
			const string __id = "getElemName.()Ljava/lang/String;";
			// Virtual call with no arguments, so an override in a Java subclass supplies the name.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the result and frees the returned local reference. The ! does no runtime
			// check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of set_null_, whose argument type is
	/// NULLParams.
	/// </summary>
	static Delegate? cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_;
#pragma warning disable 0169
	static Delegate GetSet_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_Handler ()
	{
		if (cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ is null)
			cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_);
		return cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_;
	}

	/// <summary>
	/// Wraps the receiver and the NULLParams argument without taking their references, then calls
	/// the virtual Set_null_ so a managed override receives the value.
	/// </summary>
	static void n_Set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._pbeGost28147And3411_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_null_ (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for set_params. Its parameter type comes from the
	/// Cryptographic_Gost_Useful_Definitions namespace, and the field, handler and Register names
	/// all encode that full class path.
	/// </summary>
	static Delegate? cb_set_params_Lru_NortaVio_JCP_ASN_Cryptographic_Gost_Useful_Definitions_PBENortaVioGostParameters_;
#pragma warning disable 0169
	static Delegate GetSet_params_Lru_NortaVio_JCP_ASN_Cryptographic_Gost_Useful_Definitions_PBENortaVioGostParameters_Handler ()
	{
		if (cb_set_params_Lru_NortaVio_JCP_ASN_Cryptographic_Gost_Useful_Definitions_PBENortaVioGostParameters_ is null)
			cb_set_params_Lru_NortaVio_JCP_ASN_Cryptographic_Gost_Useful_Definitions_PBENortaVioGostParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_params_Lru_NortaVio_JCP_ASN_Cryptographic_Gost_Useful_Definitions_PBENortaVioGostParameters_);
		return cb_set_params_Lru_NortaVio_JCP_ASN_Cryptographic_Gost_Useful_Definitions_PBENortaVioGostParameters_;
	}

	/// <summary>
	/// Converts the incoming handle into the parameters type from
	/// Cryptographic_Gost_Useful_Definitions before dispatching to the virtual Set_params.
	/// </summary>
	static void n_Set_params_Lru_NortaVio_JCP_ASN_Cryptographic_Gost_Useful_Definitions_PBENortaVioGostParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._pbeGost28147And3411_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Cryptographic_Gost_Useful_Definitions.PBENortaVioGostParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Set_params (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_pbeGost28147And3411_Type']/method[@name='set_null_' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams']]"
	[Register ("set_null_", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/NULLParams;)V", "GetSet_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_Handler")]
	public virtual unsafe void Set_null_ (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams? p0)
	{
		// Lookup key for set_null_; it must equal the signature in the Register attribute above.
		const string __id = "set_null_.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/NULLParams;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch, so an override of set_null_ in a Java subclass runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_pbeGost28147And3411_Type']/method[@name='set_params' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.Cryptographic_Gost_Useful_Definitions.PBENortaVioGostParameters']]"
	[Register ("set_params", "(Lru/NortaVio/JCP/ASN/Cryptographic_Gost_Useful_Definitions/PBENortaVioGostParameters;)V", "GetSet_params_Lru_NortaVio_JCP_ASN_Cryptographic_Gost_Useful_Definitions_PBENortaVioGostParameters_Handler")]
	public virtual unsafe void Set_params (global::RU.NortaVio.JCP.ASN.Cryptographic_Gost_Useful_Definitions.PBENortaVioGostParameters? p0)
	{
		// Lookup key for set_params. The class path inside the signature must match the Java
		// parameter type exactly, or the method lookup fails.
		const string __id = "set_params.(Lru/NortaVio/JCP/ASN/Cryptographic_Gost_Useful_Definitions/PBENortaVioGostParameters;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0's wrapper reachable while only its raw handle is held in __args.
			GC.KeepAlive (p0);
		}
	}

}
