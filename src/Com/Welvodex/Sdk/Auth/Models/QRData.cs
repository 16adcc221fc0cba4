/*
 * Exposes a Java model class to .NET code: each property and ToJsonString calls the matching Java
 * getter, setter or method through the shared _members table, converting strings, string maps and
 * booleans across JNI and freeing every local reference it creates. Calls also run the other way:
 * for each Java method, a static handler builds and caches a delegate on first request. Java
 * invokes that delegate when a managed subclass overrides the member, and it looks up the managed
 * peer and forwards to the same virtual property or method. No field values are kept on the
 * managed side, so every read and write goes to the Java object. The two protected constructors
 * either adopt an existing Java object or create a new one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.Models
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw tells the build not to produce a
    /// Java wrapper class for it, because the Java class is expected to come from the bound
    /// library.
    /// </summary>
    [global::Android.Runtime.Register("com/welvodex/sdk/auth/models/QRData", DoNotGenerateAcw=true)]
    public class QRData : ModelTemplate
    {
        /// <summary>
        /// One member table shared by all instances. It resolves and caches the Java class and its
        /// method IDs, and the properties find each method through the "name.signature" strings
        /// passed to its InvokeVirtual* calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/auth/models/QRData", typeof(QRData));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// Get...Handler runs the first time and is reused after that.
        /// </summary>
        static Delegate cb_isActivationRequired;
        static Delegate cb_setActivationRequired_Z;
        static Delegate cb_getKeyContent;
        static Delegate cb_setKeyContent_Ljava_lang_String_;
        static Delegate cb_getKeys;
        static Delegate cb_setKeys_Ljava_util_Map_;
        static Delegate cb_getKid;
        static Delegate cb_setKid_Ljava_lang_String_;
        static Delegate cb_getNonce;
        static Delegate cb_setNonce_Ljava_lang_String_;
        static Delegate cb_getSeed;
        static Delegate cb_setSeed_Ljava_lang_String_;
        static Delegate cb_getServiceUrl;
        static Delegate cb_setServiceUrl_Ljava_lang_String_;
        static Delegate cb_getUid;
        static Delegate cb_setUid_Ljava_lang_String_;
        static Delegate cb_getValues;
        static Delegate cb_setValues_Ljava_util_Map_;
        static Delegate cb_isWeakness;
        static Delegate cb_setWeakness_Z;
        static Delegate cb_toJsonString;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared table rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and IntelliSense. It returns this type's own table instead of
        /// the base class's, so calls resolve against QRData's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type at which
        /// this binding stops. Like JniPeerMembers, both are read from the shared table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and transfer says whether the wrapper takes
        /// over the given reference. The runtime uses this constructor when GetObject in the n_
        /// callbacks needs a managed peer for a Java-created instance that has none yet.
        /// </summary>
        protected QRData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object with the no-argument Java constructor. Base receives a zero
        /// handle, so the Java object exists only after the steps below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        protected unsafe QRData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A derived constructor may already have created the Java object and set a handle.
            // Creating a second object here would orphan it, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(QRData) lets the runtime choose the Java class of a
            // managed subclass, so a subclass instance gets the matching Java type.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the JNI local reference to this wrapper, which keeps its own
            // longer-lived reference instead. The handle is set before the Java constructor runs,
            // so callbacks made during construction can find this managed peer.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above, which completes the
            // two-step creation.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Supplies the delegate that the runtime binds to Java's isActivationRequired when a
        /// managed subclass overrides ActivationRequired. It is created on the first call and
        /// cached. JNINativeWrapper.CreateDelegate wraps the handler so that managed exceptions are
        /// dealt with before control returns to Java. Every Get...Handler below follows the same
        /// pattern.
        /// </summary>
        static Delegate GetIsActivationRequiredHandler()
        {
            if (cb_isActivationRequired == null)
                cb_isActivationRequired = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsActivationRequired));
            return cb_isActivationRequired;
        }

        /// <summary>
        /// Java calls this with its JNI environment and its object. DoNotTransfer leaves the
        /// caller's reference alone, and reading the virtual property runs the managed override.
        /// </summary>
        static bool n_IsActivationRequired(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.ActivationRequired;
        }

        static Delegate GetSetActivationRequired_ZHandler()
        {
            if (cb_setActivationRequired_Z == null)
                cb_setActivationRequired_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetActivationRequired_Z));
            return cb_setActivationRequired_Z;
        }

        /// <summary>
        /// Setter counterpart. The jboolean argument arrives as a bool and is assigned through the
        /// virtual property, so an override's setter runs.
        /// </summary>
        static void n_SetActivationRequired_Z(IntPtr jnienv, IntPtr native__this, bool activationRequired)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.ActivationRequired = activationRequired;
        }

        /// <summary>
        /// Reads and writes the Java boolean behind isActivationRequired and setActivationRequired.
        /// Each access crosses into Java.
        /// </summary>
        public virtual unsafe bool ActivationRequired
        {
            [Register("isActivationRequired", "()Z", "GetIsActivationRequiredHandler")]
            get
            {
                // The key is the Java method name and JNI signature joined by a dot. It must match
                // the Java declaration exactly, or the lookup fails at run time. Null means the
                // method takes no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isActivationRequired.()Z", this, null);
            }
            [Register("setActivationRequired", "(Z)V", "GetSetActivationRequired_ZHandler")]
            set
            {
                // A one-slot argument buffer on the stack that lives only for this call. A
                // primitive bool needs no JNI reference, so there is nothing to free afterwards.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setActivationRequired.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Same cached-delegate pattern, bound to getKeyContent and to n_GetKeyContent below.
        /// </summary>
        static Delegate GetGetKeyContentHandler()
        {
            if (cb_getKeyContent == null)
                cb_getKeyContent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKeyContent));
            return cb_getKeyContent;
        }

        /// <summary>
        /// NewString copies the managed string into a new Java string and returns a local
        /// reference. That reference goes back to Java as the method's result.
        /// </summary>
        static IntPtr n_GetKeyContent(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.KeyContent);
        }

        static Delegate GetSetKeyContent_Ljava_lang_String_Handler()
        {
            if (cb_setKeyContent_Ljava_lang_String_ == null)
                cb_setKeyContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetKeyContent_Ljava_lang_String_));
            return cb_setKeyContent_Ljava_lang_String_;
        }

        /// <summary>
        /// Called by Java with a string argument. The argument is converted before the virtual
        /// setter is assigned.
        /// </summary>
        static void n_SetKeyContent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyContent)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer is used because the
            // argument reference belongs to the JNI caller.
            var keyContent = JNIEnv.GetString(native_keyContent, JniHandleOwnership.DoNotTransfer);
            self.KeyContent = keyContent;
        }

        /// <summary>
        /// String property over getKeyContent and setKeyContent. Each read copies the text into a
        /// new .NET string, and each write copies it into a new Java string.
        /// </summary>
        public virtual unsafe string KeyContent
        {
            [Register("getKeyContent", "()Ljava/lang/String;", "GetGetKeyContentHandler")]
            get
            {
                // result holds a local reference to the string returned by Java.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeyContent.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString delete that local reference after copying the
                // text, so repeated reads do not fill JNI's local-reference table.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setKeyContent", "(Ljava/lang/String;)V", "GetSetKeyContent_Ljava_lang_String_Handler")]
            set
            {
                // Makes a Java copy of value, held as a local reference for the duration of the
                // call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setKeyContent.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Frees the local reference even if the Java setter throws. The text was
                    // copied into Java, so the managed string needs no GC.KeepAlive, unlike in the
                    // map setters.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handler cache for getKeys, which returns a Java map instead of a string.
        /// </summary>
        static Delegate GetGetKeysHandler()
        {
            if (cb_getKeys == null)
                cb_getKeys = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKeys));
            return cb_getKeys;
        }

        /// <summary>
        /// Converts the managed dictionary into a local reference to a Java map for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetKeys(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, string>.ToLocalJniHandle(self.Keys);
        }

        static Delegate GetSetKeys_Ljava_util_Map_Handler()
        {
            if (cb_setKeys_Ljava_util_Map_ == null)
                cb_setKeys_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetKeys_Ljava_util_Map_));
            return cb_setKeys_Ljava_util_Map_;
        }

        /// <summary>
        /// Java passes a map. It is wrapped for managed code and then passed to the virtual setter.
        /// </summary>
        static void n_SetKeys_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's map reference in place while the wrapper gets its
            // own.
            var keys = JavaDictionary<string, string>.FromJniHandle(native_keys, JniHandleOwnership.DoNotTransfer);
            self.Keys = keys;
        }

        /// <summary>
        /// Keys and Values exchange string-to-string maps with Java. Unlike the string properties,
        /// the getter wraps the returned Java map as a JavaDictionary instead of copying it into a
        /// plain .NET dictionary.
        /// </summary>
        public virtual unsafe IDictionary<string, string> Keys
        {
            [Register("getKeys", "()Ljava/util/Map;", "GetGetKeysHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeys.()Ljava/util/Map;", this, null);
                // TransferLocalRef gives the returned local reference to the wrapper, which keeps
                // its own reference for as long as it lives.
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setKeys", "(Ljava/util/Map;)V", "GetSetKeys_Ljava_util_Map_Handler")]
            set
            {
                // Produces a local reference to a Java map with value's entries, which is passed
                // as the single argument.
                IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setKeys.(Ljava/util/Map;)V", this, args);
                }
                finally
                {
                    // Releases the local reference even if the Java call throws.
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps value reachable until the Java call has returned, so a managed
                    // dictionary whose Java map stands behind native_value cannot be collected
                    // during the call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Handler cache for getKid, following the string pattern of getKeyContent.
        /// </summary>
        static Delegate GetGetKidHandler()
        {
            if (cb_getKid == null)
                cb_getKid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetKid));
            return cb_getKid;
        }

        /// <summary>
        /// Returns Kid to Java as a new local string reference, in the same way as n_GetKeyContent.
        /// </summary>
        static IntPtr n_GetKid(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Kid);
        }

        static Delegate GetSetKid_Ljava_lang_String_Handler()
        {
            if (cb_setKid_Ljava_lang_String_ == null)
                cb_setKid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetKid_Ljava_lang_String_));
            return cb_setKid_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument with DoNotTransfer and assigns it through the virtual Kid
        /// setter.
        /// </summary>
        static void n_SetKid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_kid)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var kid = JNIEnv.GetString(native_kid, JniHandleOwnership.DoNotTransfer);
            self.Kid = kid;
        }

        /// <summary>
        /// String property over getKid and setKid, converted in both directions like KeyContent.
        /// </summary>
        public virtual unsafe string Kid
        {
            [Register("getKid", "()Ljava/lang/String;", "GetGetKidHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getKid.()Ljava/lang/String;", this, null);
                // Takes over and deletes the local reference after copying, as in every string
                // getter here.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setKid", "(Ljava/lang/String;)V", "GetSetKid_Ljava_lang_String_Handler")]
            set
            {
                // The Java copy of value lives only until the finally block below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setKid.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases the argument reference whether or not setKid throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handler cache for getNonce, the next string accessor.
        /// </summary>
        static Delegate GetGetNonceHandler()
        {
            if (cb_getNonce == null)
                cb_getNonce = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNonce));
            return cb_getNonce;
        }

        /// <summary>
        /// Hands Java a freshly created string for the current Nonce value.
        /// </summary>
        static IntPtr n_GetNonce(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Nonce);
        }

        static Delegate GetSetNonce_Ljava_lang_String_Handler()
        {
            if (cb_setNonce_Ljava_lang_String_ == null)
                cb_setNonce_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetNonce_Ljava_lang_String_));
            return cb_setNonce_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's setNonce argument is copied into a managed string before the virtual setter runs.
        /// </summary>
        static void n_SetNonce_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_nonce)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nonce = JNIEnv.GetString(native_nonce, JniHandleOwnership.DoNotTransfer);
            self.Nonce = nonce;
        }

        /// <summary>
        /// Each get calls into Java again with no managed cache, so two reads can differ if Java
        /// code changes the value between them.
        /// </summary>
        public virtual unsafe string Nonce
        {
            [Register("getNonce", "()Ljava/lang/String;", "GetGetNonceHandler")]
            get
            {
                // Looks up getNonce by name and signature through the shared table.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNonce.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setNonce", "(Ljava/lang/String;)V", "GetSetNonce_Ljava_lang_String_Handler")]
            set
            {
                // Creates the Java string argument, which is deleted in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setNonce.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases the argument reference on success and on exception alike.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handler cache for getSeed.
        /// </summary>
        static Delegate GetGetSeedHandler()
        {
            if (cb_getSeed == null)
                cb_getSeed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSeed));
            return cb_getSeed;
        }

        /// <summary>
        /// Returns Seed to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetSeed(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Seed);
        }

        static Delegate GetSetSeed_Ljava_lang_String_Handler()
        {
            if (cb_setSeed_Ljava_lang_String_ == null)
                cb_setSeed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSeed_Ljava_lang_String_));
            return cb_setSeed_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java argument with DoNotTransfer and forwards it to the virtual Seed setter.
        /// </summary>
        static void n_SetSeed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var seed = JNIEnv.GetString(native_seed, JniHandleOwnership.DoNotTransfer);
            self.Seed = seed;
        }

        /// <summary>
        /// String property over getSeed and setSeed. Its value is only passed through here and
        /// never inspected or changed.
        /// </summary>
        public virtual unsafe string Seed
        {
            [Register("getSeed", "()Ljava/lang/String;", "GetGetSeedHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSeed.()Ljava/lang/String;", this, null);
                // Converting with TransferLocalRef frees the getter's local reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSeed", "(Ljava/lang/String;)V", "GetSetSeed_Ljava_lang_String_Handler")]
            set
            {
                // Java copy of value, freed below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSeed.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases the argument reference whether or not the Java setter throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handler cache for getServiceUrl.
        /// </summary>
        static Delegate GetGetServiceUrlHandler()
        {
            if (cb_getServiceUrl == null)
                cb_getServiceUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetServiceUrl));
            return cb_getServiceUrl;
        }

        /// <summary>
        /// Returns ServiceUrl to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetServiceUrl(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ServiceUrl);
        }

        static Delegate GetSetServiceUrl_Ljava_lang_String_Handler()
        {
            if (cb_setServiceUrl_Ljava_lang_String_ == null)
                cb_setServiceUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetServiceUrl_Ljava_lang_String_));
            return cb_setServiceUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java's setServiceUrl argument to the virtual setter after copying it into a
        /// managed string.
        /// </summary>
        static void n_SetServiceUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_serviceUrl)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var serviceUrl = JNIEnv.GetString(native_serviceUrl, JniHandleOwnership.DoNotTransfer);
            self.ServiceUrl = serviceUrl;
        }

        /// <summary>
        /// Passed through as a plain string. No URL parsing or checking happens on this side.
        /// </summary>
        public virtual unsafe string ServiceUrl
        {
            [Register("getServiceUrl", "()Ljava/lang/String;", "GetGetServiceUrlHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getServiceUrl.()Ljava/lang/String;", this, null);
                // Copies the text and frees the returned local reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setServiceUrl", "(Ljava/lang/String;)V", "GetSetServiceUrl_Ljava_lang_String_Handler")]
            set
            {
                // Java copy of value, freed in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setServiceUrl.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases the argument reference even on exception.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handler cache for getUid.
        /// </summary>
        static Delegate GetGetUidHandler()
        {
            if (cb_getUid == null)
                cb_getUid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUid));
            return cb_getUid;
        }

        /// <summary>
        /// Returns Uid to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetUid(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Uid);
        }

        static Delegate GetSetUid_Ljava_lang_String_Handler()
        {
            if (cb_setUid_Ljava_lang_String_ == null)
                cb_setUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUid_Ljava_lang_String_));
            return cb_setUid_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies Java's argument and assigns it through the virtual Uid setter.
        /// </summary>
        static void n_SetUid_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_uid)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uid = JNIEnv.GetString(native_uid, JniHandleOwnership.DoNotTransfer);
            self.Uid = uid;
        }

        /// <summary>
        /// String property over getUid and setUid, marshaled like the other string properties.
        /// </summary>
        public virtual unsafe string Uid
        {
            [Register("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUid.()Ljava/lang/String;", this, null);
                // Copies the text and frees the returned local reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
            set
            {
                // Java copy of value, freed in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUid.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Releases the argument reference whether or not setUid throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handler cache for getValues, the second map accessor.
        /// </summary>
        static Delegate GetGetValuesHandler()
        {
            if (cb_getValues == null)
                cb_getValues = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetValues));
            return cb_getValues;
        }

        /// <summary>
        /// Converts the managed Values dictionary into a Java map local reference for the caller.
        /// </summary>
        static IntPtr n_GetValues(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, string>.ToLocalJniHandle(self.Values);
        }

        static Delegate GetSetValues_Ljava_util_Map_Handler()
        {
            if (cb_setValues_Ljava_util_Map_ == null)
                cb_setValues_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetValues_Ljava_util_Map_));
            return cb_setValues_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the caller's map with DoNotTransfer and forwards it to the virtual setter.
        /// </summary>
        static void n_SetValues_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_values)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var values = JavaDictionary<string, string>.FromJniHandle(native_values, JniHandleOwnership.DoNotTransfer);
            self.Values = values;
        }

        /// <summary>
        /// Second string-to-string map, handled exactly like Keys, including the KeepAlive in the
        /// setter.
        /// </summary>
        public virtual unsafe IDictionary<string, string> Values
        {
            [Register("getValues", "()Ljava/util/Map;", "GetGetValuesHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getValues.()Ljava/util/Map;", this, null);
                // The returned local reference becomes owned by the JavaDictionary wrapper.
                return JavaDictionary<string, string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setValues", "(Ljava/util/Map;)V", "GetSetValues_Ljava_util_Map_Handler")]
            set
            {
                // Local reference to a Java map with value's entries.
                IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setValues.(Ljava/util/Map;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    // Keeps value reachable until setValues has returned, for the same reason as
                    // in Keys.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Handler cache for the second boolean getter, isWeakness, following the
        /// ActivationRequired pattern.
        /// </summary>
        static Delegate GetIsWeaknessHandler()
        {
            if (cb_isWeakness == null)
                cb_isWeakness = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsWeakness));
            return cb_isWeakness;
        }

        /// <summary>
        /// Reads the virtual property so that a managed override supplies the answer Java receives.
        /// </summary>
        static bool n_IsWeakness(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Weakness;
        }

        static Delegate GetSetWeakness_ZHandler()
        {
            if (cb_setWeakness_Z == null)
                cb_setWeakness_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetWeakness_Z));
            return cb_setWeakness_Z;
        }

        /// <summary>
        /// Java's boolean argument is assigned through the virtual setter.
        /// </summary>
        static void n_SetWeakness_Z(IntPtr jnienv, IntPtr native__this, bool weakness)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Weakness = weakness;
        }

        /// <summary>
        /// Boolean property over the isWeakness and setWeakness pair, marshaled like
        /// ActivationRequired with a stack buffer and no references to free.
        /// </summary>
        public virtual unsafe bool Weakness
        {
            [Register("isWeakness", "()Z", "GetIsWeaknessHandler")]
            get
            {
                // Calls the Java boolean getter directly. There is no object reference to convert
                // or free.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isWeakness.()Z", this, null);
            }
            [Register("setWeakness", "(Z)V", "GetSetWeakness_ZHandler")]
            set
            {
                // A single stack slot holds the bool argument.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setWeakness.(Z)V", this, args);
            }
        }

        /// <summary>
        /// Handler cache for toJsonString, which lets a managed subclass supply the JSON when Java
        /// asks for it.
        /// </summary>
        static Delegate GetToJsonStringHandler()
        {
            if (cb_toJsonString == null)
                cb_toJsonString = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToJsonString));
            return cb_toJsonString;
        }

        /// <summary>
        /// Calls the virtual ToJsonString, which may be a managed override, and returns its text to
        /// Java as a new local string reference.
        /// </summary>
        static IntPtr n_ToJsonString(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<QRData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ToJsonString());
        }

        /// <summary>
        /// Overrides the base model method by asking the Java object for its JSON text. This side
        /// does no serialization.
        /// </summary>
        [Register("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
        public override unsafe string ToJsonString()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("toJsonString.()Ljava/lang/String;", this, null);
            // Copies the JSON text and frees the returned local reference.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
