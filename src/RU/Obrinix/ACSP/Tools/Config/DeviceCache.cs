/*
 * Wraps the Java DeviceCache class so .NET code can create one from an Android Context and call
 * its getCache, cache, clearCache and getValue methods. Each public virtual member makes the
 * outgoing call through _members by method name and JNI signature, converting strings and string
 * maps to and from JNI references. Each static n_ method handles the reverse path: Java calls it
 * with the native this pointer, and it finds the managed peer, converts the arguments and calls
 * the virtual member, so managed overrides take effect. The Get...Handler methods named in the
 * Register attributes build those callback delegates once and cache them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace RU.Obrinix.ACSP.Tools.Config
{
    [Register("ru/obrinix/ACSP/tools/config/DeviceCache", DoNotGenerateAcw = true)]
    public class DeviceCache : Java.Lang.Object
    {
        /// <summary>
        /// Callback delegates, null until their Get...Handler method first runs and then reused for
        /// every later registration.
        /// </summary>
        static Delegate cb_getCache;
        static Delegate cb_cache_Ljava_util_Map_;
        static Delegate cb_clearCache;
        static Delegate cb_getValue_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override unsafe Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Fixed to the registered DeviceCache class rather than to the instance's runtime class,
        /// and paired with ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used to wrap an existing Java object; transfer decides whether this peer takes ownership
        /// of javaReference.
        /// </summary>
        protected DeviceCache(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/config/DeviceCache", typeof (DeviceCache));

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DeviceCache (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached to this peer, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes a null JNI argument instead of throwing here.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing the runtime type rather than DeviceCache lets a managed subclass get its
                // own Java type. SetHandle binds the returned local reference to this peer between
                // the start and finish steps.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps context from being collected while the JNI call still uses its raw handle.
                global::System.GC.KeepAlive (context);
            }
        }

#pragma warning disable CS0067
        static Delegate GetGetCacheHandler ()
        {
            if (cb_getCache == null)
                cb_getCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCache);
            return cb_getCache;
        }

        static IntPtr n_GetCache (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is borrowed from the Java caller and must not be
            // released here.
            global::RU.Obrinix.ACSP.Tools.Config.DeviceCache __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.DeviceCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual Cache property, so an override is honoured. The dictionary
            // becomes a new local reference that Java receives as the return value.
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Cache);
        }

#pragma warning restore CS0067

#pragma warning disable CS0649, CS0169

        /// <summary>
        /// Each read calls Java getCache afresh and wraps the returned Map; TransferLocalRef gives
        /// the wrapper ownership of that reference.
        /// </summary>
        public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> Cache {
            [Register ("getCache", "()Ljava/util/Map;", "GetGetCacheHandler")] get {
                const string __id = "getCache.()Ljava/util/Map;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
#pragma warning restore CS0649, CS0169

#pragma warning disable CS0067
        static Delegate GetInvokeCache_Ljava_util_Map_Handler ()
        {
            if (cb_cache_Ljava_util_Map_ == null)
                cb_cache_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeCache_Ljava_util_Map_);
            return cb_cache_Ljava_util_Map_;
        }

        static void n_InvokeCache_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyDeviceMap)
        {
            global::RU.Obrinix.ACSP.Tools.Config.DeviceCache __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.DeviceCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The map reference is borrowed from Java, so the wrapper takes it with DoNotTransfer.
            global::System.Collections.Generic.IDictionary<string, string> keyDeviceMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_keyDeviceMap, JniHandleOwnership.DoNotTransfer);
            __this.InvokeCache (keyDeviceMap);
        }

#pragma warning restore CS0067

#pragma warning disable CS0649, CS0169

        /// <summary>
        /// Named InvokeCache in C# because Cache is already the property name; the Register
        /// attribute still ties it to the Java method cache.
        /// </summary>
        [Register ("cache", "(Ljava/util/Map;)V", "GetInvokeCache_Ljava_util_Map_Handler")]
        public unsafe virtual void InvokeCache (global::System.Collections.Generic.IDictionary<string, string> keyDeviceMap)
        {
            const string __id = "cache.(Ljava/util/Map;)V";

            // The dictionary is turned into a local JNI reference that the finally block deletes
            // even when the Java call throws.
            var native_keyDeviceMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (keyDeviceMap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_keyDeviceMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyDeviceMap);
                // Keeps keyDeviceMap alive until the call that used its reference has returned.
                global::System.GC.KeepAlive (keyDeviceMap);
            }
        }
#pragma warning restore CS0649, CS0169

#pragma warning disable CS0067
        static Delegate GetClearCacheHandler ()
        {
            if (cb_clearCache == null)
                cb_clearCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearCache);
            return cb_clearCache;
        }

        static bool n_ClearCache (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.Obrinix.ACSP.Tools.Config.DeviceCache __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.DeviceCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller receives the boolean from the virtual ClearCache unchanged.
            return __this.ClearCache ();
        }

#pragma warning restore CS0067

#pragma warning disable CS0649, CS0169

        [Register ("clearCache", "()Z", "GetClearCacheHandler")]
        public unsafe virtual bool ClearCache ()
        {
            const string __id = "clearCache.()Z";
            try {
                // Returns exactly what Java clearCache returned; this wrapper adds no checks.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
#pragma warning restore CS0649, CS0169

#pragma warning disable CS0067
        static Delegate GetGetValue_Ljava_lang_String_Handler ()
        {
            if (cb_getValue_Ljava_lang_String_ == null)
                cb_getValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Ljava_lang_String_);
            return cb_getValue_Ljava_lang_String_;
        }

        static IntPtr n_GetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::RU.Obrinix.ACSP.Tools.Config.DeviceCache __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.DeviceCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java string to .NET string, with the key borrowed from the caller.
            string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // NewString makes the local reference that Java receives from the possibly overridden
            // GetValue.
            return global::Android.Runtime.JNIEnv.NewString (__this.GetValue (key));
        }

#pragma warning restore CS0067

#pragma warning disable CS0649, CS0169

        [Register ("getValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Handler")]
        public unsafe virtual string? GetValue (string key)
        {
            const string __id = "getValue.(Ljava/lang/String;)Ljava/lang/String;";

            // The key becomes a local Java string, freed in the finally block after the call.
            var native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the result and, through TransferLocalRef, releases its local reference;
                // the declared return type allows null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
            }
        }
#pragma warning restore CS0649, CS0169
    }
}
