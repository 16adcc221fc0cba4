/*
 * Wraps a Java Asn1Choice subclass so managed code can create one and fill one of seven string
 * alternatives through JNI. Every call goes through the static _members table. The constructors
 * create the Java object and attach it to this wrapper, and ElemName and the Set_* methods call
 * the Java method with the matching name and JNI descriptor. The n_* callbacks carry calls made
 * from Java back to managed overrides. Their delegates are found by the handler names in the
 * Register attributes, then built on first use and cached. Reference arguments cross as raw
 * handles, so each call keeps its managed argument alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']"
	[global::Android.Runtime.Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_givenName_Type", DoNotGenerateAcw=true)]
	public class _givenName_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
		/// <summary>
		/// These seven sbyte values are C# consts, so their values are copied into any referencing
		/// assembly when it is built. The Register attribute ties each one to the Java field it
		/// names. They share the sbyte type of the first parameter of the two-argument constructor.
		/// </summary>
		[Register ("_BMPSTRING")]
		public const sbyte Bmpstring = 7;

		[Register ("_IA5STRING")]
		public const sbyte Ia5string = 5;

		[Register ("_NUMERICSTRING")]
		public const sbyte Numericstring = 2;

		[Register ("_PRINTABLESTRING")]
		public const sbyte Printablestring = 3;

		[Register ("_TELETEXSTRING")]
		public const sbyte Teletexstring = 4;

		[Register ("_UNIVERSALSTRING")]
		public const sbyte Universalstring = 6;

		[Register ("_UTF8STRING")]
		public const sbyte Utf8string = 1;

		/// <summary>
		/// One table shared by all instances. It binds the JNI class name to this managed type, and
		/// every constructor, getter and setter below looks up its Java member in it by signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_givenName_Type", typeof (_givenName_Type));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that reads it through this
		/// type gets this Java class handle rather than the Asn1Choice one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps a Java object that already exists and runs no Java constructor; transfer tells the
		/// base class whether the wrapper takes over the passed reference.
		/// </summary>
		protected _givenName_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/constructor[@name='_givenName_Type' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe _givenName_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor or the runtime already attached a handle, returning here
			// avoids creating a second Java object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed instead of this class, so a managed subclass gets an instance of
			// its own Java class. The signature "()V" selects the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle has to be attached before FinishCreateInstance, which runs the Java
			// constructor on this object. TransferLocalRef lets the wrapper take over the local
			// reference and release it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/constructor[@name='_givenName_Type' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe _givenName_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the parameterless constructor: an already attached handle
			// means no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __p0 = new JniArgumentValue (p0);
				// A null p1 is passed to Java as a null reference (IntPtr.Zero). Nothing is
				// checked here, so the Java constructor alone decides how a null alternative is
				// treated.
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The argument order must match the descriptor: first a byte (B), then an Asn1Type
				// reference. For example, p0 = 3 and a non-null p1 give args [3, p1.Handle].
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same __args go to FinishCreateInstance, because that step invokes the Java
				// constructor with them.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// __args holds only p1's raw handle, so without KeepAlive its wrapper could be
				// collected and its Java reference released before the call ends. p0 is a plain
				// value and needs no such guard.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls reach the managed ElemName getter; it stays
		/// null until GetGetElemNameHandler first runs.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the ElemName Register attribute, so renaming this method
		/// breaks the link from Java.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			// Built once and reused. The _JniMarshal_PP_L cast fixes the native shape: the JNI
			// environment and this go in, and one reference comes out.
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		/// <summary>
		/// Maps the Java this to its existing managed peer without taking ownership, reads ElemName
		/// so that a managed override is used, and returns a new Java string reference to the
		/// caller.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElemName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed reads go the other way: the getter calls Java getElemName on this object with a
		/// virtual call.
		/// </summary>
		public override unsafe string? ElemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/method[@name='getElemName' and count(parameter)=0]"
			[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				const string __id = "getElemName.()Ljava/lang/String;";
				// The id joins the Java method name and its descriptor; InvokeVirtualObjectMethod
				// resolves it through _members and returns a local reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString copies the Java characters into a .NET string
				// and then releases the local reference. A null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to set_bmpString; it follows the same lazy pattern as
		/// cb_getElemName.
		/// </summary>
		static Delegate? cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Set_bmpString Register attribute. The _JniMarshal_PPL_V cast means the
		/// environment, this and one reference go in, and nothing comes out.
		/// </summary>
		static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
		{
			if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
				cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
			return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
		}

		/// <summary>
		/// Both references belong to the calling JNI frame, so they are wrapped with DoNotTransfer.
		/// A null native_p0 becomes a null p0, which is passed on to Set_bmpString unchanged.
		/// </summary>
		static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_bmpString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
		[Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
		public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
		{
			// The name and the descriptor must match the Java method exactly, or the lookup
			// through _members fails at run time.
			const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null; how the choice reacts to it is decided on the
				// Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Because the call is virtual, an override of set_bmpString in a Java subclass
				// also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java call returns, because __args holds only
				// its raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_ia5String calls that arrive from Java.
		/// </summary>
		static Delegate? cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Set_ia5String Register attribute.
		/// </summary>
		static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
		{
			if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
				cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
			return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
		}

		/// <summary>
		/// The ! asserts that the Java this maps to a managed _givenName_Type peer. native_p0 is
		/// wrapped as an Asn1IA5String without taking ownership.
		/// </summary>
		static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_ia5String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/method[@name='set_ia5String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
		[Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
		public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
		{
			// The descriptor takes one Asn1IA5String reference and returns void (V).
			const string __id = "set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument goes through as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same lifetime guard as in Set_bmpString.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_numericString calls from Java.
		/// </summary>
		static Delegate? cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name in the Set_numericString Register attribute.
		/// </summary>
		static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
		{
			if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
				cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
			return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
		}

		/// <summary>
		/// Wraps the Java this and the argument without taking ownership, then calls the virtual
		/// Set_numericString.
		/// </summary>
		static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_numericString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/method[@name='set_numericString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1NumericString']]"
		[Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
		public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0)
		{
			// Descriptor for one Asn1NumericString argument with a void result.
			const string __id = "set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 must outlive the JNI call, because only its handle was passed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_printableString calls from Java.
		/// </summary>
		static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Set_printableString Register attribute.
		/// </summary>
		static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
		{
			if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
				cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
			return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
		}

		/// <summary>
		/// Turns the JNI handles into managed wrappers, each without taking ownership, and forwards
		/// the call to Set_printableString.
		/// </summary>
		static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_printableString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
		[Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
		public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
		{
			// Descriptor for one Asn1PrintableString argument with a void result.
			const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_teletexString calls from Java.
		/// </summary>
		static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Set_teletexString Register attribute.
		/// </summary>
		static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
		{
			if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
				cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
			return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
		}

		/// <summary>
		/// The parameter type is Asn1T61String even though the Java method is named
		/// set_teletexString, so native_p0 is wrapped as that class.
		/// </summary>
		static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_teletexString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
		[Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
		public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
		{
			// The descriptor must name Asn1T61String as the argument type; the method name alone
			// does not select this overload.
			const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_universalString calls from Java.
		/// </summary>
		static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Set_universalString Register attribute.
		/// </summary>
		static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
		{
			if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
				cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
			return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, then calls the virtual Set_universalString.
		/// </summary>
		static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_universalString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
		[Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
		public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
		{
			// Descriptor for one Asn1UniversalString argument with a void result.
			const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for set_utf8String calls from Java.
		/// </summary>
		static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Set_utf8String Register attribute.
		/// </summary>
		static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
		{
			if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
				cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
			return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, then calls the virtual Set_utf8String.
		/// </summary>
		static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._givenName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set_utf8String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_givenName_Type']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
		[Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
		public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
		{
			// Descriptor for one Asn1UTF8String argument with a void result.
			const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
