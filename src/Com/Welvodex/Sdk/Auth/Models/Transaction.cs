/*
 * Lets .NET code use a Java model object: create it, fetch a shared instance from a static Java
 * method, read and write its operation and uid, and convert it to and from JSON text. Each managed
 * call passes a "name.signature" key to the static member cache, which resolves the Java method
 * and invokes it on the object behind Handle. Calls from Java run the other way: handler methods
 * named in each Register attribute supply delegates to the n_ methods, which find the managed peer
 * and use its virtual members. Each string or object crossing the boundary is a JNI local
 * reference whose ownership every call settles explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welvodex.Sdk.Sign.Models;

namespace Com.Welvodex.Sdk.Auth.Models
{
    /// <summary>
    /// Register binds this type to the existing Java class of that name. DoNotGenerateAcw means no
    /// Java wrapper class is produced for this type itself, while managed subclasses still get
    /// their own.
    /// </summary>
    [Register("com/welvodex/sdk/auth/models/Transaction", DoNotGenerateAcw = true)]
    public class Transaction : ModelTemplate
    {
        /// <summary>
        /// Every call in this class uses this cache. It holds the Java class reference and resolves
        /// each method from its key, so "getUid.()Ljava/lang/String;" is looked up once and then
        /// reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/auth/models/Transaction", typeof(Transaction));

        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members preserved by _members field.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members preserved by _members field.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this Java class and managed type with an object's actual type to
        /// tell a plain wrapper from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument decides whether this
        /// wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected Transaction(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default parameterless constructor is preserved by _members.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The default parameterless constructor is preserved by _members.")]
        [Register(".ctor", "()V", "")]
        public unsafe Transaction() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this peer, as when Java
            // itself started the construction, so a second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

                // Passes the runtime type rather than Transaction, so a managed subclass gets an
                // instance of its own Java class and its overrides can receive Java calls.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
                // Attaches the reference before FinishCreateInstance runs the ()V constructor, so
                // a callback from that constructor into managed code finds this peer.
                // TransferLocalRef lets the wrapper take over the local reference and release it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Calls the static Java getInstance on every read and does not cache the result. GetObject
        /// returns any existing peer for that Java object. The null-forgiving mark only silences
        /// the nullable warning, so a null result still arrives as null.
        /// </summary>
        public static unsafe global::Com.Welvodex.Sdk.Auth.Models.Transaction Instance {
            [Register("getInstance", "()Lcom/welvodex/sdk/auth/models/Transaction;", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/welvodex/sdk/auth/models/Transaction;", null);
                    return Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Transaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate handed to JNI for getOperation. A static field keeps it reachable,
        /// because the garbage collector cannot see native code's reference to it.
        /// </summary>
        static Delegate? cb_getOperation;
#pragma warning disable 0169
        static Delegate GetGetOperationHandler()
        {
            if (cb_getOperation is null)
                cb_getOperation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOperation);
            return cb_getOperation;
        }

        /// <summary>
        /// Runs when Java calls getOperation on a managed subclass. The peer is found without
        /// taking over the caller's reference, the virtual property is read, and the result goes
        /// back as a new local reference, or a zero handle for null.
        /// </summary>
        static IntPtr n_GetOperation(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Operation );
        }
#pragma warning restore 0169

        static Delegate? cb_setOperation_Lcom_welvodex_sdk_sign_models_Operation_;
#pragma warning disable 0169
        static Delegate GetSetOperation_Lcom_welvodex_sdk_sign_models_Operation_Handler()
        {
            if (cb_setOperation_Lcom_welvodex_sdk_sign_models_Operation_ is null)
                cb_setOperation_Lcom_welvodex_sdk_sign_models_Operation_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetOperation_Lcom_welvodex_sdk_sign_models_Operation_);
            return cb_setOperation_Lcom_welvodex_sdk_sign_models_Operation_;
        }

        /// <summary>
        /// A null Java argument becomes null here, and the null-forgiving mark passes it unchanged
        /// to the virtual setter.
        /// </summary>
        static void n_SetOperation_Lcom_welvodex_sdk_sign_models_Operation_(IntPtr jnienv, IntPtr native__this, IntPtr native_operation)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Welvodex.Sdk.Sign.Models.Operation? operation = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.Operation> (native_operation, JniHandleOwnership.DoNotTransfer);
            __this.Operation = operation!;
        }
#pragma warning restore 0169

        /// <summary>
        /// The value lives in the Java object, not in this wrapper. Both accessors call the Java
        /// methods by virtual dispatch, so every read is a fresh Java call and a Java-side override
        /// takes effect.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        public virtual unsafe global::Com.Welvodex.Sdk.Sign.Models.Operation Operation {
            [Register ("getOperation", "()Lcom/welvodex/sdk/sign/models/Operation;", "GetGetOperationHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperation.()Lcom/welvodex/sdk/sign/models/Operation;", this, null);
                    // The wrapper takes ownership of the returned reference, and the local one is
                    // freed. An existing peer for the same Java object is returned instead of a
                    // new wrapper.
                    return Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.Operation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [Register ("setOperation", "(Lcom/welvodex/sdk/sign/models/Operation;)V", "GetSetOperation_Lcom_welvodex_sdk_sign_models_Operation_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value goes to Java as a zero handle, which Java sees as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setOperation.(Lcom/welvodex/sdk/sign/models/Operation;)V", this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns. Otherwise the collector
                    // could finalize the wrapper and release its handle while Java is still
                    // reading the argument.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getUid;
#pragma warning disable 0169
        static Delegate GetGetUidHandler()
        {
            if (cb_getUid is null)
                cb_getUid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetUid);
            return cb_getUid;
        }

        static IntPtr n_GetUid(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString( __this.Uid );
        }
#pragma warning restore 0169

        static Delegate? cb_setUid_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUid_Ljava_lang_String_Handler()
        {
            if (cb_setUid_Ljava_lang_String_ is null)
                cb_setUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetUid_Ljava_lang_String_);
            return cb_setUid_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into managed text without deleting the caller's reference, which
        /// JNI still owns.
        /// </summary>
        static void n_SetUid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_uid)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Transaction __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
            __this.Uid = uid!;
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        public virtual unsafe string Uid {
            [Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUid.()Ljava/lang/String;", this, null);
                    // GetString copies the text and deletes the local reference. A null Java
                    // string yields null despite the null-forgiving mark.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [Register ("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUid.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Java holds its own reference to anything it keeps, so the local one can go.
                    // Without this, each assignment would leave a reference in the current JNI
                    // frame's limited table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Builds a Transaction by calling the static Java fromJsonString. A null json reaches Java
        /// as null, and a zero handle coming back becomes null, which is why the result is
        /// nullable.
        /// </summary>
        [Register("fromJsonString", "(Ljava/lang/String;)Lcom/welvodex/sdk/auth/models/Transaction;", "")]
        public static unsafe global::Com.Welvodex.Sdk.Auth.Models.Transaction? FromJsonString(string? json)
        {
            IntPtr native_json = JNIEnv.NewString(json);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_json);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromJsonString.(Ljava/lang/String;)Lcom/welvodex/sdk/auth/models/Transaction;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Transaction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_json);
            }
        }

        static Delegate? cb_toJsonString;
#pragma warning disable 0169
        static Delegate GetToJsonStringHandler()
        {
            if (cb_toJsonString is null)
                cb_toJsonString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
            return cb_toJsonString;
        }

        /// <summary>
        /// Lets Java reach a managed override of ToJsonString. The peer's virtual method runs, and
        /// its text returns as a new Java string.
        /// </summary>
        static IntPtr n_ToJsonString(IntPtr jnienv, IntPtr native__this)
        {
            Transaction __this = global::Java.Lang.Object.GetObject<Transaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToJsonString ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs this Java object's toJsonString by virtual dispatch, then copies the text back and
        /// releases the local reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
        public override unsafe string ToJsonString ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

    }
}
