/*
 * Makes the Java class org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder usable from
 * managed code, forwarding managed calls through JNI and routing Java calls back into managed
 * overrides. Two Build overloads wrap the Java build methods: one takes an X509CertificateHolder
 * and the other an AsymmetricKeyParameter, and both return a content verifier provider.
 * CreateSigner and ExtractKeyParameters are abstract and reach managed code only through their n_
 * callbacks when a managed subclass implements them. All JNI lookups go through the static
 * _members table, and DigestProvider reads and writes a Java field directly. An instance needs a
 * Java handle, from either constructor, before any of these are used.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

using Org.Bouncycastle.Cert;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Crypto.Params;
using Org.Bouncycastle.Operator;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Operator.BC
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcContentVerifierProviderBuilder']"
    [global::Android.Runtime.Register("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", DoNotGenerateAcw = true)]
    public abstract class BcContentVerifierProviderBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class reference for the bound Java class, resolved by _members from the name string.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Table of Java method and field IDs that the runtime uses for this type.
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
        /// The bound Java class, taken from the same table as class_ref.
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
        /// Managed type recorded in _members, used to tell the bound type from managed subclasses.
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
        /// Wraps a Java object that already exists; transfer says whether this wrapper now owns the
        /// given JNI reference.
        /// </summary>
        protected BcContentVerifierProviderBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Delegate cache for the certificate-holder build overload, kept separate from the key
        /// overload because the runtime tells them apart by Java signature.
        /// </summary>
        static Delegate? cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the handler name in the certificate Build's Register attribute when
        /// native methods are registered for a managed subclass.
        /// </summary>
        static Delegate GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler()
        {
            if (cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
                cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_);
            return cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
        }

        /// <summary>
        /// Java-to-managed path for build(X509CertificateHolder): the peers are looked up without
        /// taking ownership, the virtual Build runs, and its result is returned to Java as a fresh
        /// local reference.
        /// </summary>
        static IntPtr n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Cert.X509CertificateHolder? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Operator.IContentVerifierProvider __ret = __this.Build(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java build method that takes a certificate holder; a null holder is sent
        /// as Java null.
        /// </summary>
        [Register("build", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider Build(global::Org.Bouncycastle.Cert.X509CertificateHolder? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Dispatches virtually only when this object is exactly the bound type; for a
                // managed subclass the Java method is called non-virtually, so base.Build does not
                // recurse into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", this, __args);
                // The wrapper takes over the returned local reference and frees it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the holder alive until Java is done with its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the key overload of build.
        /// </summary>
        static Delegate? cb_build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_;
#pragma warning disable 0169
        /// <summary>
        /// Chosen by the runtime through the key Build's Register attribute, so Java calls with a
        /// key parameter land in the matching n_ method.
        /// </summary>
        static Delegate GetBuild_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Handler()
        {
            if (cb_build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_ == null)
                cb_build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_);
            return cb_build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_;
        }

        /// <summary>
        /// Same route as the certificate callback, but it unwraps an AsymmetricKeyParameter and
        /// calls the key overload of Build.
        /// </summary>
        static IntPtr n_Build_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Operator.IContentVerifierProvider __ret = __this.Build(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java build method that takes a key parameter instead of a certificate
        /// holder.
        /// </summary>
        [Register("build", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_crypto_params_AsymmetricKeyParameter_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider Build(global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? p0)
        {
            try
            {
                // One slot; a null key becomes a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Virtual or non-virtual dispatch is chosen in the same way as in the certificate
                // overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)Lorg/bouncycastle/operator/ContentVerifierProvider;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Prevents the key's wrapper from being finalized while Java reads it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate cache for the one-argument createSigner callback.
        /// </summary>
        static Delegate? cb_createSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from CreateSigner's Register attribute.
        /// </summary>
        static Delegate GetCreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler()
        {
            if (cb_createSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
                cb_createSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
            return cb_createSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        }

        /// <summary>
        /// Lets Java's call to createSigner(AlgorithmIdentifier) reach the managed subclass that
        /// implements the abstract method, and returns the signer to Java as a local reference.
        /// </summary>
        static IntPtr n_CreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Crypto.ISigner __ret = __this.CreateSigner(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the extractKeyParameters callback.
        /// </summary>
        static Delegate? cb_extractKeyParameters_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from ExtractKeyParameters' Register attribute.
        /// </summary>
        static Delegate GetExtractKeyParameters_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler()
        {
            if (cb_extractKeyParameters_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
                cb_extractKeyParameters_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ExtractKeyParameters_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
            return cb_extractKeyParameters_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
        }

        /// <summary>
        /// Wraps the SubjectPublicKeyInfo without taking ownership, asks the managed override for
        /// the key parameters and returns them to Java as a local reference; a null result reaches
        /// Java as null.
        /// </summary>
        static IntPtr n_ExtractKeyParameters_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter __ret = __this.ExtractKeyParameters(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps the Java class name to this managed type; every JNI lookup in the class goes
        /// through it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO")]
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", typeof(global::Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcContentVerifierProviderBuilder']/constructor[@name='BcContentVerifierProviderBuilder' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe BcContentVerifierProviderBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already set when Java created the object and is activating this managed peer, so no
            // second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type, registers this peer, and only then
            // runs the no-argument Java constructor, so callbacks during construction find this
            // instance; no argument array is needed.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcContentVerifierProviderBuilder']/method[@name='createSigner' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
        [Register("createSigner", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/Signer;", "GetCreateSigner_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
        protected abstract global::Org.Bouncycastle.Crypto.ISigner CreateSigner(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcContentVerifierProviderBuilder']/method[@name='extractKeyParameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
        [Register("extractKeyParameters", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "GetExtractKeyParameters_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
        protected abstract global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter ExtractKeyParameters(global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0);

        /// <summary>
        /// Reads and writes the Java digestProvider field directly; the getter yields null for a
        /// null field.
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
                // The local reference exists only for the JNI call and is deleted in finally once
                // the field holds its own reference, even if SetValue throws.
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
}
