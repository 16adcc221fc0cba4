/*
 * Exposes a Java ASN.1 choice class to .NET through JNI, with every field, constructor and method
 * access going through the shared static _members table keyed by the Java class name. Calls from
 * .NET go out through ElemName and the five Set_* methods, each invoked virtually by its Java name
 * and JNI descriptor. The paired static n_* callbacks and their lazily built delegates carry calls
 * from Java back in, so overrides in a managed subclass can be reached from Java. The constructors
 * create the Java object, bind its handle to this wrapper, and only then run the Java constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.NortaVio.JCP.ASN.CertificateExtensions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']"
    [global::Android.Runtime.Register("ru/NortaVio/JCP/ASN/CertificateExtensions/EDIPartyName_partyName", DoNotGenerateAcw = true)]
    public partial class EDIPartyName_partyName : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/field[@name='TAG']"
        [Register("TAG")]
        public static global::Com.Garlabex.Asn1j.Runtime.Asn1Tag Tag
        {
            // Reads the Java static field TAG on every access; nothing is cached on the managed
            // side. The field is found by name plus JNI type descriptor, so the descriptor must
            // match the Java declaration exactly or the lookup fails at run time.
            get {
                global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue("TAG.Lcom/garlabex/asn1j/runtime/Asn1Tag;");
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper, which becomes responsible for releasing it. The null-forgiving operator
                // only silences the compiler; a null Java field still comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Tag> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Raw JNI handle of this binding's Java class, taken from _members and available to other
        /// code in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's own member table makes base-class lookups of methods and
            // fields resolve against the Java class registered for EDIPartyName_partyName rather
            // than the Asn1Choice base.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType report the Java class and managed type this binding
            // was made for; the binding base class uses them when dispatching calls on instances
            // whose runtime type is a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or only borrows it.
        /// </summary>
        protected EDIPartyName_partyName(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/constructor[@name='EDIPartyName_partyName' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe EDIPartyName_partyName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base constructor already left a Java object bound, so the
            // wrapper never ends up with two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass get an instance of its own Java
                // counterpart instead of this class; the ()V descriptor selects the Java
                // no-argument constructor.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so
                // any callback Java makes into overridden members during construction already
                // finds this managed peer.
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/constructor[@name='EDIPartyName_partyName' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
        [Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
        public unsafe EDIPartyName_partyName (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // p0 travels as a Java byte; the sbyte constants at the end of this class
                // (Utf8string 1 through Bmpstring 5) have this same type.
                __args [0] = new JniArgumentValue (p0);
                // A null p1 is sent as a null reference (IntPtr.Zero); otherwise its existing JNI
                // handle is passed, and no new reference is made here.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", ((object) this).GetType (), __args);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                // Start and finish must name the same descriptor and argument block, or they would
                // refer to different Java constructors.
                _members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
            } finally {
                // Keeps p1 reachable until the JNI calls are done; without it the wrapper could be
                // collected and its handle released while Java still reads the argument.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed getElemName callback, built on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getElemName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ElemName; the runtime asks it for the callback when a
        /// managed subclass overriding ElemName is registered with Java.
        /// </summary>
        static Delegate GetGetElemNameHandler ()
        {
            if (cb_getElemName == null)
                cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
            return cb_getElemName;
        }

        /// <summary>
        /// Entry point Java calls for getElemName: it finds the managed peer for native__this while
        /// only borrowing the reference (DoNotTransfer), reads the virtual ElemName so a subclass
        /// override runs, and returns the text as a new Java string reference.
        /// </summary>
        static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_partyName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ElemName);
        }
#pragma warning restore 0169

        public override unsafe string? ElemName {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/method[@name='getElemName' and count(parameter)=0]"
            [Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
            get {
                // Lookup key in the form name.descriptor; _members resolves and caches the JNI
                // method ID under it.
                const string __id = "getElemName.()Ljava/lang/String;";

                // Virtual invocation means a Java subclass override of getElemName is the one that
                // runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString converts the Java string to a .NET string and, because of
                // TransferLocalRef, frees the local reference; a null Java result becomes null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for set_bmpString, created lazily and reused like cb_getElemName; each
        /// setter below has its own field of this kind.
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
        /// Java-side entry for set_bmpString: the peer and the argument are both borrowed
        /// (DoNotTransfer), since JNI owns local references passed into a native method, and the
        /// call goes through the virtual Set_bmpString so a managed override is reached.
        /// </summary>
        static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_partyName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_bmpString (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
        [Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
        public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
        {
            // Forwards p0 to the Java method of the same name through a one-slot stackalloc
            // argument block that lives only for this call and needs no freeing; the other setters
            // follow the same steps.
            const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is passed on as a Java null rather than rejected here; the Java
                // method decides what it means.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the argument wrapper alive until the Java call returns, for the same
                // reason as in the constructor.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback delegate for set_printableString.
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
        /// Borrows both references like n_Set_bmpString and wraps the incoming Java object as an
        /// Asn1PrintableString before calling the virtual setter.
        /// </summary>
        static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_partyName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_printableString (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
        [Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
        public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
        {
            // The descriptor must stay in step with the parameter type in the Register attribute
            // above, or the method lookup fails at run time.
            const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback delegate for set_teletexString; its Java parameter type is Asn1T61String, so
        /// the descriptor and wrapper type say T61 while the method name says teletex.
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
        /// Java-side entry for set_teletexString, wrapping the argument as an Asn1T61String.
        /// </summary>
        static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_partyName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_teletexString (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
        [Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
        public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
        {
            // Descriptor pairs the Java name set_teletexString with the Asn1T61String parameter
            // type.
            const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback delegate for set_universalString.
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
        /// Java-side entry for set_universalString, wrapping the argument as an
        /// Asn1UniversalString.
        /// </summary>
        static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_partyName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_universalString (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
        [Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
        public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
        {
            const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Asn1UniversalString wrapper reachable until the JNI call has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Callback delegate for set_utf8String.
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
        /// Java-side entry for set_utf8String, wrapping the argument as an Asn1UTF8String.
        /// </summary>
        static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.CertificateExtensions.EDIPartyName_partyName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_utf8String (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
        [Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
        public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
        {
            const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Asn1UTF8String wrapper reachable until the JNI call has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The single lookup table for this class: every member above resolves through it by the
        /// Java class name given here. As a static readonly initializer it is set before any member
        /// that reads it can run.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CertificateExtensions/EDIPartyName_partyName", typeof (EDIPartyName_partyName));

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/field[@name='_BMPSTRING']"
        [Register ("_BMPSTRING")]
        public const sbyte Bmpstring = (sbyte) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/field[@name='_PRINTABLESTRING']"
        [Register ("_PRINTABLESTRING")]
        public const sbyte Printablestring = (sbyte) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/field[@name='_TELETEXSTRING']"
        [Register ("_TELETEXSTRING")]
        public const sbyte Teletexstring = (sbyte) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/field[@name='_UNIVERSALSTRING']"
        [Register ("_UNIVERSALSTRING")]
        public const sbyte Universalstring = (sbyte) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='EDIPartyName_partyName']/field[@name='_UTF8STRING']"
        [Register ("_UTF8STRING")]
        public const sbyte Utf8string = (sbyte) 1;
    }
}
