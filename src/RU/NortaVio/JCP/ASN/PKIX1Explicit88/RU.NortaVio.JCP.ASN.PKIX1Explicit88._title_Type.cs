/*
 * Wraps a Java ASN.1 CHOICE class so managed code can create it, read its element name and set one
 * of seven string alternatives through JNI. The constructors create the Java peer and bind its
 * handle to this wrapper. The setters and ElemName turn managed arguments into JNI values and call
 * the Java method virtually. The n_ callbacks go the other way: when Java calls one of these
 * methods, the delegate that the matching Get…Handler builds lazily finds the managed wrapper and
 * forwards the call. Every path shares the static _members table, which is keyed by the registered
 * Java class name.
 */
using Android.Runtime;
using Com.Garlabex.Asn1j.Runtime;
using Java.Interop;
using System;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
    /// <summary>
    /// <para> _title Type. </para>
    /// <para> java/lang/Object </para>
    /// <para> com/garlabex/asn1j/runtime/Asn1Choice </para>
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']"
    [global::Android.Runtime.Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_title_Type", DoNotGenerateAcw=true)]
    public class _title_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice {
        /// <summary>
        /// The base constructor gets IntPtr.Zero, so no peer exists yet, and this body creates the
        /// Java object through the no-argument constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe _title_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a peer was already attached while the base ran. Returning
            // here avoids creating and binding a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // "()V" is the JNI signature of the Java no-argument constructor, and it must be the
            // same string in both the start and the finish step.
            const string __id = "()V";
            // GetType() is passed instead of typeof(_title_Type), so a managed subclass's own type
            // reaches the creation step.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef gives the local reference returned by creation to SetHandle, which
            // takes ownership of it. The handle has to be set before FinishCreateInstance runs, so
            // the wrapper is already bound when construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Takes an sbyte, the same type as the Bmpstring…Utf8string constants below, and an
        /// Asn1Type element, and passes both to the Java (byte, Asn1Type) constructor.
        /// </summary>
        [Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
        public unsafe _title_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the default constructor: if a peer is already attached, no new Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two JNI argument slots are allocated on the stack in signature order, B (the
                // byte) then the Asn1Type reference. Reordering them would break the match with
                // the signature string.
                JniArgumentValue* __ps = stackalloc JniArgumentValue [2];
                __ps [0] = new JniArgumentValue (p0);
                // A null p1 is sent to Java as a null reference. Otherwise the object's existing
                // JNI handle is passed as is.
                __ps [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType (), __ps);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __ps);
            } finally {
                // KeepAlive keeps p1 reachable until both creation calls return. Without it the GC
                // could collect p1 and release the handle that Java is still reading from __ps.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getElemName. It stays null until
        /// GetGetElemNameHandler first runs.
        /// </summary>
        static Delegate? cb_getElemName;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ElemName names this method. It builds the marshalling delegate
        /// on the first call and returns the cached one after that.
        /// </summary>
        static Delegate GetGetElemNameHandler ()
        {
            if (cb_getElemName == null)
                cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
            return cb_getElemName;
        }

        /// <summary>
        /// Entry point when Java calls getElemName. It finds the managed wrapper for the Java
        /// 'this', reads ElemName, which a subclass may override, and returns a new Java string
        /// reference.
        /// </summary>
        static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the JNI call, so the
            // wrapper must not take ownership of it or delete it.
            var __this = global::Java.Lang.Object.GetObject<_title_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ElemName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Exposes the JNI class reference held by _members. The new modifier hides the base class
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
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
        /// Binds the Java class name to this managed type. Every constructor, method call and
        /// class_ref lookup in this class goes through this table, so the name must match the Java
        /// class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_title_Type", typeof (_title_Type));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared static table, so all instances use one cache of method IDs.
            get { return _members; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference. transfer says whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected _title_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/field[@name='_BMPSTRING']"
        [Register ("_BMPSTRING")]
        public const sbyte Bmpstring = (sbyte) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/field[@name='_IA5STRING']"
        [Register ("_IA5STRING")]
        public const sbyte Ia5string = (sbyte) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/field[@name='_NUMERICSTRING']"
        [Register ("_NUMERICSTRING")]
        public const sbyte Numericstring = (sbyte) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/field[@name='_PRINTABLESTRING']"
        [Register ("_PRINTABLESTRING")]
        public const sbyte Printablestring = (sbyte) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/field[@name='_TELETEXSTRING']"
        [Register ("_TELETEXSTRING")]
        public const sbyte Teletexstring = (sbyte) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/field[@name='_UNIVERSALSTRING']"
        [Register ("_UNIVERSALSTRING")]
        public const sbyte Universalstring = (sbyte) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/field[@name='_UTF8STRING']"
        [Register ("_UTF8STRING")]
        public const sbyte Utf8string = (sbyte) 1;

        /// <summary>
        /// Cached delegate for Java calls of set_bmpString. It is built on first use by the handler
        /// below.
        /// </summary>
        static Delegate? cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Set_bmpString. It creates the delegate once and then
        /// returns the cached instance.
        /// </summary>
        static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
        {
            if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
                cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
            return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
        }

        /// <summary>
        /// Forwards a Java set_bmpString call to the managed Set_bmpString, so a managed override
        /// receives it.
        /// </summary>
        static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_title_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped without taking ownership. A null Java reference gives a null
            // p0, which is forwarded unchanged.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_bmpString (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of set_ia5String, built lazily.
        /// </summary>
        static Delegate? cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the set_ia5String callback delegate the first time it is requested and reuses it
        /// afterwards.
        /// </summary>
        static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
        {
            if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
                cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
            return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
        }

        /// <summary>
        /// Finds the managed wrapper and its IA5String argument, then runs the virtual
        /// Set_ia5String.
        /// </summary>
        static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_title_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_ia5String (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of set_numericString, built lazily.
        /// </summary>
        static Delegate? cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the set_numericString callback delegate, creating it on the first call only.
        /// </summary>
        static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
        {
            if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
                cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
            return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
        }

        /// <summary>
        /// Finds the managed wrapper and its NumericString argument, then runs the virtual
        /// Set_numericString.
        /// </summary>
        static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_title_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_numericString (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of set_printableString, built lazily.
        /// </summary>
        static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the set_printableString callback delegate, creating it on the first call only.
        /// </summary>
        static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
        {
            if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
                cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
            return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
        }

        /// <summary>
        /// Finds the managed wrapper and its PrintableString argument, then runs the virtual
        /// Set_printableString.
        /// </summary>
        static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_title_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_printableString (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of set_teletexString. The Java parameter type is
        /// Asn1T61String.
        /// </summary>
        static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the set_teletexString callback delegate, creating it on the first call only.
        /// </summary>
        static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
        {
            if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
                cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
            return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
        }

        /// <summary>
        /// Wraps the Asn1T61String argument and forwards it to Set_teletexString.
        /// </summary>
        static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_title_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_teletexString (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of set_universalString, built lazily.
        /// </summary>
        static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the set_universalString callback delegate, creating it on the first call only.
        /// </summary>
        static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
        {
            if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
                cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
            return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
        }

        /// <summary>
        /// Finds the managed wrapper and its UniversalString argument, then runs the virtual
        /// Set_universalString.
        /// </summary>
        static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_title_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_universalString (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of set_utf8String, built lazily.
        /// </summary>
        static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the set_utf8String callback delegate, creating it on the first call only.
        /// </summary>
        static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
        {
            if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
                cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
            return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
        }

        /// <summary>
        /// Finds the managed wrapper and its UTF8String argument, then runs the virtual
        /// Set_utf8String.
        /// </summary>
        static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_title_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_utf8String (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/method[@name='getElemName' and count(parameter)=0]"
        public unsafe override string ElemName {
            // Links this getter to the Java getElemName method with its JNI signature. It also
            // names GetGetElemNameHandler, which supplies the callback used when Java calls the
            // method.
            [Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
            get {
                // The id joins the method name and JNI signature with a dot. _members uses it to
                // look up the method ID and cache it.
                const string __id = "getElemName.()Ljava/lang/String;";
                // Called virtually, so an override of getElemName in the Java class runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString release the returned local reference once it has
                // copied the characters into a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
        [Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
        public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString p0)
        {
            // The try/finally makes sure p0 stays alive even if the Java call throws.
            try {
                JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
                // A null p0 becomes a null Java argument. Otherwise the wrapper's existing JNI
                // handle is passed.
                __ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The virtual call reaches the Java set_bmpString, or an override of it.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", this, __ps);
            } finally {
                // Keeps p0 reachable until Java has finished using its raw handle in __ps.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/method[@name='set_ia5String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
        [Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
        public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String p0)
        {
            // Same marshalling pattern as Set_bmpString, with an IA5String argument.
            try {
                JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
                // A null p0 is passed to Java as a null reference.
                __ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The method is looked up by name and signature, so the string must match the Java
                // declaration exactly.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", this, __ps);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/method[@name='set_numericString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1NumericString']]"
        [Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
        public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString p0)
        {
            // Same marshalling pattern, with a NumericString argument.
            try {
                JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
                __ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls set_numericString on the Java peer with the single marshalled argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", this, __ps);
            } finally {
                // Prevents p0 from being collected while its handle is in use.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
        [Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
        public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString p0)
        {
            // Same marshalling pattern, with a PrintableString argument.
            try {
                JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
                __ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls set_printableString on the Java peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", this, __ps);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
        [Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
        public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String p0)
        {
            // Same marshalling pattern. The Java parameter type is Asn1T61String.
            try {
                JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
                __ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls set_teletexString, whose signature names Asn1T61String rather than a
                // teletex type.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", this, __ps);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
        [Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
        public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString p0)
        {
            // Same marshalling pattern, with a UniversalString argument.
            try {
                JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
                __ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls set_universalString on the Java peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", this, __ps);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_title_Type']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
        [Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
        public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String p0)
        {
            // Same marshalling pattern, with a UTF8String argument.
            try {
                JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
                __ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls set_utf8String on the Java peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", this, __ps);
            } finally {
                // Keeps p0 alive until the call has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
