/*
 * Exposes a Java choice type from the ASN.1 runtime to .NET as _gostR341194DigestParams_Type,
 * derived from Asn1Choice, with two selector constants and a setter for each alternative. Every
 * member works through the shared static _members table, which finds each Java method by its
 * name-and-signature string and invokes it on the Java object behind Handle. Calls from .NET to
 * Java go through the constructors, ElemName and the Set_ methods. Calls from Java to .NET arrive
 * at the static n_ callbacks, which look up the managed peer and call the same virtual members, so
 * managed overrides run whichever side makes the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.ASN.PKIX1Explicit88
{
    /// <summary>
    /// Register ties this class to the Java class with that JNI name. DoNotGenerateAcw marks it as
    /// binding a Java class that already exists, rather than one to be created for this C# type.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_gostR341194DigestParams_Type", DoNotGenerateAcw = true)]
    public class _gostR341194DigestParams_Type : global::Com.Garlabex.Asn1j.Runtime.Asn1Choice
    {
        /// <summary>
        /// Selector values copied from the Java static fields named in each Register attribute.
        /// Because they are const, they are inlined into calling assemblies, so they must stay
        /// equal to the Java values. For example, new _gostR341194DigestParams_Type(Params, value)
        /// sends the Java byte 2 as the first constructor argument.
        /// </summary>
        [global::Android.Runtime.Register("_NULL_")]
        public const sbyte Null = 1;

        [global::Android.Runtime.Register("_PARAMS")]
        public const sbyte Params = 2;

        /// <summary>
        /// Hides class_ref of Asn1Choice with this Java class's JNI handle, read from _members, so
        /// a lookup through this type yields the subclass rather than the base.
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
        /// Wraps a Java object that already exists, and no Java constructor runs. transfer says
        /// whether this peer takes over javaReference or leaves it with the caller.
        /// </summary>
        protected _gostR341194DigestParams_Type(nint javaReference, JniHandleOwnership transfer): base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe _gostR341194DigestParams_Type()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor starts with a zero handle. If a handle is already set when this
            // body runs, the peer is already attached, and returning here avoids creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // These three calls must stay in this order. StartCreateInstance returns a local
            // reference to the new Java object. SetHandle adopts it, and TransferLocalRef releases
            // the local reference once it is held. FinishCreateInstance then completes
            // construction under the same "()V" signature.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
        public unsafe _gostR341194DigestParams_Type(sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Both arguments sit in a stack buffer only for the duration of the call. p0 goes
                // as a Java byte, matching B in the signature, and a null p1 becomes a null Java
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(p0);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
            } finally {
                // Only p1's raw handle was copied into __args. Keeping p1 reachable until the JNI
                // calls return stops collection from releasing that Java reference midway.
                GC.KeepAlive(p1);
            }
        }

        static Delegate? cb_getElemName;
#pragma warning disable 0169
        static Delegate GetGetElemNameHandler()
        {
            if (cb_getElemName == null)
                cb_getElemName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetElemName);
            return cb_getElemName;
        }

        /// <summary>
        /// Runs when Java code calls getElemName on this object. It looks up the managed peer
        /// without taking over the reference, reads the virtual ElemName so a managed override
        /// answers, and returns the value as a new Java string.
        /// </summary>
        static IntPtr n_GetElemName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gostR341194DigestParams_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ElemName);
        }
#pragma warning restore 0169

        public override unsafe string ElemName
        {
            [global::Android.Runtime.Register("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
            get
            {
                // The result of getElemName arrives as a local reference, which is converted to a
                // .NET string and then released, as TransferLocalRef directs.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getElemName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_;
#pragma warning disable 0169
        static Delegate GetSet_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_Handler()
        {
            if (cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ == null)
                cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_);
            return cb_set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_;
        }

        /// <summary>
        /// Entry point for Java calls to set_null_. A zero native_p0 yields a null p0, which the !
        /// does not check, so Set_null_ receives null.
        /// </summary>
        static void n_Set_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gostR341194DigestParams_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gostR341194DigestParams_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_null_(p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("set_null_", "(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/NULLParams;)V", "GetSet_null__Lru_NortaVio_JCP_ASN_PKIX1Explicit88_NULLParams_Handler")]
        public virtual unsafe void Set_null_(global::RU.NortaVio.JCP.ASN.PKIX1Explicit88.NULLParams? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as IntPtr.Zero. The method is found by the name-and-signature
                // key, which must match the Java method exactly, or the lookup fails when the
                // method is called.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_null_.(Lru/NortaVio/JCP/ASN/PKIX1Explicit88/NULLParams;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_set_params_Lru_NortaVio_JCP_ASN_GostR3411_94_DigestSyntax_GostR3411_94_DigestParameters_;
#pragma warning disable 0169
        static Delegate GetSet_params_Lru_NortaVio_JCP_ASN_GostR3411_94_DigestSyntax_GostR3411_94_DigestParameters_Handler()
        {
            if (cb_set_params_Lru_NortaVio_JCP_ASN_GostR3411_94_DigestSyntax_GostR3411_94_DigestParameters_ == null)
                cb_set_params_Lru_NortaVio_JCP_ASN_GostR3411_94_DigestSyntax_GostR3411_94_DigestParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_params_Lru_NortaVio_JCP_ASN_GostR3411_94_DigestSyntax_GostR3411_94_DigestParameters_);
            return cb_set_params_Lru_NortaVio_JCP_ASN_GostR3411_94_DigestSyntax_GostR3411_94_DigestParameters_;
        }

        /// <summary>
        /// Follows the same route as the set_null_ callback, for set_params. The Java argument is
        /// wrapped as a GostR3411_94_DigestParameters peer, or null, and passed to the virtual
        /// Set_params so that a managed override receives it.
        /// </summary>
        static void n_Set_params_Lru_NortaVio_JCP_ASN_GostR3411_94_DigestSyntax_GostR3411_94_DigestParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gostR341194DigestParams_Type __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.PKIX1Explicit88._gostR341194DigestParams_Type>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::RU.NortaVio.JCP.ASN.GostR3411_94_DigestSyntax.GostR3411_94_DigestParameters? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.ASN.GostR3411_94_DigestSyntax.GostR3411_94_DigestParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set_params(p0!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("set_params", "(Lru/NortaVio/JCP/ASN/GostR3411_94_DigestSyntax/GostR3411_94_DigestParameters;)V", "GetSet_params_Lru_NortaVio_JCP_ASN_GostR3411_94_DigestSyntax_GostR3411_94_DigestParameters_Handler")]
        public virtual unsafe void Set_params(global::RU.NortaVio.JCP.ASN.GostR3411_94_DigestSyntax.GostR3411_94_DigestParameters? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("set_params.(Lru/NortaVio/JCP/ASN/GostR3411_94_DigestSyntax/GostR3411_94_DigestParameters;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The one table every member here uses. It pairs the Java class name with this managed
        /// type and resolves the JNI class and the methods named by the key strings passed to it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCP/ASN/PKIX1Explicit88/_gostR341194DigestParams_Type", typeof(_gostR341194DigestParams_Type));
    }
}
