/*
 * Wraps a Java class, derived from Asn1Choice, for .NET through JNI. Properties and methods look
 * up a Java field or method by a "name.signature" key in the shared static _members table and
 * forward the call, turning managed strings and wrappers into JNI handles and back. Each
 * overridable Java method also has a static n_ callback and a lazily cached delegate, so Java code
 * calling that method on an object with a managed subclass reaches the managed override. The
 * nested SaxHandler wraps a nested Java class the same way and forwards element-ID lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime
{
    /// <summary>
    /// The Register name ties this managed type to the existing Java class. DoNotGenerateAcw stops
    /// a new Java wrapper class from being emitted for it.
    /// </summary>
    [Register("com/garlabex/asn1j/runtime/Asn1XmlEmbeddedPDV_identification", DoNotGenerateAcw = true)]
    public class Asn1XmlEmbeddedPDV_identification : Asn1Choice
    {
        /// <summary>
        /// These sbyte constants are registered under Java static field names. Because they are C#
        /// const values, their numbers are copied into calling assemblies at build time, so callers
        /// must be rebuilt to see a change. They have the same sbyte type as the first parameter of
        /// the two-argument constructor.
        /// </summary>
        [Register("_CONTEXT_NEGOTIATION")]
        public const sbyte ContextNegotiation = (sbyte)4;

        [Register("_FIXED")]
        public const sbyte Fixed = (sbyte)6;

        [Register("_PRESENTATION_CONTEXT_ID")]
        public const sbyte PresentationContextId = (sbyte)3;

        [Register("_SYNTAX")]
        public const sbyte Syntax = (sbyte)2;

        [Register("_SYNTAXES")]
        public const sbyte Syntaxes = (sbyte)1;

        [Register("_TRANSFER_SYNTAX")]
        public const sbyte TransferSyntax = (sbyte)5;

        /// <summary>
        /// Reads and writes the Java instance field _mTypeName directly, with no Java getter or
        /// setter method involved.
        /// </summary>
        [Register("_mTypeName")]
        public unsafe string MTypeName
        {
            get
            {
                const string __id = "_mTypeName.Ljava/lang/String;";
                // GetObjectValue hands back a fresh local reference. TransferLocalRef lets
                // GetString copy the text into a managed string and then release that reference,
                // so repeated reads do not fill the JNI local-reference table.
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "_mTypeName.Ljava/lang/String;";
                // NewString creates a Java string as a local reference. SetValue stores it in the
                // field, which keeps its own hold on the string.
                var __dstr = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(__dstr));
                }
                finally
                {
                    // Runs in finally so the local reference is freed even when SetValue throws.
                    // Freeing it does not affect the value already stored in the field.
                    JNIEnv.DeleteLocalRef(__dstr);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer-members table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own _members makes base-class code resolve fields and methods
        /// against this Java type rather than the parent's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares an instance's actual type with ThresholdClass and ThresholdType to
        /// choose between virtual and non-virtual Java calls. A managed subclass therefore does not
        /// loop back into its own override when a base implementation is invoked.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer value says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected Asn1XmlEmbeddedPDV_identification(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Asn1XmlEmbeddedPDV_identification() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime itself is constructing this peer for an
            // existing Java object. In that case no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // Passing GetType() lets a managed subclass get a Java object of its matching Java
                // class rather than this base class.
                var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is recorded before FinishCreateInstance runs the Java constructor.
                // Any callback made during that constructor can then map back to this managed
                // object.
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally { }
        }

        /// <summary>
        /// Passes the sbyte and the Asn1Type to the Java constructor with signature
        /// (BLcom/garlabex/asn1j/runtime/Asn1Type;)V. The same handle and subclass rules as the
        /// no-argument constructor apply.
        /// </summary>
        [Register(".ctor", "(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", "")]
        public unsafe Asn1XmlEmbeddedPDV_identification(sbyte p0, global::Com.Garlabex.Asn1j.Runtime.Asn1Type? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // A null p1 is sent as a zero handle, which Java receives as null.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __id = _members.InstanceMethods.StartCreateInstance("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(BLcom/garlabex/asn1j/runtime/Asn1Type;)V", this, __args);
            }
            finally
            {
                // Keeps the p1 wrapper reachable until the Java constructor returns. This stops
                // the garbage collector from finalizing it and releasing its handle while Java
                // still reads that handle.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback. It is built once on first request, and
        /// later requests reuse it.
        /// </summary>
        static Delegate? cb_getElemName;
        static Delegate GetGetElemNameHandler()
        {
            if (cb_getElemName == null)
                cb_getElemName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetElemName);
            return cb_getElemName;
        }

        /// <summary>
        /// Called from Java when getElemName runs on an object backed by a managed subclass.
        /// DoNotTransfer is used because the caller still owns the this reference. The returned
        /// string is a new local reference handed back to Java.
        /// </summary>
        static IntPtr n_GetElemName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ElemName);
        }

        /// <summary>
        /// Calls Java getElemName virtually. A Java subclass override is honored, and a managed
        /// override is reached through the callback.
        /// </summary>
        public override unsafe string ElemName
        {
            [Register("getElemName", "()Ljava/lang/String;", "GetGetElemNameHandler")]
            get
            {
                const string __id = "getElemName.()Ljava/lang/String;";

                // The result is a new local reference. TransferLocalRef hands it to GetString,
                // which copies the text and frees the reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getSaxHandler;
        static Delegate GetGetSaxHandlerHandler()
        {
            if (cb_getSaxHandler == null)
                cb_getSaxHandler = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSaxHandler);
            return cb_getSaxHandler;
        }

        /// <summary>
        /// Java-side entry for getSaxHandler. It returns the managed override's result converted to
        /// a local JNI reference for the caller.
        /// </summary>
        static IntPtr n_GetSaxHandler(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSaxHandler());
        }

        /// <summary>
        /// Calls Java getSaxHandler. The result arrives as a new local reference, which GetObject
        /// takes over and returns as a managed wrapper of the Asn1XerSaxHandler type.
        /// </summary>
        [Register("getSaxHandler", "()Lcom/garlabex/asn1j/runtime/Asn1XerSaxHandler;", "GetGetSaxHandlerHandler")]
        public virtual unsafe global::Com.Garlabex.Asn1j.Runtime.Asn1XerSaxHandler GetSaxHandler()
        {
            const string __id = "getSaxHandler.()Lcom/garlabex/asn1j/runtime/Asn1XerSaxHandler;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XerSaxHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for set_context_negotiation, created only when first requested.
        /// </summary>
        static Delegate? cb_set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_context_negotiation_;
        static Delegate GetSet_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_context_negotiation_Handler()
        {
            if (cb_set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_context_negotiation_ == null)
                cb_set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_context_negotiation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_context_negotiation_);
            return cb_set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_context_negotiation_;
        }

        /// <summary>
        /// Converts the Java object argument to its managed wrapper without taking ownership, then
        /// dispatches to the managed override.
        /// </summary>
        static void n_Set_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_context_negotiation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification_context_negotiation>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Set_context_negotiation(p0);
        }

        /// <summary>
        /// Forwards one Asn1XmlEmbeddedPDV_identification_context_negotiation value to Java
        /// set_context_negotiation. Null is sent as a zero handle, which Java sees as null.
        /// </summary>
        [Register("set_context_negotiation", "(Lcom/garlabex/asn1j/runtime/Asn1XmlEmbeddedPDV_identification_context_negotiation;)V", "GetSet_context_negotiation_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_context_negotiation_Handler")]
        public virtual unsafe void Set_context_negotiation(global::Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification_context_negotiation? p0)
        {
            const string __id = "set_context_negotiation.(Lcom/garlabex/asn1j/runtime/Asn1XmlEmbeddedPDV_identification_context_negotiation;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the argument wrapper alive until the Java call has returned, so its handle
                // stays valid for the whole call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the argument-free set_fixed callback.
        /// </summary>
        static Delegate? cb_set_fixed;
        static Delegate GetSet_fixedHandler()
        {
            if (cb_set_fixed == null)
                cb_set_fixed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Set_fixed);
            return cb_set_fixed;
        }

        /// <summary>
        /// Called from Java when set_fixed runs on an object backed by a managed subclass. It
        /// forwards to the managed override.
        /// </summary>
        static void n_Set_fixed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Set_fixed();
        }

        /// <summary>
        /// Calls Java set_fixed with no arguments. Unlike the other Set_ methods, nothing has to be
        /// kept alive or converted.
        /// </summary>
        [Register("set_fixed", "()V", "GetSet_fixedHandler")]
        public virtual unsafe void Set_fixed()
        {
            const string __id = "set_fixed.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for set_presentation_context_id.
        /// </summary>
        static Delegate? cb_set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_;
        static Delegate GetSet_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_Handler()
        {
            if (cb_set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_ == null)
                cb_set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_);
            return cb_set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_;
        }

        /// <summary>
        /// Wraps the incoming Asn1Integer handle without owning it, then calls the managed
        /// override.
        /// </summary>
        static void n_Set_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1Integer>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Set_presentation_context_id(p0);
        }

        /// <summary>
        /// Forwards an Asn1Integer to Java set_presentation_context_id. Null is sent as a zero
        /// handle, and GC.KeepAlive holds the wrapper until the call returns.
        /// </summary>
        [Register("set_presentation_context_id", "(Lcom/garlabex/asn1j/runtime/Asn1Integer;)V", "GetSet_presentation_context_id_Lcom_garlabex_asn1j_runtime_Asn1Integer_Handler")]
        public virtual unsafe void Set_presentation_context_id(global::Com.Garlabex.Asn1j.Runtime.Asn1Integer? p0)
        {
            const string __id = "set_presentation_context_id.(Lcom/garlabex/asn1j/runtime/Asn1Integer;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for set_syntax.
        /// </summary>
        static Delegate? cb_set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
        static Delegate GetSet_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler()
        {
            if (cb_set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ == null)
                cb_set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_);
            return cb_set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
        }

        /// <summary>
        /// Wraps the incoming Asn1ObjectIdentifier handle without owning it, then calls the managed
        /// override.
        /// </summary>
        static void n_Set_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Set_syntax(p0);
        }

        /// <summary>
        /// Forwards an Asn1ObjectIdentifier to Java set_syntax. It uses the same null and
        /// keep-alive handling as the other single-argument setters.
        /// </summary>
        [Register("set_syntax", "(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", "GetSet_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler")]
        public virtual unsafe void Set_syntax(global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier? p0)
        {
            const string __id = "set_syntax.(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for set_syntaxes.
        /// </summary>
        static Delegate? cb_set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_syntaxes_;
        static Delegate GetSet_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_syntaxes_Handler()
        {
            if (cb_set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_syntaxes_ == null)
                cb_set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_syntaxes_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_syntaxes_);
            return cb_set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_syntaxes_;
        }

        /// <summary>
        /// Wraps the incoming Asn1XmlEmbeddedPDV_identification_syntaxes handle without owning it,
        /// then calls the managed override.
        /// </summary>
        static void n_Set_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_syntaxes_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification_syntaxes>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Set_syntaxes(p0);
        }

        /// <summary>
        /// Forwards an Asn1XmlEmbeddedPDV_identification_syntaxes value to Java set_syntaxes,
        /// sending null as a zero handle.
        /// </summary>
        [Register("set_syntaxes", "(Lcom/garlabex/asn1j/runtime/Asn1XmlEmbeddedPDV_identification_syntaxes;)V", "GetSet_syntaxes_Lcom_garlabex_asn1j_runtime_Asn1XmlEmbeddedPDV_identification_syntaxes_Handler")]
        public virtual unsafe void Set_syntaxes(global::Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification_syntaxes? p0)
        {
            const string __id = "set_syntaxes.(Lcom/garlabex/asn1j/runtime/Asn1XmlEmbeddedPDV_identification_syntaxes;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for set_transfer_syntax.
        /// </summary>
        static Delegate? cb_set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
        static Delegate GetSet_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler()
        {
            if (cb_set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ == null)
                cb_set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_);
            return cb_set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_;
        }

        /// <summary>
        /// Wraps the incoming Asn1ObjectIdentifier handle without owning it, then calls the managed
        /// override.
        /// </summary>
        static void n_Set_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Set_transfer_syntax(p0);
        }

        /// <summary>
        /// Forwards an Asn1ObjectIdentifier to Java set_transfer_syntax. It takes the same argument
        /// type as Set_syntax but calls a different Java method.
        /// </summary>
        [Register("set_transfer_syntax", "(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V", "GetSet_transfer_syntax_Lcom_garlabex_asn1j_runtime_Asn1ObjectIdentifier_Handler")]
        public virtual unsafe void Set_transfer_syntax(global::Com.Garlabex.Asn1j.Runtime.Asn1ObjectIdentifier? p0)
        {
            const string __id = "set_transfer_syntax.(Lcom/garlabex/asn1j/runtime/Asn1ObjectIdentifier;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared table of JNI field and method IDs for this Java class, keyed by the
        /// "name.signature" strings in each __id. Every forwarding member and the threshold
        /// properties depend on it. The name must match the Java class exactly, or lookups fail at
        /// run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/garlabex/asn1j/runtime/Asn1XmlEmbeddedPDV_identification", typeof(Asn1XmlEmbeddedPDV_identification));

        /// <summary>
        /// Wraps the nested Java class Asn1XmlEmbeddedPDV_identification$SaxHandler, which derives
        /// from Asn1XerSaxHandler.
        /// </summary>
        [Register("com/garlabex/asn1j/runtime/Asn1XmlEmbeddedPDV_identification$SaxHandler", DoNotGenerateAcw = true)]
        public class SaxHandler : global::Com.Garlabex.Asn1j.Runtime.Asn1XerSaxHandler
        {

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The only constructor is protected and wraps an existing Java object. Managed code
            /// obtains an instance through GetSaxHandler, a runtime wrap or a subclass.
            /// </summary>
            protected SaxHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Cached delegate for the getElementID callback, built on first request.
            /// </summary>
            static Delegate? cb_getElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            static Delegate GetGetElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_getElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_getElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_GetElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
                return cb_getElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Called from Java when getElementID runs on a managed subclass. It converts the three
            /// Java strings to managed strings, passes them to the override and returns the int
            /// unchanged.
            /// </summary>
            static int n_GetElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEmbeddedPDV_identification.SaxHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer is used because these argument references belong to the Java
                // caller and must not be freed here.
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
                var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.GetElementID(p0, p1, p2);
                return __ret;
            }

            /// <summary>
            /// Sends three strings to Java getElementID and returns the int it produces. This
            /// method is protected, so it is reached from subclasses or from Java.
            /// </summary>
            [Register("getElementID", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetGetElementID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
            protected virtual unsafe int GetElementID(string? p0, string? p1, string? p2)
            {
                const string __id = "getElementID.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
                // Each string becomes a separate Java local reference that this method owns until
                // the finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                try
                {
                    var __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(native_p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    __args[2] = new JniArgumentValue(native_p2);
                    // The return happens inside try, so the finally block still frees all three
                    // references after the Java result is read or if the call throws.
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                }
                finally
                {
                    // The references are deleted one by one so none stays in the local-reference
                    // table once the call is done.
                    JNIEnv.DeleteLocalRef(native_p0);
                    JNIEnv.DeleteLocalRef(native_p1);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }

            /// <summary>
            /// Peer-members table for the nested Java class. It is separate from the outer class's
            /// table, so IDs are looked up against the $SaxHandler type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/garlabex/asn1j/runtime/Asn1XmlEmbeddedPDV_identification$SaxHandler", typeof(Asn1XmlEmbeddedPDV_identification.SaxHandler));
        }
    }
}
