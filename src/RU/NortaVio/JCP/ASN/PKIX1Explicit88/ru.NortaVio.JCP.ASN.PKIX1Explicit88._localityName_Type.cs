/*
 * Exposes a Java ASN.1 choice class to managed code through JNI, as a subclass of the Asn1Choice
 * binding. Seven sbyte constants, 1 through 7, name the string alternatives. Each alternative has
 * one setter that forwards its argument to the Java method of the same name. Every managed-to-Java
 * call goes through the shared static _members, which resolves the Java class and method IDs from
 * the signature strings. Each n_ callback, reached through its lazily built and cached delegate,
 * lets Java code run the managed ElemName or a managed setter. Constructors create and bind a Java
 * object unless one is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88 {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']"
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_localityName_Type", DoNotGenerateAcw=true)]
	public class _localityName_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {


		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/field[@name='_BMPSTRING']"
		[Register ("_BMPSTRING")]
		public  const sbyte Bmpstring = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/field[@name='_IA5STRING']"
		[Register ("_IA5STRING")]
		public  const sbyte Ia5string = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/field[@name='_NUMERICSTRING']"
		[Register ("_NUMERICSTRING")]
		public  const sbyte Numericstring = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/field[@name='_PRINTABLESTRING']"
		[Register ("_PRINTABLESTRING")]
		public  const sbyte Printablestring = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/field[@name='_TELETEXSTRING']"
		[Register ("_TELETEXSTRING")]
		public  const sbyte Teletexstring = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/field[@name='_UNIVERSALSTRING']"
		[Register ("_UNIVERSALSTRING")]
		public  const sbyte Universalstring = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/field[@name='_UTF8STRING']"
		[Register ("_UTF8STRING")]
		public  const sbyte Utf8string = (sbyte) 1;

		/// <summary>
		/// Hides the base class's class_ref, so asking this type for its JNI class gives this
		/// class's handle, read from _members, rather than the Asn1Choice one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes interop calls made through the base resolve
		/// method IDs against this Java class and not against Asn1Choice.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is known to be System.Type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the interop base which Java class and managed type
		/// this binding level stands for; both come from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is known to be System.Type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType is known to be System.Type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime build a managed peer for a Java object that already exists:
		/// javaReference is its JNI handle, and transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected _localityName_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static and shared by all instances, it binds the JNI class name to this managed type.
		/// Every Invoke and CreateInstance call below finds its Java method through it by the
		/// signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_localityName_Type", typeof (_localityName_Type));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/constructor[@name='_localityName_Type' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe _localityName_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance;
			// returning keeps it instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than _localityName_Type, so a managed subclass is
			// created for its own Java class. The three calls must stay in this order because
			// FinishCreateInstance works on the handle that SetHandle installs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// peer, so it is not released separately here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_GetElemName; it stays null until first requested, after which
		/// GetGetElemNameHandler returns the same instance each time.
		/// </summary>
		static Delegate? cb_getElemName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ElemName's getter. It builds the wrapper around
		/// n_GetElemName on the first request, stores it in cb_getElemName, and returns the stored
		/// delegate on every later request.
		/// </summary>
		static Delegate GetGetElemNameHandler ()
		{
			if (cb_getElemName == null)
				cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
			return cb_getElemName;
		}

		/// <summary>
		/// Runs when Java calls getElemName on an object that has this managed peer. It finds the
		/// peer for native__this with DoNotTransfer, since the reference belongs to the JNI call,
		/// reads the managed ElemName, and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ElemName);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming not available on Android")]
		public override unsafe string ElemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/method[@name='getElemName' and count(parameter)=0]"
			[Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
			get {
				// The key has the form name.descriptor. Here ()Ljava/lang/String; is the JNI
				// descriptor for no arguments returning a java.lang.String, and it must match the
				// Java method exactly or no method is found.
				const string __id = "getElemName.()Ljava/lang/String;";
			
				// Passes null arguments because getElemName takes none; the result is a JNI local
				// reference to the Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a managed string and, with
				// TransferLocalRef, releases the local reference, so nothing is left to free here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Uses the same lazy cache as cb_getElemName, here for the set_bmpString callback. The six
		/// setters below repeat this pattern, each with its own field, handler, callback and
		/// wrapper.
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
		/// Java-to-managed path for set_bmpString. The receiver and the argument are both resolved
		/// to managed peers with DoNotTransfer, because the references belong to the JNI call, and
		/// then the virtual Set_bmpString receives the argument.
		/// </summary>
		static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_bmpString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
		[Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
		public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
		{
			// Key for set_bmpString, which takes one Asn1BMPString and returns void (V).
			const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
			try {
				// Reserves a single JNI argument slot on the stack. It lives only until this
				// method returns, which is enough because the Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java sees as null; otherwise the raw
				// handle of p0's Java object is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Java only receives the raw handle in __args, and that handle does not keep p0
				// alive. KeepAlive keeps p0 reachable until the Java call has returned, even if
				// that call throws.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
		static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
		{
			if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
				cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
			return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
		}

		static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_ia5String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/method[@name='set_ia5String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
		[Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
		public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
		{
			// Follows the same steps as Set_bmpString: one argument slot, a null p0 becomes
			// IntPtr.Zero, and p0 is kept alive until set_ia5String returns.
			const string __id = "set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
		static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
		{
			if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
				cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
			return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
		}

		static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_numericString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/method[@name='set_numericString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1NumericString']]"
		[Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
		public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0)
		{
			// Follows the same steps as Set_bmpString, with the descriptor naming
			// Asn1NumericString as the single parameter.
			const string __id = "set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
		static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
		{
			if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
				cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
			return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
		}

		static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_printableString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
		[Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
		public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
		{
			// Follows the same steps as Set_bmpString, with the descriptor naming
			// Asn1PrintableString as the single parameter.
			const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
		static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
		{
			if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
				cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
			return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
		}

		static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1T61String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_teletexString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
		[Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
		public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
		{
			// The Java parameter type here is Asn1T61String, while the matching constant is named
			// Teletexstring. The descriptor must name the Java class exactly as it stands, or the
			// method lookup finds nothing.
			const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
		static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
		{
			if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
				cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
			return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
		}

		static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_universalString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
		[Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
		public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
		{
			// Follows the same steps as Set_bmpString, with the descriptor naming
			// Asn1UniversalString as the single parameter.
			const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
		static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
		{
			if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
				cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
			return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
		}

		static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._localityName_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_utf8String (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
		[Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
		public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
		{
			// Follows the same steps as Set_bmpString, with the descriptor naming Asn1UTF8String
			// as the single parameter.
			const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_localityName_Type']/constructor[@name='_localityName_Type' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
		[Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
		public unsafe _localityName_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an already attached Java object is kept and no
			// new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Fills two slots in Java parameter order: first the sbyte as a JNI byte, then the
				// Asn1Type handle, or IntPtr.Zero for null. The same __args go to both
				// StartCreateInstance and FinishCreateInstance so the Java constructor receives
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor (BLcom/garlabex/asn1j/runtime/Asn1Type;)V means a byte followed
				// by an Asn1Type, returning void; it must be identical in both calls.
				var __o = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
			} finally {
				// Only p1 is an object whose handle sits in __args; p0 is a value copied into its
				// slot, so it needs no KeepAlive.
				GC.KeepAlive (p1);
			}
		}

	}
}
