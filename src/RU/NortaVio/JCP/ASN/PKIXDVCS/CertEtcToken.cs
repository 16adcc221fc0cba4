/*
 * Wraps a Java ASN.1 choice type so that managed code can create it and set one alternative
 * through JNI. Managed calls to the setters and to ElemName go through the shared _members table.
 * That table resolves Java methods by name and JNI signature and invokes them on this object's
 * Java peer. In the other direction, each Register attribute names a handler getter that lazily
 * builds and caches a delegate. Java uses that delegate to reach an n_ callback, which finds the
 * managed wrapper and calls the virtual member, so managed overrides run. The sbyte constants have
 * the same type as the first parameter of the two-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIXDVCS {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIXDVCS/CertEtcToken", DoNotGenerateAcw=true)]
	public class CertEtcToken : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
		/// <summary>
		/// One member table for the whole class, keyed by the JNI class name; every lookup below
		/// goes through it and it caches resolved method IDs, so this name string must match the
		/// Java class exactly or every call fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIXDVCS/CertEtcToken", typeof (CertEtcToken));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members, for code in
		/// the same assembly that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the static member table to the Java.Lang.Object base, which uses it for instance
		/// method lookups; subclasses share this table unless they override the property.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Teach me!")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding covers; the runtime compares them with an object's actual type when it chooses
		/// between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Teach me!")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Teach me!")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected CertEtcToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/constructor[@name='CertEtcToken' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CertEtcToken () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given a zero handle, so a nonzero Handle here means the runtime
			// already bound a Java peer while activating this object, for example when Java
			// created it first; creating a second Java instance would leave that peer unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this object's runtime type rather than CertEtcToken lets a managed subclass
			// get an instance of its own Java class; "()V" is the JNI signature of the
			// parameterless Java constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference returned above and
			// replace it with one it owns, so the local reference is not left behind.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature and a null argument list; it runs
			// after SetHandle because it works on the handle now stored in this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/constructor[@name='CertEtcToken' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe CertEtcToken (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, so an already bound peer is
			// kept.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists so that p1 stays reachable until both JNI calls finish, even
			// if one of them throws.
			try {
				// Two slots match the signature (B, then an Asn1Type reference): slot 0 holds the
				// byte and slot 1 the object; the stack memory goes away on return and needs no
				// disposal.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The sbyte maps to a Java byte, range -128 to 127; for example, new
				// CertEtcToken(CertEtcToken.Crl, list) puts 6 in this slot, and all ten constants,
				// 1 through 10, fit.
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes IntPtr.Zero, which JNI reads as a Java null; otherwise only
				// the raw handle is copied, not a managed reference, which is why the finally
				// block is needed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The same __args and the same signature string go to both the start and the
				// finish step, so they must stay in step if the parameter list changes.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// Without this, the GC could finalize p1 once its handle had been copied into
				// __args and release the Java reference before the constructor read it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getElemName; it stays null until
		/// GetGetElemNameHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ElemName; the runtime looks it up by that name when
		/// it registers native methods for a Java subclass, so renaming it breaks that link.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetElemName so that managed exceptions are
			// handled before they cross into Java; the _JniMarshal_PP_L cast fixes the native
			// shape: env, this, and a returned reference.
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		/// <summary>
		/// Entry point when Java calls getElemName on an object backed by a managed subclass;
		/// native__this is borrowed, not owned, and reading the virtual ElemName lets a managed
		/// override supply the name.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			// NewString creates a Java string from the managed result and returns its handle to
			// the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ElemName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_ASSERTION']"
		[Register ("_ASSERTION")]
		public const sbyte Assertion = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_CAPABILITIES']"
		[Register ("_CAPABILITIES")]
		public const sbyte Capabilities = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_CERTIFICATE']"
		[Register ("_CERTIFICATE")]
		public const sbyte Certificate = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_CRL']"
		[Register ("_CRL")]
		public const sbyte Crl = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_ESSCERTID']"
		[Register ("_ESSCERTID")]
		public const sbyte Esscertid = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_EXTENSION']"
		[Register ("_EXTENSION")]
		public const sbyte Extension = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_OCSPCERTSTATUS']"
		[Register ("_OCSPCERTSTATUS")]
		public const sbyte Ocspcertstatus = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_OSCPCERTID']"
		[Register ("_OSCPCERTID")]
		public const sbyte Oscpcertid = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_OSCPRESPONSE']"
		[Register ("_OSCPRESPONSE")]
		public const sbyte Oscpresponse = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/field[@name='_PKISTATUS']"
		[Register ("_PKISTATUS")]
		public const sbyte Pkistatus = (sbyte) 4;

		/// <summary>
		/// Name of the chosen element as reported by Java; overriding it in managed code also
		/// changes what Java gets back through the getElemName callback.
		/// </summary>
		public override unsafe string ElemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='getElemName' and count(parameter)=0]"
			[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				// Lookup key in the form name, dot, JNI signature: here no arguments and a
				// java.lang.String result.
				const string __id = "getElemName.()Ljava/lang/String;";
				// A virtual invocation, so a Java override of getElemName runs; the result is a
				// local reference to a string, possibly null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying the
				// characters, so repeated reads do not fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every setter below follows one pattern: a cached delegate field, a handler getter named
		/// in its Register attribute, an n_ callback for calls from Java, and a public virtual
		/// method that calls into Java.
		/// </summary>
		static Delegate cb_set_assertion_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on Set_assertion; it builds the
		/// marshalling delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetSet_assertion_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_Handler ()
		{
			if (cb_set_assertion_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_ == null)
				cb_set_assertion_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_assertion_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_);
			return cb_set_assertion_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_;
		}

		/// <summary>
		/// Java-to-managed path: both handles are borrowed (DoNotTransfer) because the JNI caller
		/// owns them, and the call goes through the virtual Set_assertion so that a managed
		/// override receives the ContentInfo.
		/// </summary>
		static void n_Set_assertion_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds the existing managed wrapper for the handle or creates one; a zero
			// native_p0 gives a null p0.
			global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ContentInfo p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ContentInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_assertion (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_assertion' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.CryptographicMessageSyntax.ContentInfo']]"
		[Register ("set_assertion", "(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ContentInfo;)V", "GetSet_assertion_Lru_NortaVio_JCP_ASN_CryptographicMessageSyntax_ContentInfo_Handler")]
		public virtual unsafe void Set_assertion (global::RU.NortaVio.JCP.ASN.CryptographicMessageSyntax.ContentInfo p0)
		{
			// Key with one ContentInfo argument and a void result; the string must match the Java
			// method exactly, or resolution fails when the method is called.
			const string __id = "set_assertion.(Lru/NortaVio/JCP/ASN/CryptographicMessageSyntax/ContentInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, so Java receives null; how that is handled is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched virtually on this object's Java peer, so the Java implementation of
				// set_assertion, or a Java override of it, does the work of setting the choice.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, because only its raw handle was
				// copied into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the capabilities callback, filled lazily by the handler getter below.
		/// </summary>
		static Delegate cb_set_capabilities_Lru_NortaVio_JCP_ASN_SecureMimeMessageV3_SMIMECapabilities_;
#pragma warning disable 0169
		/// <summary>
		/// The null check means the delegate is built on the first request and the cached one is
		/// returned after that.
		/// </summary>
		static Delegate GetSet_capabilities_Lru_NortaVio_JCP_ASN_SecureMimeMessageV3_SMIMECapabilities_Handler ()
		{
			if (cb_set_capabilities_Lru_NortaVio_JCP_ASN_SecureMimeMessageV3_SMIMECapabilities_ == null)
				cb_set_capabilities_Lru_NortaVio_JCP_ASN_SecureMimeMessageV3_SMIMECapabilities_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_capabilities_Lru_NortaVio_JCP_ASN_SecureMimeMessageV3_SMIMECapabilities_);
			return cb_set_capabilities_Lru_NortaVio_JCP_ASN_SecureMimeMessageV3_SMIMECapabilities_;
		}

		/// <summary>
		/// Resolves both handles to managed wrappers without taking ownership, then calls the
		/// virtual Set_capabilities so that a managed subclass can intercept the value Java passes.
		/// </summary>
		static void n_Set_capabilities_Lru_NortaVio_JCP_ASN_SecureMimeMessageV3_SMIMECapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCP.ASN.SecureMimeMessageV3.SMIMECapabilities p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.SecureMimeMessageV3.SMIMECapabilities> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_capabilities (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_capabilities' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.SecureMimeMessageV3.SMIMECapabilities']]"
		[Register ("set_capabilities", "(Lru/NortaVio/JCP/ASN/SecureMimeMessageV3/SMIMECapabilities;)V", "GetSet_capabilities_Lru_NortaVio_JCP_ASN_SecureMimeMessageV3_SMIMECapabilities_Handler")]
		public virtual unsafe void Set_capabilities (global::RU.NortaVio.JCP.ASN.SecureMimeMessageV3.SMIMECapabilities p0)
		{
			// The signature names SMIMECapabilities in slash form; the type in this key and in the
			// Register attribute must stay identical.
			const string __id = "set_capabilities.(Lru/NortaVio/JCP/ASN/SecureMimeMessageV3/SMIMECapabilities;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument becomes a handle or IntPtr.Zero for null; the wrapper itself is not
				// passed to Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes set_capabilities on the Java peer; because the call is virtual, a
				// Java-side override takes effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 until the JNI call has returned, even when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the certificate callback, used only when Java calls set_certificate
		/// on a managed-backed object.
		/// </summary>
		static Delegate cb_set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it first if no call has yet.
		/// </summary>
		static Delegate GetSet_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_Handler ()
		{
			if (cb_set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_ == null)
				cb_set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_);
			return cb_set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_;
		}

		/// <summary>
		/// Borrowed handles become managed wrappers; a zero native_p0 gives null, which is then
		/// passed straight to the virtual setter.
		/// </summary>
		static void n_Set_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_certificate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_certificate' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate']]"
		[Register ("set_certificate", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Certificate;)V", "GetSet_certificate_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Certificate_Handler")]
		public virtual unsafe void Set_certificate (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Certificate p0)
		{
			// Key for set_certificate taking one Certificate reference and returning void.
			const string __id = "set_certificate.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Certificate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero mapping as the other setters.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// No result is read back, so a caller learns of failure only through an exception
				// raised by the invocation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the GC from collecting the Certificate wrapper, and releasing its Java
				// reference, while Java still uses the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the CRL callback; it is a static field, so one delegate serves every
		/// instance.
		/// </summary>
		static Delegate cb_set_crl_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_CertificateList_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Set_crl; the runtime calls it by that name when it
		/// binds the native method.
		/// </summary>
		static Delegate GetSet_crl_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_CertificateList_Handler ()
		{
			if (cb_set_crl_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_CertificateList_ == null)
				cb_set_crl_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_CertificateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_crl_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_CertificateList_);
			return cb_set_crl_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_CertificateList_;
		}

		/// <summary>
		/// Java-to-managed callback for set_crl: it wraps the CertificateList handle without owning
		/// it and forwards it to the virtual method.
		/// </summary>
		static void n_Set_crl_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_CertificateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_crl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_crl' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList']]"
		[Register ("set_crl", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/CertificateList;)V", "GetSet_crl_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_CertificateList_Handler")]
		public virtual unsafe void Set_crl (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.CertificateList p0)
		{
			// The signature takes a CertificateList; passing any other Java type would not match
			// this key.
			const string __id = "set_crl.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/CertificateList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null CertificateList is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes to this object's peer through the cached method ID for this key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the CertificateList alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ESSCertID callback.
		/// </summary>
		static Delegate cb_set_esscertid_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ESSCertID_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSet_esscertid_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ESSCertID_Handler ()
		{
			if (cb_set_esscertid_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ESSCertID_ == null)
				cb_set_esscertid_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ESSCertID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_esscertid_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ESSCertID_);
			return cb_set_esscertid_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ESSCertID_;
		}

		/// <summary>
		/// The arguments are borrowed from the JNI frame, so this method releases no references; it
		/// only forwards to Set_esscertid.
		/// </summary>
		static void n_Set_esscertid_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ESSCertID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ESSCertID p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ESSCertID> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_esscertid (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_esscertid' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.ESSCertID']]"
		[Register ("set_esscertid", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ESSCertID;)V", "GetSet_esscertid_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ESSCertID_Handler")]
		public virtual unsafe void Set_esscertid (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ESSCertID p0)
		{
			// Key for set_esscertid with one ESSCertID argument and a void result.
			const string __id = "set_esscertid.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ESSCertID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle or IntPtr.Zero fills the single argument slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch to the Java peer, which handles setting this alternative.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the invocation has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the extension callback.
		/// </summary>
		static Delegate cb_set_extension_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Extension_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named in the Register attribute on Set_extension.
		/// </summary>
		static Delegate GetSet_extension_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Extension_Handler ()
		{
			if (cb_set_extension_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Extension_ == null)
				cb_set_extension_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Extension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_extension_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Extension_);
			return cb_set_extension_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Extension_;
		}

		/// <summary>
		/// Wraps the borrowed Extension handle and calls the virtual Set_extension, so a managed
		/// override sees what Java passed.
		/// </summary>
		static void n_Set_extension_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Extension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Extension p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Extension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_extension (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_extension' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.Extension']]"
		[Register ("set_extension", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Extension;)V", "GetSet_extension_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Extension_Handler")]
		public virtual unsafe void Set_extension (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Extension p0)
		{
			// Key for set_extension taking one Extension; it must match the Register signature.
			const string __id = "set_extension.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Extension;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the wrapper's current handle is used.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls set_extension on the Java object behind this wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even when the Java call throws, so p0 stays alive until
				// the call is over.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the OCSP certificate status callback.
		/// </summary>
		static Delegate cb_set_ocspcertstatus_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the delegate for n_Set_ocspcertstatus.
		/// </summary>
		static Delegate GetSet_ocspcertstatus_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertStatus_Handler ()
		{
			if (cb_set_ocspcertstatus_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertStatus_ == null)
				cb_set_ocspcertstatus_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ocspcertstatus_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertStatus_);
			return cb_set_ocspcertstatus_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertStatus_;
		}

		/// <summary>
		/// Borrowed handles become wrappers; then the call is forwarded to the virtual
		/// Set_ocspcertstatus.
		/// </summary>
		static void n_Set_ocspcertstatus_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCP.ASN.PKIXOCSP.CertStatus p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXOCSP.CertStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_ocspcertstatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_ocspcertstatus' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIXOCSP.CertStatus']]"
		[Register ("set_ocspcertstatus", "(Lru/NortaVio/JCP/ASN/PKIXOCSP/CertStatus;)V", "GetSet_ocspcertstatus_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertStatus_Handler")]
		public virtual unsafe void Set_ocspcertstatus (global::RU.NortaVio.JCP.ASN.PKIXOCSP.CertStatus p0)
		{
			// Key with one CertStatus argument and a void result.
			const string __id = "set_ocspcertstatus.(Lru/NortaVio/JCP/ASN/PKIXOCSP/CertStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle crosses into Java, which is why KeepAlive follows.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call on the peer for set_ocspcertstatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the CertStatus wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the callback spelled oscpcertid, as registered.
		/// </summary>
		static Delegate cb_set_oscpcertid_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertID_;
#pragma warning disable 0169
		/// <summary>
		/// The name of this getter must match the third Register argument on Set_oscpcertid
		/// exactly, including the oscp spelling.
		/// </summary>
		static Delegate GetSet_oscpcertid_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertID_Handler ()
		{
			if (cb_set_oscpcertid_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertID_ == null)
				cb_set_oscpcertid_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_oscpcertid_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertID_);
			return cb_set_oscpcertid_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertID_;
		}

		/// <summary>
		/// Wraps the borrowed CertID handle and forwards it to the virtual setter.
		/// </summary>
		static void n_Set_oscpcertid_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCP.ASN.PKIXOCSP.CertID p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXOCSP.CertID> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_oscpcertid (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_oscpcertid' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIXOCSP.CertID']]"
		[Register ("set_oscpcertid", "(Lru/NortaVio/JCP/ASN/PKIXOCSP/CertID;)V", "GetSet_oscpcertid_Lru_NortaVio_JCP_ASN_PKIXOCSP_CertID_Handler")]
		public virtual unsafe void Set_oscpcertid (global::RU.NortaVio.JCP.ASN.PKIXOCSP.CertID p0)
		{
			// The Java method name in this key uses the same oscp spelling; changing it on one
			// side alone breaks the lookup.
			const string __id = "set_oscpcertid.(Lru/NortaVio/JCP/ASN/PKIXOCSP/CertID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null CertID is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes set_oscpcertid on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the OCSP response callback.
		/// </summary>
		static Delegate cb_set_oscpresponse_Lru_NortaVio_JCP_ASN_PKIXOCSP_OCSPResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Set_oscpresponse on the first request.
		/// </summary>
		static Delegate GetSet_oscpresponse_Lru_NortaVio_JCP_ASN_PKIXOCSP_OCSPResponse_Handler ()
		{
			if (cb_set_oscpresponse_Lru_NortaVio_JCP_ASN_PKIXOCSP_OCSPResponse_ == null)
				cb_set_oscpresponse_Lru_NortaVio_JCP_ASN_PKIXOCSP_OCSPResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_oscpresponse_Lru_NortaVio_JCP_ASN_PKIXOCSP_OCSPResponse_);
			return cb_set_oscpresponse_Lru_NortaVio_JCP_ASN_PKIXOCSP_OCSPResponse_;
		}

		/// <summary>
		/// Borrowed handles are resolved to wrappers; the OCSPResponse then reaches the virtual
		/// Set_oscpresponse.
		/// </summary>
		static void n_Set_oscpresponse_Lru_NortaVio_JCP_ASN_PKIXOCSP_OCSPResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXDVCS.CertEtcToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RU.NortaVio.JCP.ASN.PKIXOCSP.OCSPResponse p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIXOCSP.OCSPResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_oscpresponse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIXDVCS']/class[@name='CertEtcToken']/method[@name='set_oscpresponse' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIXOCSP.OCSPResponse']]"
		[Register ("set_oscpresponse", "(Lru/NortaVio/JCP/ASN/PKIXOCSP/OCSPResponse;)V", "GetSet_oscpresponse_Lru_NortaVio_JCP_ASN_PKIXOCSP_OCSPResponse_Handler")]
		public virtual unsafe void Set_oscpresponse (global::RU.NortaVio.JCP.ASN.PKIXOCSP.OCSPResponse p0)
		{
			// Key for set_oscpresponse taking one OCSPResponse and returning void.
			const string __id = "set_oscpresponse.(Lru/NortaVio/JCP/ASN/PKIXOCSP/OCSPResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation, so a Java override of set_oscpresponse runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the OCSPResponse reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
