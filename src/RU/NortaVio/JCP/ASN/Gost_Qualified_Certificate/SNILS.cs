/*
 * Wraps a Java ASN.1 choice type so managed code can create it, read its element name and set one
 * of seven string alternatives, with every call crossing into Java through JNI. A static member
 * table keyed by the Java class name resolves each constructor and method from its JNI signature
 * string. Calls run in two directions: the public constructors, ElemName and the Set_ methods
 * invoke the Java side, while each static n_ method is the entry Java uses to reach a managed
 * override, found through the handler named in that member's Register attribute. The sbyte
 * constants 1 to 7 have the same type as the two-argument constructor's first parameter.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Garlabex.Asn1j.Runtime;
namespace RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/Gost_Qualified_Certificate/SNILS", DoNotGenerateAcw=true)]
	public partial class SNILS : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/field[@name='_BMPSTRING']"
		[Register ("_BMPSTRING")]
		public const sbyte Bmpstring = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/field[@name='_IA5STRING']"
		[Register ("_IA5STRING")]
		public const sbyte Ia5string = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/field[@name='_NUMERICSTRING']"
		[Register ("_NUMERICSTRING")]
		public const sbyte Numericstring = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/field[@name='_PRINTABLESTRING']"
		[Register ("_PRINTABLESTRING")]
		public const sbyte Printablestring = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/field[@name='_TELETEXSTRING']"
		[Register ("_TELETEXSTRING")]
		public const sbyte Teletexstring = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/field[@name='_UNIVERSALSTRING']"
		[Register ("_UNIVERSALSTRING")]
		public const sbyte Universalstring = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/field[@name='_UTF8STRING']"
		[Register ("_UTF8STRING")]
		public const sbyte Utf8string = (sbyte) 1;

		/// <summary>
		/// Returns the JNI handle of the Java class this wrapper binds; `new` hides the base choice
		/// type's class_ref, so code in this type gets the subclass handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so lookups made
		/// through the base resolve against this Java class and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper stands for, read from the same member table as every call below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two
		/// cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call; transfer
		/// decides whether this wrapper takes over the passed reference or leaves it with the
		/// caller, and no new Java object is created.
		/// </summary>
		protected SNILS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per type from the JNI class name; each __id string below is resolved against
		/// it, so that name and the signatures must match the Java class exactly or the lookup
		/// fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/Gost_Qualified_Certificate/SNILS", typeof (SNILS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/constructor[@name='SNILS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SNILS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used as the lookup key.
			const string __id = "()V";

			// The base constructor ran with IntPtr.Zero, so a nonzero handle here means a Java
			// peer is already attached, and creating another would leave two Java objects behind
			// one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than typeof(SNILS), so a managed subclass is created
			// as its own Java peer class instead of the plain one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new object to this wrapper, which takes ownership of the local reference;
			// doing this before FinishCreateInstance means calls back into managed code during
			// construction find a bound wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; it must use the same __id and argument block as
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/constructor[@name='SNILS' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe SNILS (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor signature: a Java byte followed by an Asn1Type reference.
			const string __id = "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V";

			// Same guard as the no-argument constructor: skip creation when a peer is already
			// attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, filled in signature order; they live only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The sbyte maps directly onto a Java byte, so values from -128 to 127 cross
				// unchanged, including the constants 1 to 7 above.
				__args [0] = new JniArgumentValue (p0);
				// A null element becomes a null Java reference instead of failing on the managed
				// side; what happens next is decided by the Java constructor.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same two-step creation as the no-argument constructor, with the argument block
				// passed to both steps.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p1 reachable until the Java constructor has returned, so its wrapper
				// cannot be finalized and release the handle while Java still reads the raw copy
				// in the argument block.
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cached marshalling delegate for getElemName, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ElemName's getter; the runtime calls it when wiring
		/// Java's getElemName to a managed subclass that overrides ElemName.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			// Lazy creation; JNINativeWrapper.CreateDelegate wraps n_GetElemName so a managed
			// exception there is handled by the wrapper rather than unwinding through native
			// frames.
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetElemName));
			return cb_getElemName;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the receiver; returns a local reference to
		/// a Java string.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the receiver; DoNotTransfer because the reference
			// belongs to the JNI caller and must not be released here.
			global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ElemName, which may be an override, and copies the result into a
			// new Java string for the caller.
			return JNIEnv.NewString (__this.ElemName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/method[@name='getElemName' and count(parameter)=0]"
		public override unsafe string ElemName {
			// Links the getter to Java's getElemName and names the handler that supplies the
			// callback delegate, which is how an override of ElemName becomes visible to Java.
			[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				// Member name plus JNI signature, the key looked up in the member table.
				const string __id = "getElemName.()Ljava/lang/String;";
				// The member table picks virtual or non-virtual dispatch from whether this
				// object's type is this wrapper class, so a base call from a managed override does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// deletes the local reference afterwards so repeated calls do not fill the JNI
				// local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for set_bmpString callbacks, created on first use like cb_getElemName.
		/// </summary>
		static Delegate? cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Set_bmpString's Register attribute; the runtime calls it to obtain the
		/// native entry for a managed override.
		/// </summary>
		static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
		{
			if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
				cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_));
			return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
		}

		/// <summary>
		/// Entry from Java into a managed override of Set_bmpString.
		/// </summary>
		static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the caller, so it is wrapped with
			// DoNotTransfer; a null Java argument arrives here as null.
			global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual managed call, so a managed subclass's override receives the value.
			__this.Set_bmpString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
		[Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
		public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
		{
			// Key for the Java set_bmpString method taking an Asn1BMPString.
			const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses to Java; a null value is passed as a null Java
				// reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched through the member table with the same virtual or non-virtual choice
				// as ElemName.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until Java has returned, since only its raw handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache and handler for set_ia5String, same pattern as the BMP string setter.
		/// </summary>
		static Delegate? cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
		static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
		{
			if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
				cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_));
			return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
		}

		static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_ia5String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/method[@name='set_ia5String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
		[Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
		public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
		{
			// Same steps as Set_bmpString with an Asn1IA5String argument; null passes as a null
			// Java reference.
			const string __id = "set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback plumbing for set_numericString, created lazily on the first handler request.
		/// </summary>
		static Delegate? cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
		static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
		{
			if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
				cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_));
			return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
		}

		static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_numericString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/method[@name='set_numericString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1NumericString']]"
		[Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
		public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0)
		{
			// Forwards an Asn1NumericString to Java's set_numericString, keeping the argument
			// alive until the call returns.
			const string __id = "set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback plumbing for set_printableString.
		/// </summary>
		static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
		static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
		{
			if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
				cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_));
			return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
		}

		static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_printableString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
		[Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
		public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
		{
			// Forwards an Asn1PrintableString; the JNI signature in __id must match the Java
			// parameter type exactly or the method lookup fails.
			const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The teletex alternative is bound to the Asn1T61String type in both the callback and the
		/// setter signatures.
		/// </summary>
		static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
		static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
		{
			if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
				cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_));
			return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
		}

		static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1T61String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_teletexString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
		[Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
		public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
		{
			// Forwards an Asn1T61String to Java's set_teletexString.
			const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback plumbing for set_universalString.
		/// </summary>
		static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
		static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
		{
			if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
				cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_));
			return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
		}

		static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_universalString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
		[Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
		public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
		{
			// Forwards an Asn1UniversalString to Java's set_universalString.
			const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback plumbing for set_utf8String, the last of the seven alternatives.
		/// </summary>
		static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
		static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
		{
			if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
				cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_));
			return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
		}

		static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.Gost_Qualified_Certificate.SNILS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_utf8String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.Gost_Qualified_Certificate']/class[@name='SNILS']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
		[Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
		public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
		{
			// Forwards an Asn1UTF8String to Java's set_utf8String with the same null handling and
			// keep-alive as the other setters.
			const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
