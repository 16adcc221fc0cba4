/*
 * Wraps a Java ASN.1 choice class so .NET code can create it, read its element name and set one of
 * five string alternatives: BMP, printable, teletex, universal or UTF-8. Every member resolves its
 * Java field, constructor or method through the static _members table, keyed by name-and-signature
 * strings. Calls run both ways. The public members call into Java, and each static n_ callback,
 * supplied through its Get...Handler method, routes a Java call back to the virtual .NET member so
 * an override runs. The numbered constants mirror the Java static byte fields named in their
 * Register attributes, from Utf8string as 1 to Bmpstring as 5.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace RU.NortaVio.JCP.ASN.CertificateExtensions
{
	/// <summary>
	/// <para>Represents the Java type <c>ru.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName$nameAssigner</c>.</para>
	/// </summary>
	/// <java-name>
	/// ru/NortaVio/JCP/ASN/CertificateExtensions/EDIPartyName$nameAssigner
	/// </java-name>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/CertificateExtensions/EDIPartyName$nameAssigner", DoNotGenerateAcw=true)]
	public partial class EDIPartyName_nameAssigner : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {

		/// <summary>
		/// Reads the Java static field TAG on every get; no wrapper is cached between calls.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public static global::Com.Garlabex.Asn1j.Runtime.Asn1Tag Tag {
			get {
				// The id is the field name and its JNI type descriptor joined by a dot; the lookup
				// fails if either part stops matching the Java field.
				const string __id = "TAG.Lcom/garlabex/asn1j/runtime/Asn1Tag;";

				// GetObjectValue yields a local reference, and TransferLocalRef makes the returned
				// wrapper responsible for releasing it, so repeated reads leave no local
				// references behind.
				return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Tag> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses new to hide the base class's class_ref, so code in this type gets this Java class
		/// and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class object that _members resolved from the registered class
				// name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes member lookups made by inherited code use this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this wrapper's own Java class to the base class, alongside ThresholdType
			// below for the managed side.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the
		/// passed reference or leaves releasing it to the caller.
		/// </summary>
		protected EDIPartyName_nameAssigner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/constructor[@name='EDIPartyName.nameAssigner' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EDIPartyName_nameAssigner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Selects the constructor by the "()V" signature; passing GetType() rather than
				// this class lets a .NET subclass get an instance of the Java class registered for
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper before FinishCreateInstance completes
				// construction, with the wrapper taking ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/constructor[@name='EDIPartyName.nameAssigner' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[global::Android.Runtime.Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe EDIPartyName_nameAssigner (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an attached peer means no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 // Two slots in the order of the Java signature: the byte first, then the Asn1Type
				 // reference.
				 var __args = stackalloc JniArgumentValue [2];
				// The sbyte is passed unchanged as the Java byte.
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a null Java reference rather than raising an exception
				// here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature string and argument block must reach both calls so the same
				// Java constructor is used.
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// Keeps p1's wrapper reachable until the Java call returns, so the handle read
				// above is not released by a collection mid-call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-.NET getElemName callback; null until first
		/// requested.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// ElemName's Register attribute names this method, so the runtime calls it when linking
		/// Java getElemName to .NET overrides.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			// The ??= operator builds the delegate on first request and returns the cached one
			// afterwards.
			cb_getElemName ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElemName);
			return cb_getElemName;
		}

		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the .NET wrapper for the Java receiver with DoNotTransfer, because the
			// caller's local reference stays owned by JNI.
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_nameAssigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so an override's value is used, and returns it to Java as
			// a new Java string reference.
			return JNIEnv.NewString (__this.ElemName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base choice's element name by calling Java getElemName on this object.
		/// </summary>
		public override unsafe string? ElemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/method[@name='getElemName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				// Method name plus JNI signature selects the no-argument getElemName that returns
				// a String.
				const string __id = "getElemName.()Ljava/lang/String;";
				
			try {
				// The call returns a local reference; GetString converts it to a .NET string and,
				// with TransferLocalRef, releases the reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cache for the set_bmpString callback delegate, filled on first request by the handler
		/// below.
		/// </summary>
		static Delegate? cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Set_bmpString's Register attribute; supplies the delegate that routes Java
		/// set_bmpString calls into .NET.
		/// </summary>
		static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
		{
			cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
			return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
		}

		/// <summary>
		/// Converts the receiver and argument handles to wrappers, then calls the virtual
		/// Set_bmpString so a .NET override runs.
		/// </summary>
		static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_nameAssigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullability checks; a null Java argument is passed on as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_bmpString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
		[global::Android.Runtime.Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
		public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
		{
			// The signature must match the Java method exactly, or the lookup fails when the
			// method is first called.
			const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
			try {
				// One slot holding the argument's Java reference, or a null reference when p0 is
				// null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Virtual invocation, so a Java subclass's set_bmpString runs if the object has
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the set_printableString callback delegate, built on first request.
		/// </summary>
		static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
		static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
		{
			cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
			return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
		}

		/// <summary>
		/// Java-to-.NET bridge: wraps both handles without taking ownership, then dispatches to the
		/// virtual Set_printableString.
		/// </summary>
		static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_nameAssigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_printableString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
		[global::Android.Runtime.Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
		public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
		{
			// The id pairs set_printableString with its Asn1PrintableString parameter descriptor.
			const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the set_teletexString callback delegate; the Java side's parameter type is
		/// Asn1T61String.
		/// </summary>
		static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
		static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
		{
			cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
			return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
		}

		/// <summary>
		/// Bridges Java set_teletexString into the virtual Set_teletexString, wrapping both handles
		/// without taking ownership.
		/// </summary>
		static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_nameAssigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_teletexString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
		[global::Android.Runtime.Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
		public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
		{
			// The descriptor names Asn1T61String, so this binds only to the Java overload taking
			// that type.
			const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the set_universalString callback delegate, built on first request.
		/// </summary>
		static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
		static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
		{
			cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
			return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
		}

		/// <summary>
		/// Bridges Java set_universalString into the virtual Set_universalString.
		/// </summary>
		static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_nameAssigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_universalString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
		[global::Android.Runtime.Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
		public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
		{
			// Name and signature select set_universalString taking an Asn1UniversalString.
			const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the set_utf8String callback delegate, built on first request.
		/// </summary>
		static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
		static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
		{
			cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
			return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
		}

		/// <summary>
		/// Bridges Java set_utf8String into the virtual Set_utf8String, with the same ownership
		/// rules as the other setters.
		/// </summary>
		static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_nameAssigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_utf8String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
		[global::Android.Runtime.Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
		public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
		{
			// Name and signature select set_utf8String taking an Asn1UTF8String.
			const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Virtual invocation on this object with the single-argument block built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/field[@name='_BMPSTRING']"
		[Register ("_BMPSTRING")]
		public const sbyte Bmpstring = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/field[@name='_PRINTABLESTRING']"
		[Register ("_PRINTABLESTRING")]
		public const sbyte Printablestring = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/field[@name='_TELETEXSTRING']"
		[Register ("_TELETEXSTRING")]
		public const sbyte Teletexstring = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/field[@name='_UNIVERSALSTRING']"
		[Register ("_UNIVERSALSTRING")]
		public const sbyte Universalstring = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName.nameAssigner']/field[@name='_UTF8STRING']"
		[Register ("_UTF8STRING")]
		public const sbyte Utf8string = (sbyte) 1;

		/// <summary>
		/// Shared by every member of this class; the Java class name string must match the Java
		/// class exactly, or every field, constructor and method lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CertificateExtensions/EDIPartyName$nameAssigner", typeof (EDIPartyName_nameAssigner));
	}
}
#pragma warning restore 1591
