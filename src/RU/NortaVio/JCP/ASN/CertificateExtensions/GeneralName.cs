/*
 * Wraps a Java ASN.1 choice object so .NET code on Android can drive it: a managed GeneralName
 * holds a JNI handle, and its methods reach Java through the shared static _members table, keyed
 * by Java method name and signature. Construction first creates the Java object, then attaches its
 * handle, then runs the Java constructor. The public setters and the ElemName getter call into
 * Java virtually. Each static n_ method is the reverse path: Java code reaches a managed override
 * through a delegate that the matching Get...Handler method builds on first use and caches in a
 * static field. Object arguments cross as raw handles and are kept alive until the call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.CertificateExtensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CertificateExtensions/GeneralName", DoNotGenerateAcw=true)]
	public class GeneralName : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {

		/// <summary>
		/// Hides the base class's class_ref with the handle of this class's own Java type, taken
		/// from _members, so internal callers get GeneralName's class rather than the Asn1Choice
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to the base binding, so instance calls made through
		/// the inherited machinery are resolved against the GeneralName Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Required to implement interface for the external type.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance for every object of this type; subclasses share it
			// unless they override this property.
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and threshold type below both name GeneralName itself, giving the
		/// binding runtime the Java class and managed type that mark where this binding's own
		/// methods sit in the hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Required to implement interface for the external type.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Required to implement interface for the external type.")]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given when _members was built, so this stays GeneralName
			// even when the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: no Java constructor runs, and transfer tells
		/// the base whether this wrapper takes over the given reference or only copies it.
		/// </summary>
		protected GeneralName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single table for this class that ties the JNI class name to the managed type; every
		/// constructor, getter and setter in the class builds its calls from it, so the string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/CertificateExtensions/GeneralName", typeof (GeneralName));

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_DIRECTORYNAME']"
		[Register ("_DIRECTORYNAME")]
		public const sbyte Directoryname = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_DNSNAME']"
		[Register ("_DNSNAME")]
		public const sbyte Dnsname = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_EDIPARTYNAME']"
		[Register ("_EDIPARTYNAME")]
		public const sbyte Edipartyname = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_IPADDRESS']"
		[Register ("_IPADDRESS")]
		public const sbyte Ipaddress = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_OTHERNAME']"
		[Register ("_OTHERNAME")]
		public const sbyte Othername = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_REGISTEREDID']"
		[Register ("_REGISTEREDID")]
		public const sbyte Registeredid = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_RFC822NAME']"
		[Register ("_RFC822NAME")]
		public const sbyte Rfc822name = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_UNIFORMRESOURCEIDENTIFIER']"
		[Register ("_UNIFORMRESOURCEIDENTIFIER")]
		public const sbyte Uniformresourceidentifier = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/field[@name='_X400ADDRESS']"
		[Register ("_X400ADDRESS")]
		public const sbyte X400address = (sbyte) 4;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeneralName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was handed IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached; returning keeps a second Java object from being created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object without yet running its constructor; the runtime type is
				// passed so that a managed subclass can be matched to its own Java peer type.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes ownership of the local reference returned above, so the caller
				// must not release it, and the wrapper is registered before any Java code runs.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor only after SetHandle, so any call back
				// into managed code during construction finds this wrapper; swapping these two
				// steps would break that lookup.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/constructor[@name='GeneralName' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe GeneralName (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the parameterless constructor: an attached peer means the
			// Java object exists already.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, valid only until this method returns, which is
				// enough because both JNI calls below finish before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 crosses as a Java byte, matching the B in the signature; the sbyte keeps its
				// sign, so a value like -1 arrives as Java -1.
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes IntPtr.Zero, which Java sees as null; otherwise only the raw
				// handle of p1 is passed, not the managed object.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this.GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// Keeps p1 reachable until after both JNI calls, since the Java side only received
				// its handle and a collected wrapper could release that handle mid-call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getElemName so it is built at most once per process
		/// under normal use; it stays null until the handler method is first asked for it.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ElemName getter; the runtime asks it for the
		/// delegate it binds to the Java method when a managed subclass overrides ElemName.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			// Builds the delegate on first request and reuses it after that; the wrapper from
			// JNINativeWrapper.CreateDelegate surrounds the call with the runtime's exception
			// handling.
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		/// <summary>
		/// Entry point when Java calls getElemName on an object whose managed side overrides it:
		/// finds the wrapper for native__this without taking ownership, reads ElemName virtually so
		/// the override runs, and returns the text as a new Java string.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a wrapper for native__this always exists when
			// Java calls this method.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElemName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='getElemName' and count(parameter)=0]"
		public override unsafe string? ElemName {
			// Links this getter to the Java method getElemName with signature ()Ljava/lang/String;
			// and to the handler method above.
			[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				// The lookup key in _members is the method name, a dot, then the JNI signature; a
				// typo here surfaces as a failed method lookup at call time.
				const string __id = "getElemName.()Ljava/lang/String;";
				try {
					// Dispatches virtually, so an override in a Java subclass runs; the result is
					// a local reference owned by this method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and frees the local reference
					// through TransferLocalRef; a Java null yields a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of set_dNSName; the same cache-and-handler
		/// layout repeats for each setter below.
		/// </summary>
		static Delegate? cb_set_dNSName_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Set_dNSName, so renaming it means
		/// updating that attribute string too.
		/// </summary>
		static Delegate GetSet_dNSName_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
		{
			// Built lazily on the first request, then returned unchanged on every later call.
			if (cb_set_dNSName_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
				cb_set_dNSName_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_dNSName_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
			return cb_set_dNSName_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
		}

		/// <summary>
		/// Java calls this when set_dNSName runs on an object that has a managed override; both
		/// handles are wrapped without taking ownership, so the Java side keeps its references.
		/// </summary>
		static void n_Set_dNSName_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed wrapper for the Java argument, creating one if needed; the
			// null-forgiving operator does not stop a Java null from arriving as null.
			global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override receives the value instead of this
			// binding's forwarder.
			__this.Set_dNSName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_dNSName' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
		[Register ("set_dNSName", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_dNSName_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
		public virtual unsafe void Set_dNSName (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
		{
			// Key for the Java method set_dNSName taking an Asn1IA5String and returning void.
			const string __id = "set_dNSName.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
			try {
				// One argument slot on the stack, consumed by the single call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, which Java receives as null; whatever the Java
				// method does with null is decided on the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch lets a Java subclass override set_dNSName; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_directoryName, filled on first use by the handler method below.
		/// </summary>
		static Delegate? cb_set_directoryName_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Name_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in Set_directoryName's Register attribute.
		/// </summary>
		static Delegate GetSet_directoryName_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Name_Handler ()
		{
			if (cb_set_directoryName_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Name_ == null)
				cb_set_directoryName_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_directoryName_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Name_);
			return cb_set_directoryName_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Name_;
		}

		/// <summary>
		/// Java-to-managed path for set_directoryName: wraps the receiver and the Name argument,
		/// then forwards to the virtual method.
		/// </summary>
		static void n_Set_directoryName_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument type is the Name wrapper from the PKIX1Explicit88 namespace, matching
			// the signature in the Register attribute.
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Name? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed subclass override receives the Name.
			__this.Set_directoryName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_directoryName' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.Name']]"
		[Register ("set_directoryName", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Name;)V", "GetSet_directoryName_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_Name_Handler")]
		public virtual unsafe void Set_directoryName (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.Name? p0)
		{
			// Key pairs set_directoryName with a signature that takes a PKIX1Explicit88 Name.
			const string __id = "set_directoryName.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/Name;)V";
			try {
				// A single stack slot for the single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes only the handle; a null Name becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method virtually, returning nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 must stay reachable until the JNI call returns, because Java holds only its
				// raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_ediPartyName.
		/// </summary>
		static Delegate? cb_set_ediPartyName_Lru_NortaVio_JCP_ASN_CertificateExtensions_EDIPartyName_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named by Set_ediPartyName's Register attribute; its name must match that
		/// string exactly.
		/// </summary>
		static Delegate GetSet_ediPartyName_Lru_NortaVio_JCP_ASN_CertificateExtensions_EDIPartyName_Handler ()
		{
			// Builds the delegate once, then reuses it.
			if (cb_set_ediPartyName_Lru_NortaVio_JCP_ASN_CertificateExtensions_EDIPartyName_ == null)
				cb_set_ediPartyName_Lru_NortaVio_JCP_ASN_CertificateExtensions_EDIPartyName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ediPartyName_Lru_NortaVio_JCP_ASN_CertificateExtensions_EDIPartyName_);
			return cb_set_ediPartyName_Lru_NortaVio_JCP_ASN_CertificateExtensions_EDIPartyName_;
		}

		/// <summary>
		/// Reverse path for set_ediPartyName, wrapping both the receiver and the EDIPartyName
		/// argument without taking ownership.
		/// </summary>
		static void n_Set_ediPartyName_Lru_NortaVio_JCP_ASN_CertificateExtensions_EDIPartyName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// EDIPartyName comes from this class's own namespace rather than from the ASN.1
			// runtime namespace.
			RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName? p0 = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method so an override runs.
			__this.Set_ediPartyName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_ediPartyName' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName']]"
		[Register ("set_ediPartyName", "(Lru/NortaVio/JCP/ASN/CertificateExtensions/EDIPartyName;)V", "GetSet_ediPartyName_Lru_NortaVio_JCP_ASN_CertificateExtensions_EDIPartyName_Handler")]
		public virtual unsafe void Set_ediPartyName (global::RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName? p0)
		{
			// Signature takes an EDIPartyName and returns void.
			const string __id = "set_ediPartyName.(Lru/NortaVio/JCP/ASN/CertificateExtensions/EDIPartyName;)V";
			try {
				// One stack slot for the argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null EDIPartyName is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual Java call, no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_iPAddress.
		/// </summary>
		static Delegate? cb_set_iPAddress_Lcom_garlabex_asn1j_runtime_Asn1OctetString_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named by the Register attribute on Set_iPAddress.
		/// </summary>
		static Delegate GetSet_iPAddress_Lcom_garlabex_asn1j_runtime_Asn1OctetString_Handler ()
		{
			// Created on first request and cached after that.
			if (cb_set_iPAddress_Lcom_garlabex_asn1j_runtime_Asn1OctetString_ == null)
				cb_set_iPAddress_Lcom_garlabex_asn1j_runtime_Asn1OctetString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_iPAddress_Lcom_garlabex_asn1j_runtime_Asn1OctetString_);
			return cb_set_iPAddress_Lcom_garlabex_asn1j_runtime_Asn1OctetString_;
		}

		/// <summary>
		/// Reverse path for set_iPAddress, wrapping the Asn1OctetString handle passed from Java.
		/// </summary>
		static void n_Set_iPAddress_Lcom_garlabex_asn1j_runtime_Asn1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as Asn1OctetString, matching the Java signature.
			global::Com.Garlabex.Asn1j.Runtime.Asn1OctetString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override receives it.
			__this.Set_iPAddress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_iPAddress' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1OctetString']]"
		[Register ("set_iPAddress", "(Lcom/garlabex/asn1j/runtime/Asn1OctetString;)V", "GetSet_iPAddress_Lcom_garlabex_asn1j_runtime_Asn1OctetString_Handler")]
		public virtual unsafe void Set_iPAddress (global::Com.Garlabex.Asn1j.Runtime.Asn1OctetString? p0)
		{
			// Signature takes an Asn1OctetString.
			const string __id = "set_iPAddress.(Lcom/garlabex/asn1j/runtime/Asn1OctetString;)V";
			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The octet-string wrapper crosses as its handle; null becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java setter virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_otherName.
		/// </summary>
		static Delegate? cb_set_otherName_Lru_NortaVio_JCP_ASN_CertificateExtensions_GeneralName_otherName_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named by Set_otherName's Register attribute.
		/// </summary>
		static Delegate GetSet_otherName_Lru_NortaVio_JCP_ASN_CertificateExtensions_GeneralName_otherName_Handler ()
		{
			// Lazily built, then reused.
			if (cb_set_otherName_Lru_NortaVio_JCP_ASN_CertificateExtensions_GeneralName_otherName_ == null)
				cb_set_otherName_Lru_NortaVio_JCP_ASN_CertificateExtensions_GeneralName_otherName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_otherName_Lru_NortaVio_JCP_ASN_CertificateExtensions_GeneralName_otherName_);
			return cb_set_otherName_Lru_NortaVio_JCP_ASN_CertificateExtensions_GeneralName_otherName_;
		}

		/// <summary>
		/// Reverse path for set_otherName, receiving a GeneralName_otherName handle from Java.
		/// </summary>
		static void n_Set_otherName_Lru_NortaVio_JCP_ASN_CertificateExtensions_GeneralName_otherName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument type is the nested GeneralName_otherName wrapper, not GeneralName
			// itself.
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName_otherName? p0 = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName_otherName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual forward to Set_otherName.
			__this.Set_otherName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_otherName' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.CertificateExtensions.GeneralName_otherName']]"
		[Register ("set_otherName", "(Lru/NortaVio/JCP/ASN/CertificateExtensions/GeneralName_otherName;)V", "GetSet_otherName_Lru_NortaVio_JCP_ASN_CertificateExtensions_GeneralName_otherName_Handler")]
		public virtual unsafe void Set_otherName (global::RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName_otherName? p0)
		{
			// Signature takes a GeneralName_otherName.
			const string __id = "set_otherName.(Lru/NortaVio/JCP/ASN/CertificateExtensions/GeneralName_otherName;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero as in the other setters.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_registeredID.
		/// </summary>
		static Delegate? cb_set_registeredID_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named by Set_registeredID's Register attribute.
		/// </summary>
		static Delegate GetSet_registeredID_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler ()
		{
			// Built on first use only.
			if (cb_set_registeredID_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ == null)
				cb_set_registeredID_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_registeredID_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_);
			return cb_set_registeredID_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
		}

		/// <summary>
		/// Reverse path for set_registeredID, with an Asn1ObjectIdentifier argument.
		/// </summary>
		static void n_Set_registeredID_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the object identifier handle without taking ownership.
			global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual forward so an override runs.
			__this.Set_registeredID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_registeredID' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1ObjectIdentifier']]"
		[Register ("set_registeredID", "(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", "GetSet_registeredID_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler")]
		public virtual unsafe void Set_registeredID (global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier? p0)
		{
			// Signature takes an Asn1ObjectIdentifier.
			const string __id = "set_registeredID.(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V";
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle crosses; a null identifier becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java setter virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_rfc822Name, which takes the same Asn1IA5String type as
		/// set_dNSName.
		/// </summary>
		static Delegate? cb_set_rfc822Name_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named by Set_rfc822Name's Register attribute.
		/// </summary>
		static Delegate GetSet_rfc822Name_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
		{
			// Created once and then reused.
			if (cb_set_rfc822Name_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
				cb_set_rfc822Name_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_rfc822Name_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
			return cb_set_rfc822Name_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
		}

		/// <summary>
		/// Reverse path for set_rfc822Name; the shape matches set_dNSName and differs only in the
		/// Java method it serves.
		/// </summary>
		static void n_Set_rfc822Name_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IA5 string argument.
			global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to Set_rfc822Name virtually.
			__this.Set_rfc822Name (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_rfc822Name' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
		[Register ("set_rfc822Name", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_rfc822Name_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
		public virtual unsafe void Set_rfc822Name (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
		{
			// The method name in this key is what separates this call from set_dNSName and
			// set_uniformResourceIdentifier, which share the same signature.
			const string __id = "set_rfc822Name.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
			try {
				// One stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null string wrapper becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_uniformResourceIdentifier.
		/// </summary>
		static Delegate? cb_set_uniformResourceIdentifier_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named by the Register attribute on Set_uniformResourceIdentifier.
		/// </summary>
		static Delegate GetSet_uniformResourceIdentifier_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
		{
			// Lazily created and cached.
			if (cb_set_uniformResourceIdentifier_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
				cb_set_uniformResourceIdentifier_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_uniformResourceIdentifier_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
			return cb_set_uniformResourceIdentifier_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
		}

		/// <summary>
		/// Reverse path for set_uniformResourceIdentifier, again with an Asn1IA5String argument.
		/// </summary>
		static void n_Set_uniformResourceIdentifier_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java string object without taking ownership.
			global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual forward to the managed method.
			__this.Set_uniformResourceIdentifier (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_uniformResourceIdentifier' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
		[Register ("set_uniformResourceIdentifier", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_uniformResourceIdentifier_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
		public virtual unsafe void Set_uniformResourceIdentifier (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
		{
			// Third key with the Asn1IA5String signature; the method name picks the Java setter.
			const string __id = "set_uniformResourceIdentifier.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
			try {
				// Single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle only, with IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java setter virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_x400Address.
		/// </summary>
		static Delegate? cb_set_x400Address_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ORAddress_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named by Set_x400Address's Register attribute.
		/// </summary>
		static Delegate GetSet_x400Address_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ORAddress_Handler ()
		{
			// Built on the first request.
			if (cb_set_x400Address_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ORAddress_ == null)
				cb_set_x400Address_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ORAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_x400Address_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ORAddress_);
			return cb_set_x400Address_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ORAddress_;
		}

		/// <summary>
		/// Reverse path for set_x400Address, with an ORAddress argument from the PKIX1Explicit88
		/// namespace.
		/// </summary>
		static void n_Set_x400Address_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ORAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.GeneralName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ORAddress handle without taking ownership.
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ORAddress? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ORAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual forward so a managed override receives the address.
			__this.Set_x400Address (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='GeneralName']/method[@name='set_x400Address' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.PKIX1Explicit88.ORAddress']]"
		[Register ("set_x400Address", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ORAddress;)V", "GetSet_x400Address_Lru_NortaVio_JCP_ASN_PKIX1Explicit88_ORAddress_Handler")]
		public virtual unsafe void Set_x400Address (global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.ORAddress? p0)
		{
			// Signature takes a PKIX1Explicit88 ORAddress and returns void.
			const string __id = "set_x400Address.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/ORAddress;)V";
			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ORAddress becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java setter virtually; this is the last forwarder in the class.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
