/*
 * Wraps a Java builder for CMS signer-information verifiers. Managed code creates it from a digest
 * calculator provider, then configures it by naming a security provider, either as a string or as
 * a Provider object, and by supplying a signature algorithm finder. Each setter forwards to the
 * Java method with the matching JNI signature through the shared static member table and wraps the
 * Java result as a builder, so calls can be chained. For each setter, a lazily cached delegate and
 * a static callback carry calls made from Java back to the managed virtual method, so an override
 * in a managed subclass is reached from either side.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Cms.Jcajce
{
    [Register("org/bouncycastle/cms/jcajce/JcaSignerInfoVerifierBuilder", DoNotGenerateAcw=true)]
    public class JcaSignerInfoVerifierBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// One table per class: every lookup of the Java class, constructor or method signature in
        /// this wrapper goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JcaSignerInfoVerifierBuilder", typeof (JcaSignerInfoVerifierBuilder));
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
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
        /// Used when a Java object already exists and only needs a managed peer; transfer states
        /// who owns the reference.
        /// </summary>
        protected JcaSignerInfoVerifierBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        [Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Constructor requires an instance context.")]
        public unsafe JcaSignerInfoVerifierBuilder (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when the handle is already set, which happens when Java
            // created the object first.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null provider becomes a Java null. Otherwise the cast to Java.Lang.Object
                // requires a Java-backed implementation and throws for any other.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The constructor is chosen by its JNI signature. The handle is set from the new
                // local reference before FinishCreateInstance runs the Java constructor on this
                // peer.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", this.GetType (), __args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", this, __args);
            } finally {
                // Stops the collector from finalizing p0, and with it its handle, before the Java
                // constructor returns.
                global::System.GC.KeepAlive (p0);
            }
        }
        /// <summary>
        /// Cached callback delegate for the string overload of setProvider, built the first time
        /// the runtime asks for it.
        /// </summary>
        static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on SetProvider(string), not by direct
        /// calls.
        /// </summary>
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null) {
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
            }
            return cb_setProvider_Ljava_lang_String_;
        }
        /// <summary>
        /// Called from Java. The this reference and the string argument are only borrowed
        /// (DoNotTransfer), because the JNI references stay owned by the Java caller.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method so that a managed override runs, then hands the result back
            // to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
        }
#pragma warning restore 0169
        /// <summary>
        /// The two SetProvider overloads are told apart only by their parameter type, so a bare
        /// null argument does not compile until it is cast to one of them.
        /// </summary>
        [Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoVerifierBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder? SetProvider (string p0)
        {
            const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoVerifierBuilder;";
            // Copies the managed string into a new Java string whose local reference this method
            // owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The Java return value is a local reference that GetObject takes over; a null
                // result is returned as null.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the Java string's local reference whether the call returned or threw, so
                // repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        /// <summary>
        /// Delegate cache for the Provider overload of setProvider, separate from the string
        /// overload's cache because the two have different JNI signatures.
        /// </summary>
        static Delegate? cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
        static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
        {
            if (cb_setProvider_Ljava_security_Provider_ == null) {
                cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_security_Provider_);
            }
            return cb_setProvider_Ljava_security_Provider_;
        }
        /// <summary>
        /// Java-side entry: borrows both references, wraps the Provider argument as a managed peer
        /// and dispatches to the virtual SetProvider(Provider).
        /// </summary>
        static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
        }
#pragma warning restore 0169
        [Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoVerifierBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder? SetProvider (global::Java.Security.Provider? p0)
        {
            const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoVerifierBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a Java null; otherwise the provider's existing handle is passed as
                // is, so no new local reference is made and none has to be deleted.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Provider wrapper alive until the JNI call is done, so its handle stays
                // valid.
                GC.KeepAlive (p0);
            }
        }
        /// <summary>
        /// Cached delegate that lets Java reach SetSignatureAlgorithmFinder on a managed subclass.
        /// </summary>
        static Delegate? cb_setSignatureAlgorithmFinder_Lorg_bouncycastle_operator_SignatureAlgorithmIdentifierFinder_;
#pragma warning disable 0169
        static Delegate GetSetSignatureAlgorithmFinder_Lorg_bouncycastle_operator_SignatureAlgorithmIdentifierFinder_Handler ()
        {
            if (cb_setSignatureAlgorithmFinder_Lorg_bouncycastle_operator_SignatureAlgorithmIdentifierFinder_ == null) {
                cb_setSignatureAlgorithmFinder_Lorg_bouncycastle_operator_SignatureAlgorithmIdentifierFinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureAlgorithmFinder_Lorg_bouncycastle_operator_SignatureAlgorithmIdentifierFinder_);
            }
            return cb_setSignatureAlgorithmFinder_Lorg_bouncycastle_operator_SignatureAlgorithmIdentifierFinder_;
        }
        /// <summary>
        /// Borrows the Java this and the finder argument, wraps the finder as the managed interface
        /// type and calls the virtual setter.
        /// </summary>
        static IntPtr n_SetSignatureAlgorithmFinder_Lorg_bouncycastle_operator_SignatureAlgorithmIdentifierFinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetSignatureAlgorithmFinder (p0));
        }
#pragma warning restore 0169
        [Register ("setSignatureAlgorithmFinder", "(Lorg/bouncycastle/operator/SignatureAlgorithmIdentifierFinder;)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoVerifierBuilder;", "GetSetSignatureAlgorithmFinder_Lorg_bouncycastle_operator_SignatureAlgorithmIdentifierFinder_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder? SetSignatureAlgorithmFinder (global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder? p0)
        {
            const string __id = "setSignatureAlgorithmFinder.(Lorg/bouncycastle/operator/SignatureAlgorithmIdentifierFinder;)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoVerifierBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null finder is passed as a Java null. A non-null finder must be a
                // Java.Lang.Object, because its handle is read through that cast.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject owns the returned local reference and returns null when the Java
                // result is null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoVerifierBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the finder wrapper reachable until the Java method has returned.
                GC.KeepAlive (p0);
            }
        }
    }
}
