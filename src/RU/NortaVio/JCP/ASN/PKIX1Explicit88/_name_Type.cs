/*
 * Wraps a Java ASN.1 CHOICE class through JNI so .NET code can create it, read its element name
 * and select one of seven string alternatives. Every member goes through the shared _members
 * table. Managed calls pack their arguments into a stack-allocated JniArgumentValue buffer and
 * invoke the Java method virtually. The static n_* callbacks carry calls made on the Java side
 * back into the managed virtual members. Each Register attribute ties a member to its Java name
 * and JNI signature, and names the Get*Handler method that lazily builds and caches the delegate
 * for that callback. The seven sbyte constants, 1 to 7, mirror the Java class's registered fields,
 * one per string alternative.
 */
using Android.Runtime;
using Com.Garlabex.Asn1j.Runtime;
using Java.Interop;
using System;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']"
    [Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_name_Type", DoNotGenerateAcw = true)]
    public class _name_Type : Asn1Choice
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/field[@name='_BMPSTRING']"
        [Register("_BMPSTRING")]
        public const sbyte Bmpstring = (sbyte)7;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/field[@name='_IA5STRING']"
        [Register("_IA5STRING")]
        public const sbyte Ia5string = (sbyte)5;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/field[@name='_NUMERICSTRING']"
        [Register("_NUMERICSTRING")]
        public const sbyte Numericstring = (sbyte)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/field[@name='_PRINTABLESTRING']"
        [Register("_PRINTABLESTRING")]
        public const sbyte Printablestring = (sbyte)3;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/field[@name='_TELETEXSTRING']"
        [Register("_TELETEXSTRING")]
        public const sbyte Teletexstring = (sbyte)4;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/field[@name='_UNIVERSALSTRING']"
        [Register("_UNIVERSALSTRING")]
        public const sbyte Universalstring = (sbyte)6;

        // Metadata.xml XPath field reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/field[@name='_UTF8STRING']"
        [Register("_UTF8STRING")]
        public const sbyte Utf8string = (sbyte)1;

        /// <summary>
        /// Per-class lookup table for the Java type and its method IDs; every property, constructor
        /// and method below resolves through it, so the class path string must match the Java class
        /// exactly or nothing in this wrapper can be found.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_name_Type", typeof(_name_Type));

        /// <summary>
        /// Hides the base class's class_ref with `new`, so code that reaches this type sees the JNI
        /// class handle of this Java class rather than that of Asn1Choice; it is the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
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
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the reference. No Java object is created here.
        /// </summary>
        protected _name_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/constructor[@name='_name_Type' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe _name_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is non-zero only when a peer was already
            // attached while constructing, such as when the Java side created the object and
            // activated this wrapper; returning then avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the no-argument signature "()V"; passing GetType()
            // lets the runtime work from the actual managed type, which may be a subclass.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new reference to this wrapper before the Java constructor runs;
            // TransferLocalRef means the wrapper takes over the local reference.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is set, so any callback the Java
            // constructor makes can already find this managed object.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/constructor[@name='_name_Type' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='com.garlabex.asn1j.runtime.Asn1Type']]"
        [Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
        public unsafe _name_Type (sbyte p0, Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor: an already attached peer means
            // there is nothing to create.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots matching the "(B...Asn1Type;)V" signature: slot 0 holds the byte by
                // value, slot 1 the JNI handle of p1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A null p1 is sent as IntPtr.Zero, which Java receives as null; otherwise p1 is
                // cast to Java.Lang.Object to read its handle, so it must be a Java-backed object.
                __args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __id = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType (), __args);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
            } finally {
                // Keeps p1 reachable until the Java constructor has returned, since only its raw
                // handle sits in the buffer; being in finally, it also holds when construction
                // throws.
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// Cached callback delegate for getElemName; null until the runtime first asks for the
        /// handler.
        /// </summary>
        static Delegate cb_getElemName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ElemName's getter; the runtime calls it when binding
        /// the Java method to n_GetElemName. The static field keeps the one delegate alive and
        /// reused for as long as Java may call it.
        /// </summary>
        static Delegate GetGetElemNameHandler ()
        {
            if (cb_getElemName == null)
                cb_getElemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElemName);
            return cb_getElemName;
        }

        /// <summary>
        /// Runs when Java calls getElemName on an object whose managed type overrides ElemName: it
        /// finds the existing wrapper for native__this without taking ownership, reads ElemName and
        /// hands the result back to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElemName);
        }

#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the set_bmpString callback, built on first request in the same way
        /// as cb_getElemName.
        /// </summary>
        static Delegate cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by Set_bmpString's Register attribute; creates the delegate once and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
        {
            if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
                cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
            return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
        }

        /// <summary>
        /// Java-to-managed path for set_bmpString: both references are looked up without taking
        /// ownership, a Java null argument arrives as a null p0, and the call goes to the virtual
        /// Set_bmpString so managed overrides run.
        /// </summary>
        static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type __this = Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_bmpString (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0649
// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/method[@name='getElemName' and count(parameter)=0]"
        public unsafe override string? ElemName {
            // Links the getter to Java getElemName with signature "()Ljava/lang/String;" and to
            // GetGetElemNameHandler for the reverse direction.
            [Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
            get {
                // Method name plus JNI signature form the key under which _members looks up and
                // caches the Java method ID.
                const string __id = "getElemName.()Ljava/lang/String;";
                // Invoked virtually, so a Java-side override of getElemName runs; GetString turns
                // the returned local reference into a .NET string and releases it, and a Java null
                // comes back as null, hence string?.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
#pragma warning restore 0649

// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/method[@name='set_bmpString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1BMPString']]"
        [Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
        public virtual unsafe void Set_bmpString (Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
        {
            // Key for the Java set_bmpString method with one Asn1BMPString parameter and void
            // return.
            const string __id = "set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed as a Java null and reaches the Java setter as null; a
                // non-null one must be a Java-backed object to expose its handle.
                __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Void call, so nothing is returned; whatever the Java setter does to the choice
                // stays on the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds p0 until the Java call returns, because the buffer carries only its
                // handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the set_ia5String callback; empty until the runtime first requests
        /// it.
        /// </summary>
        static Delegate cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in Set_ia5String's Register attribute; builds the delegate once and then
        /// reuses it.
        /// </summary>
        static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
        {
            if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
                cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
            return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
        }

        /// <summary>
        /// Java-to-managed path for set_ia5String: finds the wrapper for native__this, maps the
        /// argument to an Asn1IA5String (null for a Java null) and calls the virtual setter.
        /// </summary>
        static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type __this = Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_ia5String (p0);
        }
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/method[@name='set_ia5String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1IA5String']]"
        [Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
        public virtual unsafe void Set_ia5String (Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
        {
            // Lookup key for set_ia5String taking an Asn1IA5String and returning void.
            const string __id = "set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is sent as IntPtr.Zero; otherwise the value's Java handle is passed.
                __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the argument alive until the Java method has returned, even on an
                // exception.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the set_numericString callback.
        /// </summary>
        static Delegate cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate the first time the runtime asks and returns the same one
        /// after that.
        /// </summary>
        static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
        {
            if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
                cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
            return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
        }

        /// <summary>
        /// Java-to-managed path for set_numericString; the argument is looked up without ownership,
        /// so this wrapper does not free the Java reference.
        /// </summary>
        static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type __this = Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_numericString (p0);
        }
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/method[@name='set_numericString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1NumericString']]"
        [Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
        public virtual unsafe void Set_numericString (Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0)
        {
            // Lookup key for set_numericString with an Asn1NumericString parameter.
            const string __id = "set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null-to-IntPtr.Zero mapping as the other setters.
                __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds p0 until the call completes, since the buffer carries only its raw handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the set_printableString callback.
        /// </summary>
        static Delegate cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in Set_printableString's Register attribute; it builds the delegate only
        /// once.
        /// </summary>
        static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
        {
            if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
                cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
            return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
        }

        /// <summary>
        /// Java-to-managed path for set_printableString, forwarding to the virtual managed setter
        /// so that subclass overrides run.
        /// </summary>
        static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type __this = Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_printableString (p0);
        }
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/method[@name='set_printableString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1PrintableString']]"
        [Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
        public virtual unsafe void Set_printableString (Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
        {
            // Lookup key for set_printableString with an Asn1PrintableString parameter.
            const string __id = "set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is passed as a Java null; any other value is passed by its JNI handle.
                __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java setter has finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the set_teletexString callback, whose argument type is
        /// Asn1T61String.
        /// </summary>
        static Delegate cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached teletex delegate, creating it on first use.
        /// </summary>
        static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
        {
            if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
                cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
            return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
        }

        /// <summary>
        /// Java-to-managed path for set_teletexString: the Java argument is wrapped as an
        /// Asn1T61String, the type the teletex alternative takes, before calling the virtual
        /// setter.
        /// </summary>
        static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type __this = Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_teletexString (p0);
        }
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/method[@name='set_teletexString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1T61String']]"
        [Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
        public virtual unsafe void Set_teletexString (Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
        {
            // Lookup key pairing the name set_teletexString with the Asn1T61String parameter type;
            // both must match the Java method exactly.
            const string __id = "set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to IntPtr.Zero; otherwise the value's Java handle is passed.
                __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds p0 until the Java call returns.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the set_universalString callback.
        /// </summary>
        static Delegate cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the universalString delegate once and returns the cached one on later calls.
        /// </summary>
        static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
        {
            if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
                cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
            return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
        }

        /// <summary>
        /// Java-to-managed path for set_universalString, looking up both objects without ownership
        /// and calling the virtual setter.
        /// </summary>
        static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type __this = Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_universalString (p0);
        }
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/method[@name='set_universalString' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UniversalString']]"
        [Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
        public virtual unsafe void Set_universalString (Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
        {
            // Lookup key for set_universalString with an Asn1UniversalString parameter.
            const string __id = "set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes a Java null; anything else is passed by its JNI handle.
                __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 alive until the Java setter has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the set_utf8String callback, the last of the seven setters.
        /// </summary>
        static Delegate cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the utf8String delegate on first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
        {
            if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
                cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
            return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
        }

        /// <summary>
        /// Java-to-managed path for set_utf8String; a Java null arrives as a null Asn1UTF8String
        /// and is passed on unchanged.
        /// </summary>
        static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type __this = Java.Lang.Object.GetObject<RU.NortaVio.JCP.ASN.PKIX1Explicit88._name_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_utf8String (p0);
        }
#pragma warning restore 0169

// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.PKIX1Explicit88']/class[@name='_name_Type']/method[@name='set_utf8String' and count(parameter)=1 and parameter[1][@type='com.garlabex.asn1j.runtime.Asn1UTF8String']]"
        [Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
        public virtual unsafe void Set_utf8String (Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
        {
            // Lookup key for set_utf8String with an Asn1UTF8String parameter and void return.
            const string __id = "set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same mapping as the other setters: null becomes IntPtr.Zero, otherwise the
                // value's Java handle is passed.
                __args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds p0 until the call is done, since only its handle was copied into the
                // buffer.
                GC.KeepAlive (p0);
            }
        }

    }
}
