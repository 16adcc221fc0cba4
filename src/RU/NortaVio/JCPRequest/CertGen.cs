/*
 * Lets managed code call the static methods of a Java class through JNI, with no instance state of
 * its own. Each wrapper turns .NET strings into Java string local references and puts them, along
 * with handles of existing Java objects, into a stack array in the order of the method's JNI
 * signature. It then calls the static method through the shared `_members` lookup, wraps the
 * returned local reference as a managed object, and deletes the references it created in a
 * `finally` block. The only shared state is that static lookup, which the class-handle and
 * threshold members also read, so the methods can be called in any order.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Java.Security;

namespace RU.NortaVio.JCPRequest
{
    /// <summary>
    /// `DoNotGenerateAcw` means no Java callable wrapper is produced for this type, so the Java
    /// class named here must already exist at runtime.
    /// </summary>
    [Register("ru/NortaVio/JCPRequest/CertGen", DoNotGenerateAcw = true)]
    public class CertGen : Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class lookup and the per-signature method lookups. The JNI class name
        /// must match the `Register` attribute exactly, or the class and method lookups fail at
        /// runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/JCPRequest/CertGen", typeof(CertGen));

        /// <summary>
        /// Exposes the raw JNI class handle for this type; `new` hides the base member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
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
        /// Used when the runtime wraps a Java instance that already exists; `transfer` says whether
        /// the wrapper takes ownership of `javaReference` or only borrows it.
        /// </summary>
        protected CertGen(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java method with ten arguments and returns its certificate array. Argument `i`
        /// in the array below must match parameter `i` of this signature. For example, swapping
        /// `dn` and `signAlg` would still compile and run, but the Java side would receive the
        /// values in the wrong roles.
        /// </summary>
        [Register("Certgen", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/security/KeyPair;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Ljava/io/OutputStream;)[Ljava/security/cert/Certificate;", "")]
        public unsafe static Java.Security.Cert.Certificate[] Certgen(string keyAlg, string providerName, string signAlg, string dn, Java.Security.KeyPair keyPair, string extOid, string extVal, string container, global::System.IO.Stream csrOs, global::System.IO.Stream cerOs)
        {
            IntPtr native_keyAlg = JNIEnv.NewString(keyAlg);
            IntPtr native_providerName = JNIEnv.NewString(providerName);
            IntPtr native_signAlg = JNIEnv.NewString(signAlg);
            IntPtr native_dn = JNIEnv.NewString(dn);
            IntPtr native_extOid = JNIEnv.NewString(extOid);
            IntPtr native_extVal = JNIEnv.NewString(extVal);
            IntPtr native_container = JNIEnv.NewString(container);
            // Each stream is wrapped so the Java side sees a `java.io.OutputStream` backed by the
            // managed stream. Whatever the Java method writes goes into `csrOs` or `cerOs`, and
            // the local handle is deleted in `finally`.
            IntPtr native_csrOs = OutputStreamAdapter.ToLocalJniHandle(csrOs);
            IntPtr native_cerOs = OutputStreamAdapter.ToLocalJniHandle(cerOs);
            try
            {
                // Ten slots, one per JNI parameter. The stack buffer lives only for this call,
                // which is enough because the invoke below is synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(native_keyAlg);
                __args[1] = new JniArgumentValue(native_providerName);
                __args[2] = new JniArgumentValue(native_signAlg);
                __args[3] = new JniArgumentValue(native_dn);
                // `keyPair` is not converted; its existing handle is borrowed, which is why
                // `finally` keeps it alive instead of deleting it. A null `keyPair` becomes a Java
                // null.
                __args[4] = new JniArgumentValue(keyPair == null ? IntPtr.Zero : ((Java.Lang.Object)keyPair).Handle);
                __args[5] = new JniArgumentValue(native_extOid);
                __args[6] = new JniArgumentValue(native_extVal);
                __args[7] = new JniArgumentValue(native_container);
                __args[8] = new JniArgumentValue(native_csrOs);
                __args[9] = new JniArgumentValue(native_cerOs);
                // The name plus signature string is the lookup key for the Java method and must
                // equal the descriptor in the `Register` attribute character for character.
                var __rm = _members.StaticMethods.InvokeObjectMethod("Certgen.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/security/KeyPair;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/OutputStream;Ljava/io/OutputStream;)[Ljava/security/cert/Certificate;", __args);
                // `TransferLocalRef` hands the returned local reference to the array conversion,
                // which takes over releasing it after copying the elements into a managed
                // `Certificate[]`.
                return (Java.Security.Cert.Certificate[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Security.Cert.Certificate));
            }
            finally
            {
                // Runs even when the Java call throws, so each local reference created above is
                // released. This matters because JNI local reference tables are limited and this
                // method creates nine of them per call.
                JNIEnv.DeleteLocalRef(native_keyAlg);
                JNIEnv.DeleteLocalRef(native_providerName);
                JNIEnv.DeleteLocalRef(native_signAlg);
                JNIEnv.DeleteLocalRef(native_dn);
                JNIEnv.DeleteLocalRef(native_extOid);
                JNIEnv.DeleteLocalRef(native_extVal);
                JNIEnv.DeleteLocalRef(native_container);
                JNIEnv.DeleteLocalRef(native_csrOs);
                JNIEnv.DeleteLocalRef(native_cerOs);
                // Keeps the managed wrappers reachable until the native call has finished.
                // Otherwise the GC could collect them, and release their Java handles, while Java
                // is still using those handles.
                GC.KeepAlive(keyPair);
                GC.KeepAlive(csrOs);
                GC.KeepAlive(cerOs);
            }
        }


        /// <summary>
        /// The key parameters are interfaces, but their handles are read through a cast to
        /// `Java.Lang.Object`. An implementation that does not derive from `Java.Lang.Object`
        /// throws `InvalidCastException` here before any Java code runs.
        /// </summary>
        [Register("createCertificate", "(Ljava/security/PublicKey;Ljava/security/PrivateKey;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "")]
        public unsafe static Java.Security.Cert.X509Certificate CreateCertificate(Java.Security.IPublicKey publicKey, Java.Security.IPrivateKey privateKey, string subjectName, string issuerName, string signatureAlgorithm, string sigProovider)
        {
            IntPtr native_subjectName = JNIEnv.NewString(subjectName);
            IntPtr native_issuerName = JNIEnv.NewString(issuerName);
            IntPtr native_signatureAlgorithm = JNIEnv.NewString(signatureAlgorithm);
            IntPtr native_sigProovider = JNIEnv.NewString(sigProovider);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // Null keys are passed as Java null; the Java method decides what that means.
                __args[0] = new JniArgumentValue(publicKey == null ? IntPtr.Zero : ((Java.Lang.Object)publicKey).Handle);
                __args[1] = new JniArgumentValue(privateKey == null ? IntPtr.Zero : ((Java.Lang.Object)privateKey).Handle);
                __args[2] = new JniArgumentValue(native_subjectName);
                __args[3] = new JniArgumentValue(native_issuerName);
                __args[4] = new JniArgumentValue(native_signatureAlgorithm);
                __args[5] = new JniArgumentValue(native_sigProovider);
                // Six JNI arguments: two object handles followed by four strings, in the order of
                // the descriptor.
                var __rm = _members.StaticMethods.InvokeObjectMethod("createCertificate.(Ljava/security/PublicKey;Ljava/security/PrivateKey;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", __args);
                // Wraps the returned local reference as an `X509Certificate`, taking ownership of
                // the reference so no extra delete is needed.
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_subjectName);
                JNIEnv.DeleteLocalRef(native_issuerName);
                JNIEnv.DeleteLocalRef(native_signatureAlgorithm);
                JNIEnv.DeleteLocalRef(native_sigProovider);
                // Only the key wrappers need `KeepAlive`; the strings were created here as local
                // references and are already deleted above.
                GC.KeepAlive(publicKey);
                GC.KeepAlive(privateKey);
            }
        }


        /// <summary>
        /// Same marshalling as `CreateCertificate` but with five arguments and no issuer name. The
        /// Java side receives only the subject, signature algorithm and provider strings with the
        /// two keys.
        /// </summary>
        [Register("createSelf", "(Ljava/security/PublicKey;Ljava/security/PrivateKey;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "")]
        public unsafe static Java.Security.Cert.X509Certificate CreateSelf(Java.Security.IPublicKey publicKey, Java.Security.IPrivateKey privateKey, string subjectName, string signatureAlgorithm, string sigProovider)
        {
            IntPtr native_subjectName = JNIEnv.NewString(subjectName);
            IntPtr native_signatureAlgorithm = JNIEnv.NewString(signatureAlgorithm);
            IntPtr native_sigProovider = JNIEnv.NewString(sigProovider);
            try
            {
                // Five slots in descriptor order: public key, private key, then three strings.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(publicKey == null ? IntPtr.Zero : ((Java.Lang.Object)publicKey).Handle);
                __args[1] = new JniArgumentValue(privateKey == null ? IntPtr.Zero : ((Java.Lang.Object)privateKey).Handle);
                __args[2] = new JniArgumentValue(native_subjectName);
                __args[3] = new JniArgumentValue(native_signatureAlgorithm);
                __args[4] = new JniArgumentValue(native_sigProovider);
                // The descriptor here has five parameters; it must not be confused with
                // `createCertificate`'s six-parameter one, or the method lookup fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod("createSelf.(Ljava/security/PublicKey;Ljava/security/PrivateKey;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", __args);
                // A null return handle from Java yields a null managed reference through
                // `GetObject`.
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_subjectName);
                JNIEnv.DeleteLocalRef(native_signatureAlgorithm);
                JNIEnv.DeleteLocalRef(native_sigProovider);
                GC.KeepAlive(publicKey);
                GC.KeepAlive(privateKey);
            }
        }


        /// <summary>
        /// Takes only strings, so no `KeepAlive` is needed: every handle passed is a local
        /// reference created and deleted within this method.
        /// </summary>
        [Register("generateTwix0", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lru/NortaVio/JCP/Key/KeyTwix;", "")]
        public unsafe static RU.NortaVio.JCP.Key.KeyTwix GenerateTwix0(string alg, string eMail, string SubjectName)
        {
            IntPtr native_alg = JNIEnv.NewString(alg);
            IntPtr native_eMail = JNIEnv.NewString(eMail);
            IntPtr native_SubjectName = JNIEnv.NewString(SubjectName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_alg);
                __args[1] = new JniArgumentValue(native_eMail);
                __args[2] = new JniArgumentValue(native_SubjectName);
                // The result is typed as `KeyTwix` from the descriptor's return type; changing one
                // without the other breaks the lookup or the wrapping.
                var __rm = _members.StaticMethods.InvokeObjectMethod("generateTwix0.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lru/NortaVio/JCP/Key/KeyTwix;", __args);
                // `TransferLocalRef` lets the `KeyTwix` wrapper own the returned reference.
                return global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.Key.KeyTwix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_alg);
                JNIEnv.DeleteLocalRef(native_eMail);
                JNIEnv.DeleteLocalRef(native_SubjectName);
            }
        }


        /// <summary>
        /// Marshals five strings in the order `alg`, `subjectName`, `email`, `hostName`,
        /// `container`. `GenerateTwix2` has the same parameters and differs only in the Java method
        /// it invokes.
        /// </summary>
        [Register("generateTwix1", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lru/NortaVio/JCP/Key/KeyTwix;", "")]
        public unsafe static RU.NortaVio.JCP.Key.KeyTwix GenerateTwix1(string alg, string subjectName, string email, string hostName, string container)
        {
            IntPtr native_alg = JNIEnv.NewString(alg);
            IntPtr native_subjectName = JNIEnv.NewString(subjectName);
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_hostName = JNIEnv.NewString(hostName);
            IntPtr native_container = JNIEnv.NewString(container);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_alg);
                __args[1] = new JniArgumentValue(native_subjectName);
                __args[2] = new JniArgumentValue(native_email);
                __args[3] = new JniArgumentValue(native_hostName);
                __args[4] = new JniArgumentValue(native_container);
                // Invokes `generateTwix1`; the caller chooses between this and `GenerateTwix2`
                // only by name, since the signatures are identical.
                var __rm = _members.StaticMethods.InvokeObjectMethod("generateTwix1.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lru/NortaVio/JCP/Key/KeyTwix;", __args);
                return global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.Key.KeyTwix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_alg);
                JNIEnv.DeleteLocalRef(native_subjectName);
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_hostName);
                JNIEnv.DeleteLocalRef(native_container);
            }
        }


        /// <summary>
        /// Same argument layout as `GenerateTwix1`, but dispatches to the Java method
        /// `generateTwix2`.
        /// </summary>
        [Register("generateTwix2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lru/NortaVio/JCP/Key/KeyTwix;", "")]
        public unsafe static RU.NortaVio.JCP.Key.KeyTwix GenerateTwix2(string alg, string subjectName, string email, string hostName, string container)
        {
            IntPtr native_alg = JNIEnv.NewString(alg);
            IntPtr native_subjectName = JNIEnv.NewString(subjectName);
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_hostName = JNIEnv.NewString(hostName);
            IntPtr native_container = JNIEnv.NewString(container);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_alg);
                __args[1] = new JniArgumentValue(native_subjectName);
                __args[2] = new JniArgumentValue(native_email);
                __args[3] = new JniArgumentValue(native_hostName);
                __args[4] = new JniArgumentValue(native_container);
                // The method name before the dot is the only difference from the `GenerateTwix1`
                // lookup key.
                var __rm = _members.StaticMethods.InvokeObjectMethod("generateTwix2.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lru/NortaVio/JCP/Key/KeyTwix;", __args);
                return global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.Key.KeyTwix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_alg);
                JNIEnv.DeleteLocalRef(native_subjectName);
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_hostName);
                JNIEnv.DeleteLocalRef(native_container);
            }
        }


        /// <summary>
        /// Four-argument overload. `keyUsage` goes across as a JNI `int` by value, so it creates no
        /// local reference and needs no cleanup.
        /// </summary>
        [Register("generateTwixByProvider", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lru/NortaVio/JCP/Key/KeyTwix;", "")]
        public unsafe static RU.NortaVio.JCP.Key.KeyTwix GenerateTwixByProvider(string alg, string subjectName, string email, int keyUsage)
        {
            IntPtr native_alg = JNIEnv.NewString(alg);
            IntPtr native_subjectName = JNIEnv.NewString(subjectName);
            IntPtr native_email = JNIEnv.NewString(email);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_alg);
                __args[1] = new JniArgumentValue(native_subjectName);
                __args[2] = new JniArgumentValue(native_email);
                // The `int` constructor of `JniArgumentValue` fills the primitive slot; the Java
                // method sees the same 32-bit value.
                __args[3] = new JniArgumentValue(keyUsage);
                var __rm = _members.StaticMethods.InvokeObjectMethod("generateTwixByProvider.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lru/NortaVio/JCP/Key/KeyTwix;", __args);
                return global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.Key.KeyTwix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_alg);
                JNIEnv.DeleteLocalRef(native_subjectName);
                JNIEnv.DeleteLocalRef(native_email);
            }
        }


        /// <summary>
        /// Five-argument overload that inserts `container` before `keyUsage`. C# picks it by
        /// parameter count, and JNI tells the two apart by their descriptors.
        /// </summary>
        [Register("generateTwixByProvider", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lru/NortaVio/JCP/Key/KeyTwix;", "")]
        public unsafe static RU.NortaVio.JCP.Key.KeyTwix GenerateTwixByProvider(string alg, string subjectName, string email, string container, int keyUsage)
        {
            IntPtr native_alg = JNIEnv.NewString(alg);
            IntPtr native_subjectName = JNIEnv.NewString(subjectName);
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_container = JNIEnv.NewString(container);
            try
            {
                // Slot order is `alg`, `subjectName`, `email`, `container`, `keyUsage`; `keyUsage`
                // is always last, as in the four-argument overload.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_alg);
                __args[1] = new JniArgumentValue(native_subjectName);
                __args[2] = new JniArgumentValue(native_email);
                __args[3] = new JniArgumentValue(native_container);
                __args[4] = new JniArgumentValue(keyUsage);
                // The extra `Ljava/lang/String;` in this descriptor is what selects the Java
                // overload with a container argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod("generateTwixByProvider.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lru/NortaVio/JCP/Key/KeyTwix;", __args);
                return global::Java.Lang.Object.GetObject<RU.NortaVio.JCP.Key.KeyTwix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the four string local references; `keyUsage` needs none because it was
                // passed by value.
                JNIEnv.DeleteLocalRef(native_alg);
                JNIEnv.DeleteLocalRef(native_subjectName);
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_container);
            }
        }
    }

}
