/*
 * Wraps a Java builder for simple CMS signer-information generators. Managed code creates it with
 * no arguments and configures it through chained setters: direct signing on or off, a security
 * provider given as a name or as a Provider object, and an attribute table for signed attributes.
 * Each setter finds the Java method by its JNI signature in the static member table, passes its
 * one argument as a JNI value and wraps the returned Java builder. Each setter also has a lazily
 * created delegate and a static callback, so that a Java call on a managed subclass comes back
 * into the managed virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Cms.Jcajce
{
    [Register("org/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder", DoNotGenerateAcw=true)]
    public class JcaSimpleSignerInfoGeneratorBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared member table for this class; constructors and methods are looked up in it by JNI
        /// signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder", typeof (JcaSimpleSignerInfoGeneratorBuilder));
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
        /// Wraps an existing Java object without creating one; transfer governs ownership of the
        /// reference.
        /// </summary>
        protected JcaSimpleSignerInfoGeneratorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        [Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Constructor requires an instance context.")]
        public unsafe JcaSimpleSignerInfoGeneratorBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java built the object and this peer is only being
            // bound to it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;
            // The no-argument Java constructor is chosen by the signature ()V. Passing GetType()
            // lets a managed subclass map to its own Java class, and the handle must be set before
            // FinishCreateInstance calls that constructor.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Delegate for Java-to-managed calls of setDirectSignature, built on first request and
        /// cached.
        /// </summary>
        static Delegate? cb_setDirectSignature_Z;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name through the Register attribute on SetDirectSignature.
        /// </summary>
        static Delegate GetSetDirectSignature_ZHandler ()
        {
            if (cb_setDirectSignature_Z == null) {
                cb_setDirectSignature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDirectSignature_Z);
            }
            return cb_setDirectSignature_Z;
        }
        /// <summary>
        /// Runs when Java calls setDirectSignature: it borrows the this reference, calls the
        /// possibly overridden managed method and returns its result as a new local JNI reference.
        /// </summary>
        static IntPtr n_SetDirectSignature_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetDirectSignature (p0));
        }
#pragma warning restore 0169
        [Register ("setDirectSignature", "(Z)Lorg/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder;", "GetSetDirectSignature_ZHandler")]
        public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder? SetDirectSignature (bool p0)
        {
            const string __id = "setDirectSignature.(Z)Lorg/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder;";
            // The boolean is passed by value, so this setter needs no try/finally for cleanup or
            // keep-alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // GetObject takes over the returned local reference; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for calls from Java to setProvider(String) on a managed subclass.
        /// </summary>
        static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null) {
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
            }
            return cb_setProvider_Ljava_lang_String_;
        }
        /// <summary>
        /// Borrows the Java this and string references and converts the string to a managed one
        /// before calling the virtual setter.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
        }
#pragma warning restore 0169
        /// <summary>
        /// This overload and SetProvider(Provider) differ only by parameter type, so a plain null
        /// argument must be cast to pick one.
        /// </summary>
        [Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder? SetProvider (string p0)
        {
            const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder;";
            // Creates a Java copy of the name; its local reference belongs to this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Invokes the Java setter by its name and signature; the returned local reference
                // is owned by GetObject and null maps to null.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the Java string's local reference on both the normal and the exception
                // path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        /// <summary>
        /// Delegate cache for the Provider overload of setProvider, kept apart from the string
        /// overload because the JNI signature differs.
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
        /// Java-side entry: wraps the borrowed Provider reference as a managed peer and dispatches
        /// to the virtual SetProvider(Provider).
        /// </summary>
        static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
        }
#pragma warning restore 0169
        [Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder? SetProvider (global::Java.Security.Provider? p0)
        {
            const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is passed as a Java null. Otherwise the Provider's own handle is used, so
                // no local reference has to be freed afterwards.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Provider wrapper from being collected until Java has finished the
                // call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate used when Java calls setSignedAttributeGenerator on a managed subclass.
        /// </summary>
        static Delegate? cb_setSignedAttributeGenerator_Lorg_bouncycastle_asn1_cms_AttributeTable_;
#pragma warning disable 0169
        static Delegate GetSetSignedAttributeGenerator_Lorg_bouncycastle_asn1_cms_AttributeTable_Handler ()
        {
            if (cb_setSignedAttributeGenerator_Lorg_bouncycastle_asn1_cms_AttributeTable_ == null) {
                cb_setSignedAttributeGenerator_Lorg_bouncycastle_asn1_cms_AttributeTable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignedAttributeGenerator_Lorg_bouncycastle_asn1_cms_AttributeTable_);
            }
            return cb_setSignedAttributeGenerator_Lorg_bouncycastle_asn1_cms_AttributeTable_;
        }
        /// <summary>
        /// Borrows the this and AttributeTable references, wraps the table as a managed peer and
        /// calls the virtual setter.
        /// </summary>
        static IntPtr n_SetSignedAttributeGenerator_Lorg_bouncycastle_asn1_cms_AttributeTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AttributeTable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetSignedAttributeGenerator (p0));
        }
#pragma warning restore 0169
        /// <summary>
        /// Although the method is named as a generator setter, the Java signature shown takes an
        /// AttributeTable.
        /// </summary>
        [Register ("setSignedAttributeGenerator", "(Lorg/bouncycastle/asn1/cms/AttributeTable;)Lorg/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder;", "GetSetSignedAttributeGenerator_Lorg_bouncycastle_asn1_cms_AttributeTable_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder? SetSignedAttributeGenerator (global::Org.Bouncycastle.Asn1.Cms.AttributeTable? p0)
        {
            const string __id = "setSignedAttributeGenerator.(Lorg/bouncycastle/asn1/cms/AttributeTable;)Lorg/bouncycastle/cms/jcajce/JcaSimpleSignerInfoGeneratorBuilder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null table is sent to Java as null; otherwise the table's existing handle is
                // passed unchanged.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java result's local reference is taken over by GetObject, and a null result
                // is returned as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSimpleSignerInfoGeneratorBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the AttributeTable wrapper alive until the Java call has returned, so its
                // handle is not released during the call.
                GC.KeepAlive (p0);
            }
        }
    }
}
