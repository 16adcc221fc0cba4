/*
 * Lets managed code drive a Java content-signer builder. The builder is created with a string, can
 * optionally be given a provider (by name or as an object) and a SecureRandom, and then Build
 * turns a private key into an IContentSigner. Every call crosses to Java through the static
 * _members table: argument handles are packed into stack-allocated JNI values, and returned local
 * references are wrapped as managed objects. Each setter returns a builder wrapper, so calls can
 * be chained before Build. The setters keep nothing in managed fields. Static n_ methods form the
 * reverse path, letting Java reach managed overrides through the handler delegates named in each
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.Jcajce
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/jcajce/JcaContentSignerBuilder", DoNotGenerateAcw=true)]
    public class JcaContentSignerBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Java class handle for the registered name, taken from the shared _members table rather
        /// than looked up per instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the static table so base-class code resolves members against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType, identifies the Java class and managed type this wrapper
        /// corresponds to for the base class's dispatch checks.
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
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or the caller keeps it.
        /// </summary>
        protected JcaContentSignerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/constructor[@name='JcaContentSignerBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe JcaContentSignerBuilder (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the Java object exists and no second one is
            // constructed.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed string into a new Java string local reference. The finally block
            // deletes it, so it is freed even when construction throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "(Ljava/lang/String;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The only argument is the Java string. Passing the runtime type lets a managed
                // subclass be created for its own type.
                var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is attached between the start and finish calls, so the finishing step
                // works on a wrapper already bound to the new Java object.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // By now the Java constructor is done with the string. Deleting the local
                // reference stops repeated construction from filling the JNI local reference
                // table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the build callback delegate; it is created on first request and then reused.
        /// </summary>
        static Delegate cb_build_Ljava_security_PrivateKey_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on Build; the runtime takes the returned
        /// delegate as the native implementation Java calls.
        /// </summary>
        static Delegate GetBuild_Ljava_security_PrivateKey_Handler ()
        {
            if (cb_build_Ljava_security_PrivateKey_ == null)
                cb_build_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Ljava_security_PrivateKey_);
            return cb_build_Ljava_security_PrivateKey_;
        }

        /// <summary>
        /// The key is taken as nullable, so a null PrivateKey from Java reaches Build as null
        /// rather than being rejected here.
        /// </summary>
        static IntPtr n_Build_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands Java a fresh local reference to the IContentSigner that the managed Build
            // returned.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
        [Register ("build", "(Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/ContentSigner;", "GetBuild_Ljava_security_PrivateKey_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.IContentSigner Build (global::Java.Security.IPrivateKey? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // IPrivateKey is an interface, so the cast throws InvalidCastException for an
                // implementation not derived from Java.Lang.Object. A null key becomes a zero
                // handle, which Java sees as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes Java build with the key handle; the ContentSigner it returns arrives as
                // a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Ljava/security/PrivateKey;)Lorg/bouncycastle/operator/ContentSigner;", this, __args);
                // Wrapped as the IContentSigner interface, with ownership of the local reference
                // moved to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the key wrapper alive until Java has returned, so its reference cannot be
                // released while the raw handle is in use.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the string setProvider callback delegate.
        /// </summary>
        static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the string overload: JNIEnv.GetString reads Java's string into a managed
        /// string and leaves Java's reference alone (DoNotTransfer).
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder SetProvider (string? p0)
        {
            // NewString makes a Java string local reference that this method owns; the finally
            // block deletes it once the call is done, whether or not it throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The builder Java returns arrives as a local reference and is wrapped below,
                // which is what makes chaining possible.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the Provider-object callback delegate, built on first use.
        /// </summary>
        static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
        static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
        {
            if (cb_setProvider_Ljava_security_Provider_ == null)
                cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_security_Provider_);
            return cb_setProvider_Ljava_security_Provider_;
        }

        /// <summary>
        /// Same callback path as the string overload, but the argument is wrapped as a Provider,
        /// which binds the call to the object overload of SetProvider.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.Provider? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
        [Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder SetProvider (global::Java.Security.Provider? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Provider is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // This signature differs from the string overload only in the parameter type, and
                // that is what picks the Java overload taking a Provider object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Provider wrapper reachable until the JNI call has finished with its
                // handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for the setSecureRandom callback delegate, created lazily by the handler below.
        /// </summary>
        static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
                cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSecureRandom_Ljava_security_SecureRandom_);
            return cb_setSecureRandom_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Entry point for Java calls to setSecureRandom: it wraps the possibly null SecureRandom
        /// and forwards it to the managed virtual.
        /// </summary>
        static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.SecureRandom? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSecureRandom (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaContentSignerBuilder']/method[@name='setSecureRandom' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
        [Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder SetSecureRandom (global::Java.Security.SecureRandom? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null SecureRandom is sent as Java null; what randomness the builder then uses
                // is decided on the Java side.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JcaContentSignerBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaContentSignerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Prevents the SecureRandom wrapper from being collected while Java still reads
                // its handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Created once per class: it ties the Java class name, which must match the Register
        /// attribute, to this managed type, and each constructor, method and property above goes
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JcaContentSignerBuilder", typeof (JcaContentSignerBuilder));
    }
}
