/*
 * Exposes the Java class org/bouncycastle/operator/bc/BcContentSignerBuilder to managed code in
 * both directions: managed calls are forwarded through JNI to the Java object, and Java calls are
 * routed back to managed overrides. Outbound calls go through the static _members table, which
 * resolves Java method and field IDs from their name and signature strings. Inbound calls enter
 * through the static n_ methods, whose delegates the Get...Handler methods create and cache when
 * the runtime registers native methods for a managed subclass. Build and SetSecureRandom wrap Java
 * methods, while CreateSigner is abstract and BcContentSignerBuilderInvoker implements it by
 * calling Java. An instance must hold a Java handle, from one of the two constructors, before any
 * method or the DigestProvider property is used.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Crypto.Params;
using Java.Security;
using Org.Bouncycastle.Operator.BC;

namespace Org.Bouncycastle.Operator.BC
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcContentSignerBuilder']"
    [global::Android.Runtime.Register("org/bouncycastle/operator/bc/BcContentSignerBuilder", DoNotGenerateAcw = true)]
    public abstract class BcContentSignerBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class reference for the Java type, resolved by _members from the class name string
        /// rather than from this managed type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the table used to look up this type's Java methods and fields; the
        /// invoker overrides it with its own table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the bound Java class, taken from the same _members table as class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type recorded in _members; the invoker returns its own type here, so the two
        /// are told apart.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer decides whether this
        /// wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected BcContentSignerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Cached delegate for the Java-to-managed build callback; it stays null until the handler
        /// below is first requested and is reused afterwards, which also keeps it referenced while
        /// native code holds it.
        /// </summary>
        static Delegate? cb_build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of Build's Register attribute; the runtime calls it by that
        /// name when registering native methods, so a Java call to build(AsymmetricKeyParameter) on
        /// a managed subclass lands in n_Build.
        /// </summary>
        static Delegate GetBuild_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Handler()
        {
            if (cb_build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_ == null)
                cb_build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_);
            return cb_build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_;
        }

        /// <summary>
        /// Runs when Java calls build. It looks up the managed peers of the Java object and of the
        /// key with DoNotTransfer, because the JVM still owns those references. It then calls the
        /// virtual Build, so a managed override runs. The result goes back as a new local reference
        /// that the JVM frees when the native call returns, and a null result becomes a zero
        /// handle, which Java sees as null.
        /// </summary>
        static IntPtr n_Build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only quiets the compiler; a Java null argument still arrives here as a null
            // p0.
            global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Operator.IContentSigner __ret = __this.Build(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java build method; a subclass that overrides it and calls base still
        /// reaches the Java implementation.
        /// </summary>
        [Register("build", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)Lorg/bouncycastle/operator/ContentSigner;", "GetBuild_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.IContentSigner Build(global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0)
        {
            try
            {
                // One argument slot on the stack; a null key is passed as a zero handle, which
                // Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // InvokeVirtualObjectMethod dispatches virtually when this object is exactly the
                // bound type and non-virtually for a managed subclass, so an override of Build
                // that calls base does not loop back into itself through Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)Lorg/bouncycastle/operator/ContentSigner;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it; a null return from Java comes back as null despite the !.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps p0's wrapper reachable until the Java call has finished, so a finalizer
                // cannot release the handle stored in __args while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument createSigner callback, filled on first request like
        /// the build one.
        /// </summary>
        static Delegate? cb_createSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
        /// <summary>
        /// Resolved by the name in CreateSigner's Register attribute; it lets a Java call to
        /// createSigner reach the managed subclass that implements the abstract method.
        /// </summary>
        static Delegate GetCreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler()
        {
            if (cb_createSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
                cb_createSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_CreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
            return cb_createSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        }

        /// <summary>
        /// Java-to-managed path for createSigner: both AlgorithmIdentifier arguments are wrapped
        /// without taking ownership and passed in the same order to the CreateSigner override. The
        /// returned signer goes back to Java as a local reference.
        /// </summary>
        static IntPtr n_CreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Crypto.ISigner __ret = __this.CreateSigner(p0, p1);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcContentSignerBuilder']/method[@name='createSigner' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
        [Register("createSigner", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/Signer;", "GetCreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
        protected abstract global::Org.Bouncycastle.Crypto.ISigner CreateSigner(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1);

        /// <summary>
        /// Cached delegate for the setSecureRandom callback.
        /// </summary>
        static Delegate? cb_setSecureRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        /// <summary>
        /// Found through SetSecureRandom's Register attribute when a managed subclass registers its
        /// native methods.
        /// </summary>
        static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler()
        {
            if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
                cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetSecureRandom_Ljava_security_SecureRandom_);
            return cb_setSecureRandom_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Wraps the Java SecureRandom argument, calls the virtual SetSecureRandom and returns
        /// whatever builder the managed code returns as a local reference.
        /// </summary>
        static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.SecureRandom? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder __ret = __this.SetSecureRandom(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java setSecureRandom and returns the builder that the Java method returns,
        /// so calls can be chained; passing null sends a Java null.
        /// </summary>
        [Register("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcContentSignerBuilder;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder SetSecureRandom(global::Java.Security.SecureRandom? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcContentSignerBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every constructor, method and field
        /// access in the class resolves its JNI IDs through this table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO")]
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/operator/bc/BcContentSignerBuilder", typeof(global::Org.Bouncycastle.Operator.BC.BcContentSignerBuilder));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcContentSignerBuilder']/constructor[@name='BcContentSignerBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
        public unsafe BcContentSignerBuilder(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java created the object and is now activating its
            // managed peer; making a second Java object here would split one object into two, so
            // the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two argument slots; each null identifier is passed as a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java counterpart. SetHandle registers this peer before
                // FinishCreateInstance runs the Java constructor, so any virtual callback that the
                // constructor makes already finds this managed instance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
            }
            finally
            {
                // Both identifiers stay reachable until the Java constructor has finished with
                // their handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Reads and writes the Java field digestProvider directly, with no Java getter or setter
        /// in between; the getter returns null when the field is null.
        /// </summary>
        [Register("digestProvider")]
        protected global::Org.Bouncycastle.Operator.BC.IBcDigestProvider? DigestProvider
        {
            get
            {
                var __v = _members.InstanceFields.GetObjectValue("digestProvider.Lorg/bouncycastle/operator/bc/BcDigestProvider;", this);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.IBcDigestProvider>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter makes a temporary local reference only to pass it through JNI and
                // deletes it in finally, even if SetValue throws. The Java field keeps its own
                // reference, so the local one is no longer needed and would otherwise hold a
                // local-reference slot until the native frame ends.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("digestProvider.Lorg/bouncycastle/operator/bc/BcDigestProvider;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }

    /// <summary>
    /// Non-abstract wrapper for Java objects of this class. BcContentSignerBuilder itself cannot be
    /// instantiated, so a Java instance reaching managed code without a managed subclass is wrapped
    /// in this type, whose CreateSigner calls the Java method.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/operator/bc/BcContentSignerBuilder", DoNotGenerateAcw = true)]
    internal class BcContentSignerBuilderInvoker : BcContentSignerBuilder {
        /// <summary>
        /// Its own member table, keyed to the invoker type, so the virtual-dispatch check treats
        /// the invoker as the bound type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcContentSignerBuilder", typeof (BcContentSignerBuilderInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps an existing handle; the invoker never creates a Java object itself.
        /// </summary>
        public BcContentSignerBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcContentSignerBuilder']/method[@name='createSigner' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
        [Register ("createSigner", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/Signer;", "GetCreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
        protected override unsafe global::Org.Bouncycastle.Crypto.ISigner CreateSigner (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // InvokeAbstractObjectMethod always dispatches virtually, because the method has
                // no base implementation that could be called non-virtually; the Java object's own
                // createSigner runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSigner.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/Signer;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ISigner> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Both identifiers stay alive until Java has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

    }
}
