/*
 * Wraps a Java ASN.1 choice class so .NET for Android code can create it, read its element name
 * and hand it a value of one of seven string types. Each instance holds a JNI handle to a Java
 * object, and the constructors, the ElemName getter and the setters forward to the Java members
 * named in their Register attributes. They do this through the static _members table, keyed by
 * "name.signature" strings. Calls from Java into these overridable members go the other way: a
 * lazily built, cached delegate reaches a static n_ method, which finds the managed wrapper and
 * calls its public member. The sbyte constants mirror static fields of the Java class.
 */
using System;
using Android.Runtime;
using Com.Garlabex.Asn1j.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to create a Java wrapper class for this type.
    /// The class name string must match the one passed to _members.
    /// </summary>
    [Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_x520Pseudonym_Type", DoNotGenerateAcw = true)]
    public class _x520Pseudonym_Type : Asn1Choice
    {
        /// <summary>
        /// Lets other wrappers in this assembly reach the Java class handle; it reads the same peer
        /// type as ThresholdClass.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// One table per wrapper type caches the Java class and the member IDs under the
        /// "name.signature" keys used below. Every Java member is resolved once and reused by all
        /// instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_x520Pseudonym_Type", typeof(_x520Pseudonym_Type));

        /// <summary>
        /// Returning this type's table means calls made by the base class resolve against this Java
        /// class, not the base's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members. They name the Java class and
        /// managed type that this wrapper binds.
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
        /// The runtime wraps an existing Java object through this constructor. The GetObject calls
        /// in the n_ methods use it when no managed wrapper exists for the handle yet.
        /// </summary>
        protected _x520Pseudonym_Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Passing IntPtr.Zero to the base leaves the handle unset, so the body decides whether a
        /// Java object must still be created.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe _x520Pseudonym_Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists and only its managed peer is
            // being set up. Returning avoids making a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            {
                // GetType() lets a managed subclass get an instance of its own Java class.
                // SetHandle in the middle takes over the local reference before
                // FinishCreateInstance runs the Java constructor.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        /// <summary>
        /// p0 reaches Java as a byte and p1 as its Java object handle; the same "(B...Asn1Type;)V"
        /// key is used for both creation calls.
        /// </summary>
        [Register (".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
        public unsafe _x520Pseudonym_Type (sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument buffer lives on the stack for this call only. Nothing may keep a
                // pointer to it after the constructor returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // Asn1Type is a bound Java class, so the cast exposes its handle. A null p1
                // becomes a Java null.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this.GetType (), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
            } finally {
                // This runs even if creation throws, and keeps p1 reachable until Java has
                // finished with its handle.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Shared by all instances. It stays null until Java first asks for the connector named in
        /// the ElemName Register attribute.
        /// </summary>
        static Delegate cb_getElemName;
        static Delegate GetGetElemNameHandler ()
        {
            if (cb_getElemName == null)
                cb_getElemName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetElemName));
            return cb_getElemName;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides ElemName. The method looks up the
        /// existing managed peer without taking ownership of native__this and returns the name as a
        /// new Java string.
        /// </summary>
        static IntPtr n_GetElemName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<_x520Pseudonym_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ElemName);
        }

        /// <summary>
        /// Reading ElemName calls the Java getElemName through the cached method ID.
        /// </summary>
        public override unsafe string ElemName {
            [Register ("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
            get {
                const string __id = "getElemName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned Java string to a .NET string and releases the local
                // reference in the same step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This handler and the ones for the other string types below follow one pattern: the first
        /// request builds a delegate over the matching n_ method, and later requests reuse the
        /// cached copy.
        /// </summary>
        static Delegate cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
        static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler ()
        {
            if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
                cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_));
            return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
        }

        /// <summary>
        /// Wraps both Java references without taking ownership, then calls Set_bmpString virtually
        /// so a managed override receives the value.
        /// </summary>
        static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_x520Pseudonym_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_bmpString (p0);
        }

        /// <summary>
        /// Forwards a BMP string object to Java set_bmpString. A null p0 is sent as a Java null.
        /// </summary>
        [Register ("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
        public virtual unsafe void Set_bmpString (global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", this, __args);
            } finally {
                // Keeps p0 alive until the Java call has used its handle, even when the call
                // throws.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Built once on demand and then reused for every Java callback to set_ia5String.
        /// </summary>
        static Delegate cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
        static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler ()
        {
            if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
                cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_));
            return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
        }

        /// <summary>
        /// The IA5 value arrives from Java as a raw handle. GetObject finds or creates its managed
        /// wrapper before the managed setter runs.
        /// </summary>
        static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_x520Pseudonym_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_ia5String (p0);
        }

        /// <summary>
        /// Hands the IA5 string to Java set_ia5String with a one-slot stack buffer.
        /// </summary>
        [Register ("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
        public virtual unsafe void Set_ia5String (global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes IntPtr.Zero, which Java sees as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Same lazy cache as the other handlers, for the numeric-string setter.
        /// </summary>
        static Delegate cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
        static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler ()
        {
            if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
                cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_));
            return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
        }

        /// <summary>
        /// Resolves this wrapper and the numeric-string argument from their JNI handles, then
        /// dispatches to the possibly overridden managed setter.
        /// </summary>
        static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_x520Pseudonym_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_numericString (p0);
        }

        /// <summary>
        /// Sends the numeric-string object to Java set_numericString.
        /// </summary>
        [Register ("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
        public virtual unsafe void Set_numericString (global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The key joins the Java method name and JNI signature with a dot. It must match
                // the Register attribute, or the method lookup fails.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached per type; the first Java request for this connector creates it.
        /// </summary>
        static Delegate cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
        static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler ()
        {
            if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
                cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_));
            return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
        }

        /// <summary>
        /// Turns the Java call to set_printableString into a call on the managed object, so
        /// subclass overrides apply.
        /// </summary>
        static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_x520Pseudonym_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_printableString (p0);
        }

        /// <summary>
        /// Passes the printable-string object to Java. The finally block keeps p0 reachable for the
        /// call's duration.
        /// </summary>
        [Register ("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
        public virtual unsafe void Set_printableString (global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// This connector and setter take the Java type Asn1T61String, even though the member is
        /// named teletexString.
        /// </summary>
        static Delegate cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
        static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler ()
        {
            if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
                cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_));
            return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
        }

        /// <summary>
        /// Wraps the incoming T61 string handle without owning it and calls Set_teletexString on
        /// the managed peer.
        /// </summary>
        static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_x520Pseudonym_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_teletexString (p0);
        }

        /// <summary>
        /// Forwards an Asn1T61String to Java set_teletexString; null is passed as a Java null.
        /// </summary>
        [Register ("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
        public virtual unsafe void Set_teletexString (global::Com.Garlabex.Asn1j.Runtime.Asn1T61String p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Lazily built delegate for Java callbacks to set_universalString, kept for later calls.
        /// </summary>
        static Delegate cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
        static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler ()
        {
            if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
                cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_));
            return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
        }

        /// <summary>
        /// Looks up the managed peer and the universal-string wrapper, then calls the virtual
        /// setter.
        /// </summary>
        static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_x520Pseudonym_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_universalString (p0);
        }

        /// <summary>
        /// Sends the universal-string object to Java through the cached set_universalString method
        /// ID.
        /// </summary>
        [Register ("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
        public virtual unsafe void Set_universalString (global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Built on the first request for this connector; later requests return the same delegate.
        /// </summary>
        static Delegate cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
        static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler ()
        {
            if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
                cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_));
            return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
        }

        /// <summary>
        /// Routes Java's set_utf8String call to the managed setter after wrapping both handles
        /// without taking ownership.
        /// </summary>
        static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<_x520Pseudonym_Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_utf8String (p0);
        }

        /// <summary>
        /// Passes the UTF-8 string object to Java set_utf8String, keeping p0 alive until the call
        /// returns.
        /// </summary>
        [Register ("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
        public virtual unsafe void Set_utf8String (global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Each constant is bound to the Java static field named in its attribute. As consts, their
        /// values are compiled into the code that uses them.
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

        /// <summary>
        /// Utf8string has the smallest value, 1; the others run from 2 to 7 in the order of the
        /// values assigned above.
        /// </summary>
        [Register ("_UTF8STRING")]
        public const sbyte Utf8string = 1;

    }
}
