/*
 * Lets .NET code call a Java signing-key class, and lets Java code call .NET overrides of it,
 * through five methods: DeleteKeyEx, DeleteKeyPair, DeleteSigningKeyInfo, ListExternalKeys and
 * ListKeys. In the .NET-to-Java direction, each public virtual method packs its arguments into a
 * stack array of JNI values. It then invokes the Java method through the shared _members table,
 * using a name-plus-signature id. In the Java-to-.NET direction, each method's Register attribute
 * names a Get...Handler. That handler caches a delegate to a static n_ method, which rebuilds
 * managed objects from raw handles and calls the virtual method. Every call path ends in a finally
 * block that releases Java string references it created and keeps argument wrappers alive until
 * the call returns.
 */
using Android.Runtime;
using Com.Welvodex.Sdk.Cert.Models;
using Com.Welvodex.Sdk.Interfaces;
using System;
using System.Collections.Generic;
namespace Com.Welvodex.Sdk.Sign
{
    /// <summary>
    /// Binding for the Java class com/welvodex/sdk/sign/SigningKey. DoNotGenerateAcw stops the build
    /// from emitting a Java callable wrapper, since the Java class already exists in the SDK jar.
    /// </summary>
    [global::Android.Runtime.Register("com/welvodex/sdk/sign/SigningKey", DoNotGenerateAcw = true)]
    public class SigningKey : global::Java.Lang.Object
    {
        /// <summary>
        /// Single per-class lookup table keyed by the JNI class name. Every method id below, such
        /// as "listKeys.(Landroid/content/Context;Z)Ljava/util/List;", is resolved through it when
        /// first used, so each id must match the Java method's name and signature exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welvodex/sdk/sign/SigningKey", typeof(SigningKey));

        /// <summary>
        /// Raw JNI handle of the Java class object, read from the same _members table that the
        /// instance methods use.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers implements IJavaPeerable.JniPeerMembers.  IJavaPeerable is preserved.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers implements IJavaPeerable.JniPeerMembers.  IJavaPeerable is preserved.")]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether the wrapper
        /// takes over the given reference or leaves it with the caller. The runtime uses this
        /// constructor when GetObject has to create a wrapper for an incoming handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimmer can't statically discover the creation of this type, but the base constructor preserves its arguments, which is sufficient.")]
        protected SigningKey(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members implements IJavaPeerable.JniPeerMembers.  IJavaPeerable is preserved.")]
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SigningKey() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // The handle is already set when the Java side created the object first and the
            // runtime is only building its managed peer. Creating a second Java instance here
            // would orphan one of them.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type means a managed subclass gets an instance of its own Java
            // class rather than the base class. The result is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null) ;
            // TransferLocalRef hands the local reference to the wrapper, which takes ownership of
            // it. The handle must be set before the constructor runs in the next step.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor "()V" on the instance allocated above.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Holds the delegate for deleteKeyEx. It stays null until the handler is first requested
        /// and is reused after that.
        /// </summary>
        static Delegate? cb_deleteKeyEx_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on DeleteKeyEx, so the runtime calls it when a managed
        /// subclass overrides that method. The cast type encodes the native shape: in
        /// _JniMarshal_PPLLLL_V, PP is the JNI env and the this pointer, LLLL is the four object
        /// arguments and V is the void return.
        /// </summary>
        static Delegate GetDeleteKeyEx_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_Handler()
        {
            if (cb_deleteKeyEx_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_ == null)
                cb_deleteKeyEx_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_DeleteKeyEx_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_);
            return cb_deleteKeyEx_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_;
        }

        /// <summary>
        /// Entry point when Java calls deleteKeyEx on an object whose managed class overrides it.
        /// DoNotTransfer is used throughout because the incoming handles belong to the calling JNI
        /// frame, not to the new wrappers.
        /// </summary>
        static void n_DeleteKeyEx_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_providerInfo, IntPtr native_pin, IntPtr native__callback)
        {
            global::Com.Welvodex.Sdk.Sign.SigningKey __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo>(native_providerInfo, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string's characters into a .NET string. The Java reference itself
            // stays owned by the caller.
            string? pin = global::Android.Runtime.JNIEnv.GetString(native_pin, JniHandleOwnership.DoNotTransfer);
            global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // The call is virtual, so the managed override runs with the rebuilt arguments.
            __this.DeleteKeyEx(context, providerInfo, pin!, callback);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members implements IJavaPeerable.JniPeerMembers.  IJavaPeerable is preserved.")]
        [global::Android.Runtime.Register("deleteKeyEx", "(Landroid/content/Context;Lcom/welvodex/sdk/cert/models/ProviderInfo;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SigningKeyCallback;)V", "GetDeleteKeyEx_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_Handler")]
        public virtual unsafe void DeleteKeyEx(global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo, string pin, global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback callback)
        {
            // Name plus JNI signature; this must match both the Register attribute above and the
            // Java method.
            const string __id = "deleteKeyEx.(Landroid/content/Context;Lcom/welvodex/sdk/cert/models/ProviderInfo;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SigningKeyCallback;)V";
            // Creates a Java string local reference, which the finally block below must release.
            IntPtr native_pin = global::Android.Runtime.JNIEnv.NewString(pin);
            try
            {
                // One slot for each Java parameter, in signature order. A null managed argument
                // becomes a null Java reference, IntPtr.Zero.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((providerInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)providerInfo).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_pin);
                __args[3] = new global::Java.Interop.JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // When this object is a managed subclass, the runtime uses a nonvirtual call to
                // reach the Java implementation. That lets an override call base.DeleteKeyEx
                // without looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the string reference right away, so repeated calls from one native
                // frame don't pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pin);
                // Keeps each wrapper reachable until the Java call has returned, so its handle
                // can't be released while Java is still using it. The pin string needs no such
                // guard because it was already copied into native_pin.
                GC.KeepAlive(context);
                GC.KeepAlive(providerInfo);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Cached delegate for deleteKeyPair, filled lazily on first request.
        /// </summary>
        static Delegate? cb_deleteKeyPair_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Uses _JniMarshal_PPLLL_V: env and this pointers, then three object arguments (context,
        /// providerInfo, callback), with no return value.
        /// </summary>
        static Delegate GetDeleteKeyPair_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_Handler()
        {
            if (cb_deleteKeyPair_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_ == null)
                cb_deleteKeyPair_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_DeleteKeyPair_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_);
            return cb_deleteKeyPair_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_;
        }

        /// <summary>
        /// Rebuilds the context, providerInfo and callback wrappers from borrowed handles, then
        /// dispatches to the virtual DeleteKeyPair.
        /// </summary>
        static void n_DeleteKeyPair_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_providerInfo, IntPtr native__callback)
        {
            global::Com.Welvodex.Sdk.Sign.SigningKey __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo>(native_providerInfo, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.DeleteKeyPair(context, providerInfo, callback);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members implements IJavaPeerable.JniPeerMembers.  IJavaPeerable is preserved.")]
        [global::Android.Runtime.Register("deleteKeyPair", "(Landroid/content/Context;Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/interfaces/SigningKeyCallback;)V", "GetDeleteKeyPair_Landroid_content_Context_Lcom_welvodex_sdk_cert_models_ProviderInfo_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_Handler")]
        public virtual unsafe void DeleteKeyPair(global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo, global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback callback)
        {
            // This id has no String parameter, so this method creates no Java string and has
            // nothing to delete in its finally block.
            const string __id = "deleteKeyPair.(Landroid/content/Context;Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/interfaces/SigningKeyCallback;)V";
            try
            {
                // Three slots in the order context, providerInfo, callback, matching the
                // signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((providerInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)providerInfo).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Same virtual/nonvirtual dispatch rule as DeleteKeyEx.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // All three arguments are Java wrappers, so each one is kept alive until the
                // invocation returns.
                GC.KeepAlive(context);
                GC.KeepAlive(providerInfo);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Cached delegate for deleteSigningKeyInfo, filled lazily on first request.
        /// </summary>
        static Delegate? cb_deleteSigningKeyInfo_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Shares the PPLLL_V shape with deleteKeyPair, but here the middle L is a java.lang.String
        /// instead of a ProviderInfo.
        /// </summary>
        static Delegate GetDeleteSigningKeyInfo_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_Handler()
        {
            if (cb_deleteSigningKeyInfo_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_ == null)
                cb_deleteSigningKeyInfo_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_DeleteSigningKeyInfo_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_);
            return cb_deleteSigningKeyInfo_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_;
        }

        /// <summary>
        /// The container name arrives as a Java string handle and is converted to a .NET string
        /// before dispatch.
        /// </summary>
        static void n_DeleteSigningKeyInfo_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_containerName, IntPtr native__callback)
        {
            global::Com.Welvodex.Sdk.Sign.SigningKey __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            string? containerName = global::Android.Runtime.JNIEnv.GetString(native_containerName, JniHandleOwnership.DoNotTransfer);
            global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.DeleteSigningKeyInfo(context, containerName!, callback);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members implements IJavaPeerable.JniPeerMembers.  IJavaPeerable is preserved.")]
        [global::Android.Runtime.Register("deleteSigningKeyInfo", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SigningKeyCallback;)V", "GetDeleteSigningKeyInfo_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SigningKeyCallback_Handler")]
        public virtual unsafe void DeleteSigningKeyInfo(global::Android.Content.Context? context, string containerName, global::Com.Welvodex.Sdk.Interfaces.ISigningKeyCallback callback)
        {
            // The string parameter sits between the Context and the callback, both here and in the
            // argument array below.
            const string __id = "deleteSigningKeyInfo.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SigningKeyCallback;)V";
            // Local reference owned by this method and released in the finally block.
            IntPtr native_containerName = global::Android.Runtime.JNIEnv.NewString(containerName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The converted string handle goes in the middle slot, matching the
                // Ljava/lang/String; position in the id.
                __args[1] = new global::Java.Interop.JniArgumentValue(native_containerName);
                __args[2] = new global::Java.Interop.JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only context and callback need KeepAlive; the container name was already copied
                // into a Java string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_containerName);
                GC.KeepAlive(context);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Cached delegate for listExternalKeys, filled lazily on first request.
        /// </summary>
        static Delegate? cb_listExternalKeys_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkListExternalKeysCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Uses _JniMarshal_PPLL_V: env, this, context and the list callback, with a void return.
        /// </summary>
        static Delegate GetListExternalKeys_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkListExternalKeysCallback_Handler()
        {
            if (cb_listExternalKeys_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkListExternalKeysCallback_ == null)
                cb_listExternalKeys_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkListExternalKeysCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_ListExternalKeys_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkListExternalKeysCallback_);
            return cb_listExternalKeys_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkListExternalKeysCallback_;
        }

        /// <summary>
        /// Turns the two borrowed handles into wrappers and passes them to the virtual
        /// ListExternalKeys.
        /// </summary>
        static void n_ListExternalKeys_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkListExternalKeysCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_sdkListExternalKeysCallback)
        {
            global::Com.Welvodex.Sdk.Sign.SigningKey __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Welvodex.Sdk.Interfaces.ISdkListExternalKeysCallback sdkListExternalKeysCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkListExternalKeysCallback>(native_sdkListExternalKeysCallback, JniHandleOwnership.DoNotTransfer)!;
            __this.ListExternalKeys(context, sdkListExternalKeysCallback);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members implements IJavaPeerable.JniPeerMembers.  IJavaPeerable is preserved.")]
        [global::Android.Runtime.Register("listExternalKeys", "(Landroid/content/Context;Lcom/welvodex/sdk/interfaces/SdkListExternalKeysCallback;)V", "GetListExternalKeys_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkListExternalKeysCallback_Handler")]
        public virtual unsafe void ListExternalKeys(global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Interfaces.ISdkListExternalKeysCallback sdkListExternalKeysCallback)
        {
            // The callback parameter type here is SdkListExternalKeysCallback, not the
            // SigningKeyCallback that the delete methods take.
            const string __id = "listExternalKeys.(Landroid/content/Context;Lcom/welvodex/sdk/interfaces/SdkListExternalKeysCallback;)V";
            try
            {
                // Two slots, context first and then the callback.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((sdkListExternalKeysCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sdkListExternalKeysCallback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until Java returns from listExternalKeys.
                GC.KeepAlive(context);
                GC.KeepAlive(sdkListExternalKeysCallback);
            }
        }

        /// <summary>
        /// Cached delegate for listKeys, filled lazily on first request.
        /// </summary>
        static Delegate? cb_listKeys_Landroid_content_Context_Z;
#pragma warning disable 0169
        /// <summary>
        /// Uses _JniMarshal_PPLZ_L: env and this, one object (context) and one Z (boolean),
        /// returning an object reference (the List).
        /// </summary>
        static Delegate GetListKeys_Landroid_content_Context_ZHandler()
        {
            if (cb_listKeys_Landroid_content_Context_Z == null)
                cb_listKeys_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_L)n_ListKeys_Landroid_content_Context_Z);
            return cb_listKeys_Landroid_content_Context_Z;
        }

        /// <summary>
        /// The boolean arrives already converted. The returned IntPtr must be a local reference
        /// that Java can take.
        /// </summary>
        static IntPtr n_ListKeys_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool checkAllContainers)
        {
            global::Com.Welvodex.Sdk.Sign.SigningKey __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.SigningKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Converts the override's IList back into a Java list local reference for the Java
            // caller.
            return global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo>.ToLocalJniHandle(__this.ListKeys(context, checkAllContainers));
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members implements IJavaPeerable.JniPeerMembers.  IJavaPeerable is preserved.")]
        [global::Android.Runtime.Register("listKeys", "(Landroid/content/Context;Z)Ljava/util/List;", "GetListKeys_Landroid_content_Context_ZHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo>? ListKeys(global::Android.Content.Context? context, bool checkAllContainers)
        {
            // The return type Ljava/util/List; is why this call uses InvokeVirtualObjectMethod
            // rather than the void variant.
            const string __id = "listKeys.(Landroid/content/Context;Z)Ljava/util/List;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The bool is stored directly as a JNI boolean argument.
                __args[1] = new global::Java.Interop.JniArgumentValue(checkAllContainers);
                // Returns a local reference to the Java list, or a null reference if Java returned
                // null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef lets the JavaList wrapper take over the local reference. The
                // result is a view over the Java list, and it is null when the handle is zero,
                // which is why the return type is nullable.
                return global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.SigningKeyInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The context wrapper stays reachable until the Java call has returned.
                GC.KeepAlive(context);
            }
        }
    }
}
