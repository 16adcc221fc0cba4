/*
 * Exposes a Java verification model to .NET as five string values, together with creation, a
 * shared instance and JSON conversion. No value is stored on the managed side. Each read or write
 * calls the Java getter or setter through the static member cache, copying the string across as a
 * JNI local reference that the accessor frees. Java can also call into a managed subclass through
 * the n_ callbacks. Their delegates are created lazily by the handler methods named in Register
 * and cached in static fields. Construction makes the Java object and attaches it to this peer
 * before the Java constructor can call back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.Models
{
    /// <summary>
    /// Links this type to the Java class of the same name. No Java wrapper class is produced for
    /// this type itself.
    /// </summary>
    [Register("com/welvodex/sdk/auth/models/Verification", DoNotGenerateAcw = true)]
    public class Verification : ModelTemplate
    {
        /// <summary>
        /// This cache is per class. Its keys read as method name, then JNI signature. For example,
        /// "getKid.()Ljava/lang/String;" is getKid with no parameters returning a Java String, and
        /// "(Ljava/lang/String;)V" takes one String and returns nothing.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/auth/models/Verification", typeof(Verification));

        /// <summary>
        /// Hides the base class_ref so the handle here is Verification's own Java class.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns Verification's member cache, so calls on this type resolve against its Java
        /// class and not the base's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members preserved by _members field.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members preserved by _members field.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// This pair is the Java class and managed type the runtime weighs against an object's
        /// actual type when it calls a subclass.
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
        /// Used when a Java object reaches managed code without a peer. With DoNotTransfer the
        /// caller keeps the reference; with TransferLocalRef this wrapper takes it over.
        /// </summary>
        protected Verification(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default parameterless constructor is preserved by _members.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The default parameterless constructor is preserved by _members.")]
        [Register(".ctor", "()V", "")]
        public unsafe Verification() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when Handle is already set, so an object that Java constructed keeps
            // the Java instance it has.
            if (Handle != IntPtr.Zero)
                return;

                // The runtime type is passed so that a managed subclass gets an instance of its
                // own Java class. Java needs that instance to reach the subclass's overrides
                // through the callbacks below.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
                // Binds the new reference first. The constructor call that follows can then call
                // back into managed code and find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Each read makes a static Java call. The result may be an existing managed peer rather
        /// than a new wrapper when one is already tied to that Java object.
        /// </summary>
        public static unsafe global::Com.Welvodex.Sdk.Auth.Models.Verification Instance {
            [Register("getInstance", "()Lcom/welvodex/sdk/auth/models/Verification;", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/welvodex/sdk/auth/models/Verification;", null);
                    return Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        /// <summary>
        /// These static delegate fields belong to Verification alone and are separate from
        /// Transaction's. A static keeps each delegate alive while JNI holds a pointer to it.
        /// </summary>
        static Delegate? cb_getKid;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the name in the getKid Register attribute. The first call creates the
        /// delegate, and every later call returns the cached one.
        /// </summary>
        static Delegate GetGetKidHandler()
        {
            if (cb_getKid is null)
                cb_getKid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetKid);
            return cb_getKid;
        }

        /// <summary>
        /// Java reaches a managed Kid override here. The peer is found without taking the caller's
        /// reference, and the text returns as a new Java string, or a zero handle for null.
        /// </summary>
        static IntPtr n_GetKid(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString( __this.Kid );
        }
#pragma warning restore 0169

        static Delegate? cb_setKid_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// CreateDelegate wraps the setter callback so a managed exception is reported to Java
        /// instead of crossing native frames.
        /// </summary>
        static Delegate GetSetKid_Ljava_lang_String_Handler()
        {
            if (cb_setKid_Ljava_lang_String_ is null)
                cb_setKid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetKid_Ljava_lang_String_);
            return cb_setKid_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the incoming Java string, leaving its reference to the caller, and assigns it
        /// through the virtual property so an override sees it.
        /// </summary>
        static void n_SetKid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_kid)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
            __this.Kid = kid!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Kid has no managed backing field. Both accessors call Java, so the Java object holds the
        /// only copy.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        public virtual unsafe string Kid {
            [Register ("getKid", "()Ljava/lang/String;", "GetGetKidHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKid.()Ljava/lang/String;", this, null);
                    // The Java text is copied into a new managed string, and the local reference
                    // is deleted. A null from Java comes back as null despite the null-forgiving
                    // mark.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [Register ("setKid", "(Ljava/lang/String;)V", "GetSetKid_Ljava_lang_String_Handler")]
            set {
                // The Java string is made before the try, so the finally only frees a reference
                // that exists. A null value becomes a zero handle, which Java receives as null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setKid.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Freed whether the call returned or threw. Java keeps its own reference if it
                    // stores the value.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getNonce callback. It is filled on first use and kept reachable
        /// for JNI.
        /// </summary>
        static Delegate? cb_getNonce;
#pragma warning disable 0169
        static Delegate GetGetNonceHandler()
        {
            if (cb_getNonce is null)
                cb_getNonce = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetNonce);
            return cb_getNonce;
        }

        /// <summary>
        /// Reads Nonce through the virtual property, so a managed override decides what Java
        /// receives, sent back as a new Java string.
        /// </summary>
        static IntPtr n_GetNonce(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString( __this.Nonce );
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the setNonce callback, filled lazily by the handler below.
        /// </summary>
        static Delegate? cb_setNonce_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetNonce_Ljava_lang_String_Handler()
        {
            if (cb_setNonce_Ljava_lang_String_ is null)
                cb_setNonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetNonce_Ljava_lang_String_);
            return cb_setNonce_Ljava_lang_String_;
        }

        static void n_SetNonce_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves releasing the caller's string reference to JNI once the native
            // call returns.
            string? nonce = JNIEnv.GetString (native_nonce, JniHandleOwnership.DoNotTransfer);
            __this.Nonce = nonce!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Nothing is cached on the managed side, so a Nonce changed from Java shows on the next
        /// read.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        public virtual unsafe string Nonce {
            [Register ("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNonce.()Ljava/lang/String;", this, null);
                    // Each read produces a fresh managed string copied from the Java one.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [Register ("setNonce", "(Ljava/lang/String;)V", "GetSetNonce_Ljava_lang_String_Handler")]
            set {
                // One Java string is made per assignment. Assigning the same text twice still
                // makes two setNonce calls.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Virtual dispatch, so a Java-side override of setNonce runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setNonce.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Without this, every assignment would keep a local reference until the
                    // enclosing JNI frame ends. Repeated assignments could fill the frame's
                    // limited table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSeed. The static field keeps it from being collected while native
        /// code uses it.
        /// </summary>
        static Delegate? cb_getSeed;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getSeed Register attribute and resolved by that name during native method
        /// registration.
        /// </summary>
        static Delegate GetGetSeedHandler()
        {
            if (cb_getSeed is null)
                cb_getSeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSeed);
            return cb_getSeed;
        }

        /// <summary>
        /// A managed override of Seed answers here. Its value becomes a new Java string, or a zero
        /// handle when null.
        /// </summary>
        static IntPtr n_GetSeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString( __this.Seed );
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setSeed, created on first request.
        /// </summary>
        static Delegate? cb_setSeed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSeed_Ljava_lang_String_Handler()
        {
            if (cb_setSeed_Ljava_lang_String_ is null)
                cb_setSeed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetSeed_Ljava_lang_String_);
            return cb_setSeed_Ljava_lang_String_;
        }

        static void n_SetSeed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java argument to managed text. A null argument stays null and is passed
            // to the setter as is.
            string? seed = JNIEnv.GetString (native_seed, JniHandleOwnership.DoNotTransfer);
            __this.Seed = seed!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Seed is read from and written to the Java object on each access. No managed copy
        /// outlives the call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        public virtual unsafe string Seed {
            [Register ("getSeed", "()Ljava/lang/String;", "GetGetSeedHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSeed.()Ljava/lang/String;", this, null);
                    // The returned local reference is consumed here, so the caller has nothing to
                    // release.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [Register ("setSeed", "(Ljava/lang/String;)V", "GetSetSeed_Ljava_lang_String_Handler")]
            set {
                // A null Seed is sent as a zero handle, so Java gets null instead of an empty
                // string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // The single argument slot lives on the stack, so only the Java string needs
                    // freeing.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSeed.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Releases the temporary Java string once setSeed has returned or thrown.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getServiceUrl. It is held statically so the collector leaves it alone
        /// while JNI holds it.
        /// </summary>
        static Delegate? cb_getServiceUrl;
#pragma warning disable 0169
        static Delegate GetGetServiceUrlHandler()
        {
            if (cb_getServiceUrl is null)
                cb_getServiceUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceUrl);
            return cb_getServiceUrl;
        }

        /// <summary>
        /// Java's getServiceUrl on a managed subclass lands here and returns the property's text as
        /// a new Java string.
        /// </summary>
        static IntPtr n_GetServiceUrl(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString( __this.ServiceUrl );
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setServiceUrl, created the first time the handler is asked for it.
        /// </summary>
        static Delegate? cb_setServiceUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetServiceUrl_Ljava_lang_String_Handler()
        {
            if (cb_setServiceUrl_Ljava_lang_String_ is null)
                cb_setServiceUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceUrl_Ljava_lang_String_);
            return cb_setServiceUrl_Ljava_lang_String_;
        }

        static void n_SetServiceUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_serviceUrl)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming reference is only read; JNI still owns it after this method returns.
            string? serviceUrl = JNIEnv.GetString (native_serviceUrl, JniHandleOwnership.DoNotTransfer);
            __this.ServiceUrl = serviceUrl!;
        }
#pragma warning restore 0169

        /// <summary>
        /// The URL is handled as an opaque string. Nothing here checks or changes its format before
        /// it goes to Java.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        public virtual unsafe string ServiceUrl {
            [Register ("getServiceUrl", "()Ljava/lang/String;", "GetGetServiceUrlHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceUrl.()Ljava/lang/String;", this, null);
                    // Copies the Java string and deletes its local reference. A Java null becomes
                    // a managed null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [Register ("setServiceUrl", "(Ljava/lang/String;)V", "GetSetServiceUrl_Ljava_lang_String_Handler")]
            set {
                // Makes the Java copy outside the try, so the finally never frees a reference that
                // was not created.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setServiceUrl.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the temporary string even if setServiceUrl throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Verification's own Uid delegates. Transaction's fields of the same name are separate
        /// statics, so each class registers its own callbacks.
        /// </summary>
        static Delegate? cb_getUid;
#pragma warning disable 0169
        static Delegate GetGetUidHandler()
        {
            if (cb_getUid is null)
                cb_getUid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetUid);
            return cb_getUid;
        }

        /// <summary>
        /// Gives Java the value of a managed Uid override as a new Java string.
        /// </summary>
        static IntPtr n_GetUid(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Converts the Java argument and assigns it through the virtual Uid, so a subclass
        /// override receives it.
        /// </summary>
        static void n_SetUid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_uid)
        {
            global::Com.Welvodex.Sdk.Auth.Models.Verification __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
            __this.Uid = uid!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uid, like the other values, lives only in the Java object and is fetched on each read.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        public virtual unsafe string Uid {
            [Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUid.()Ljava/lang/String;", this, null);
                    // Each read returns a new managed copy. A null Java result is not replaced
                    // with an empty string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [Register ("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
            set {
                // A null Uid becomes a zero handle and reaches Java as null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUid.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deletes the local reference after the call so repeated writes do not pile up
                    // references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Creates a Verification from JSON text through the static Java fromJsonString. A zero
        /// handle returned from Java gives null, so callers must check the result.
        /// </summary>
        [Register("fromJsonString", "(Ljava/lang/String;)Lcom/welvodex/sdk/auth/models/Verification;", "")]
        public static unsafe global::Com.Welvodex.Sdk.Auth.Models.Verification? FromJsonString(string? json)
        {
            // A null json yields a zero handle, so Java receives null.
            IntPtr native_json = JNIEnv.NewString(json);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_json);
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromJsonString.(Ljava/lang/String;)Lcom/welvodex/sdk/auth/models/Verification;", __args);
                // The wrapper takes ownership of the returned reference. An existing peer for that
                // Java object is reused.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // In a finally so the input string's reference is freed even when parsing in Java
                // throws.
                JNIEnv.DeleteLocalRef(native_json);
            }
        }

        /// <summary>
        /// Delegate cache for the toJsonString callback, filled lazily by the handler below.
        /// </summary>
        static Delegate? cb_toJsonString;
#pragma warning disable 0169
        static Delegate GetToJsonStringHandler()
        {
            if (cb_toJsonString is null)
                cb_toJsonString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
            return cb_toJsonString;
        }

        /// <summary>
        /// Runs the virtual ToJsonString, so a managed override decides the JSON Java receives,
        /// returned as a new Java string.
        /// </summary>
        static IntPtr n_ToJsonString(IntPtr jnienv, IntPtr native__this)
        {
            Verification __this = global::Java.Lang.Object.GetObject<Verification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToJsonString ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base member so that on a Verification it calls this Java object's
        /// toJsonString by virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Members are preserved by the type's JniPeerMembers.")]
        [Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
        public override unsafe string ToJsonString ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null);
                // Copies the JSON text back and deletes the local reference. A null from Java
                // comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

    }
}
