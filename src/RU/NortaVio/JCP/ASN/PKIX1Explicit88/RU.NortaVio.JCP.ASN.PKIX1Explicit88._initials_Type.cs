/*
 * Exposes the Java choice type _initials_Type from the ASN.1 runtime to .NET, derived from
 * Asn1Choice. It has seven selector constants and one setter per string alternative: BMP, IA5,
 * numeric, printable, teletex (taking Asn1T61String), universal and UTF-8. Construction, ElemName
 * and the setters call into Java through the static _members table, which finds each Java method
 * by a name-and-signature string. Each setter also has a cached delegate and a static n_ callback.
 * When Java calls that method on an object whose peer is a managed subclass, the callback looks up
 * the peer and calls the virtual C# setter, so overrides run from either side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
    /// <summary>
    /// Register binds this class to the Java class _initials_Type by its JNI name. DoNotGenerateAcw
    /// marks that Java class as existing, rather than one created for this C# type.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_initials_Type", DoNotGenerateAcw = true)]
    public class _initials_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice
    {
        /// <summary>
        /// The seven selectors are listed alphabetically but numbered in another order: Utf8string
        /// 1, Numericstring 2, Printablestring 3, Teletexstring 4, Ia5string 5, Universalstring 6,
        /// Bmpstring 7. Each copies the Java static field named in its Register attribute. Because
        /// each is const, its value is inlined into callers, so a changed Java value needs both an
        /// edit here and a rebuild of those callers.
        /// </summary>
        [global::Android.Runtime.Register("_BMPSTRING")]
        public const sbyte Bmpstring = 7;

        [global::Android.Runtime.Register("_IA5STRING")]
        public const sbyte Ia5string = 5;

        [global::Android.Runtime.Register("_NUMERICSTRING")]
        public const sbyte Numericstring = 2;

        [global::Android.Runtime.Register("_PRINTABLESTRING")]
        public const sbyte Printablestring = 3;

        [global::Android.Runtime.Register("_TELETEXSTRING")]
        public const sbyte Teletexstring = 4;

        [global::Android.Runtime.Register("_UNIVERSALSTRING")]
        public const sbyte Universalstring = 6;

        [global::Android.Runtime.Register("_UTF8STRING")]
        public const sbyte Utf8string = 1;

        /// <summary>
        /// Hides class_ref of Asn1Choice with the JNI class handle of _initials_Type, so a lookup
        /// through this class yields the subclass and not the base.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // This MUST BE hidden as it shadows the base class JNI handle, which has a different value.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Base-class code that invokes through JniPeerMembers gets this table, and so
                // resolves its methods against _initials_Type.
                return _members;
            }
        }

        // This MUST BE hidden as it shadows the base class JNI handle, which has a different value.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                // ThresholdClass, ThresholdType and class_ref all read the same _members table, so
                // they stay consistent with the Java class name given there.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // This MUST BE hidden as it shadows the base class JNI handle, which has a different value.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs. transfer decides
        /// whether javaReference is taken over or left with the caller.
        /// </summary>
        protected _initials_Type(nint javaReference, JniHandleOwnership transfer): base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe _initials_Type()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already non-zero when the body runs, this peer is attached to a
            // Java object, and returning avoids creating another one.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The three steps must keep this order. StartCreateInstance returns a local reference
            // to the new object. SetHandle adopts it and releases the local reference
            // (TransferLocalRef). FinishCreateInstance then completes construction under the same
            // signature.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
        public unsafe _initials_Type(sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // p0 is sent as a Java byte, matching B in the signature, so new
                // _initials_Type(Utf8string, value) passes 1. A null p1 becomes a null Java
                // reference. Both values live in a stack buffer only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(p0);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
            } finally {
                // p1's handle was copied into __args as a raw pointer. p1 must stay reachable
                // until the JNI calls return, or collection could release the Java reference
                // midway.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getElemName. It is created on the first request
        /// through GetGetElemNameHandler and reused afterwards; the Register attribute on ElemName
        /// names that handler as its connector.
        /// </summary>
        static Delegate? cb_getElemName;
#pragma warning disable 0169
        static Delegate GetGetElemNameHandler()
        {
            if (cb_getElemName == null)
                cb_getElemName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetElemName);
            return cb_getElemName;
        }

        /// <summary>
        /// Runs when Java calls getElemName on this object. It finds the managed peer without
        /// taking over the reference, reads the virtual ElemName so a managed override answers, and
        /// returns the value as a new Java string.
        /// </summary>
        static IntPtr n_GetElemName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElemName);
        }
#pragma warning restore 0169

        public override unsafe string ElemName
        {
            [global::Android.Runtime.Register("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
            get
            {
                // The result of getElemName arrives as a local reference, which GetString turns
                // into a .NET string and then releases.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getElemName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Each setter below follows the same pattern. A static delegate field starts null. A
        /// handler getter fills it once through JNINativeWrapper.CreateDelegate and returns it on
        /// every later request. An n_ callback handles calls arriving from Java, and the public
        /// virtual method handles calls going to Java.
        /// </summary>
        static Delegate? cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
#pragma warning disable 0169
        static Delegate GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler()
        {
            if (cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ == null)
                cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_);
            return cb_set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_;
        }

        /// <summary>
        /// Java calls to set_bmpString arrive here. Both references are looked up with
        /// DoNotTransfer, because the callback does not own them. A zero native_p0 gives a null p0
        /// that the ! does not check, so Set_bmpString receives null.
        /// </summary>
        static void n_Set_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_bmpString(p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("set_bmpString", "(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", "GetSet_bmpString_Lcom_garlabex_asn1j_runtime_Asn1BMPString_Handler")]
        public virtual unsafe void Set_bmpString(global::Com.Garlabex.Asn1j.Runtime.Asn1BMPString? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as IntPtr.Zero. The key string must match the Java method's
                // name and signature exactly, or the lookup fails on the first call.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_bmpString.(Lcom/garlabex/asn1j/runtime/Asn1BMPString;)V", this, __args);
            } finally {
                // Keeps p0 alive until the Java call returns, because only its raw handle was
                // placed in __args.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
#pragma warning disable 0169
        /// <summary>
        /// The cast to _JniMarshal_PPL_V sets the native shape: environment, this, one object
        /// reference, and no return value. This matches the void, one-argument signature of
        /// set_ia5String.
        /// </summary>
        static Delegate GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler()
        {
            if (cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ == null)
                cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_);
            return cb_set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_;
        }

        /// <summary>
        /// Wraps the incoming Java reference as an Asn1IA5String peer, or null when the reference
        /// is zero, and calls the virtual Set_ia5String so that a managed subclass override runs.
        /// </summary>
        static void n_Set_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_ia5String(p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("set_ia5String", "(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", "GetSet_ia5String_Lcom_garlabex_asn1j_runtime_Asn1IA5String_Handler")]
        public virtual unsafe void Set_ia5String(global::Com.Garlabex.Asn1j.Runtime.Asn1IA5String? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Marshals p0 the same way as Set_bmpString, but calls set_ia5String with an
                // Asn1IA5String argument.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_ia5String.(Lcom/garlabex/asn1j/runtime/Asn1IA5String;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
#pragma warning disable 0169
        /// <summary>
        /// cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ stays null until the
        /// first request; after that, the same delegate is returned.
        /// </summary>
        static Delegate GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler()
        {
            if (cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ == null)
                cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_);
            return cb_set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_;
        }

        /// <summary>
        /// For set_numericString, the peer for native__this is looked up with the JNI environment
        /// pointer, and the argument peer is looked up without it. Both calls leave the references
        /// with Java.
        /// </summary>
        static void n_Set_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_numericString(p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("set_numericString", "(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", "GetSet_numericString_Lcom_garlabex_asn1j_runtime_Asn1NumericString_Handler")]
        public virtual unsafe void Set_numericString(global::Com.Garlabex.Asn1j.Runtime.Asn1NumericString? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends p0 as an Asn1NumericString reference. The key string and the Register
                // signature must both name the same Java class path for that type.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_numericString.(Lcom/garlabex/asn1j/runtime/Asn1NumericString;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on Set_printableString. The runtime uses it to
        /// bind the Java set_printableString callback to
        /// n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_.
        /// </summary>
        static Delegate GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler()
        {
            if (cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ == null)
                cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_);
            return cb_set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_;
        }

        /// <summary>
        /// Java calls to set_printableString land here. They are forwarded to the virtual
        /// Set_printableString with the argument wrapped as Asn1PrintableString, or as null.
        /// </summary>
        static void n_Set_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_printableString(p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("set_printableString", "(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", "GetSet_printableString_Lcom_garlabex_asn1j_runtime_Asn1PrintableString_Handler")]
        public virtual unsafe void Set_printableString(global::Com.Garlabex.Asn1j.Runtime.Asn1PrintableString? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 becomes IntPtr.Zero, so the Java method receives null rather than an
                // empty string value.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_printableString.(Lcom/garlabex/asn1j/runtime/Asn1PrintableString;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
#pragma warning disable 0169
        static Delegate GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler()
        {
            if (cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ == null)
                cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_);
            return cb_set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_;
        }

        /// <summary>
        /// The Java parameter of set_teletexString is an Asn1T61String, so the incoming reference
        /// is wrapped as that type before reaching Set_teletexString.
        /// </summary>
        static void n_Set_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1T61String>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_teletexString(p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Set_teletexString's parameter type is Asn1T61String. Its Register signature and its key
        /// string both name that class, so a change to one must be made in all three places.
        /// </summary>
        [global::Android.Runtime.Register("set_teletexString", "(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", "GetSet_teletexString_Lcom_garlabex_asn1j_runtime_Asn1T61String_Handler")]
        public virtual unsafe void Set_teletexString(global::Com.Garlabex.Asn1j.Runtime.Asn1T61String? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_teletexString.(Lcom/garlabex/asn1j/runtime/Asn1T61String;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
#pragma warning disable 0169
        /// <summary>
        /// Like the other handlers, this one creates the delegate only once. Later calls return the
        /// cached instance from
        /// cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_.
        /// </summary>
        static Delegate GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler()
        {
            if (cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ == null)
                cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_);
            return cb_set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_;
        }

        /// <summary>
        /// Forwards Java calls to set_universalString to the virtual Set_universalString, with the
        /// argument wrapped as Asn1UniversalString, or null when native_p0 is zero.
        /// </summary>
        static void n_Set_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_universalString(p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("set_universalString", "(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", "GetSet_universalString_Lcom_garlabex_asn1j_runtime_Asn1UniversalString_Handler")]
        public virtual unsafe void Set_universalString(global::Com.Garlabex.Asn1j.Runtime.Asn1UniversalString? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends p0's handle, or IntPtr.Zero for null, and invokes set_universalString on
                // the Java object through _members.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_universalString.(Lcom/garlabex/asn1j/runtime/Asn1UniversalString;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
#pragma warning disable 0169
        static Delegate GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler()
        {
            if (cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ == null)
                cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_);
            return cb_set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_;
        }

        /// <summary>
        /// Last of the setter callbacks, for set_utf8String. It looks up this peer and an
        /// Asn1UTF8String argument peer without ownership transfer, then calls the virtual
        /// Set_utf8String.
        /// </summary>
        static void n_Set_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._initials_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_utf8String(p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("set_utf8String", "(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", "GetSet_utf8String_Lcom_garlabex_asn1j_runtime_Asn1UTF8String_Handler")]
        public virtual unsafe void Set_utf8String(global::Com.Garlabex.Asn1j.Runtime.Asn1UTF8String? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Marshals p0 as one JNI object argument, then invokes set_utf8String by its
                // name-and-signature key.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_utf8String.(Lcom/garlabex/asn1j/runtime/Asn1UTF8String;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The single table behind every member of this class. It pairs the Java class name with
        /// typeof(_initials_Type) and resolves the JNI class and the methods named by the key
        /// strings used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_initials_Type", typeof(_initials_Type));
    }
}
