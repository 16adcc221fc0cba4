/*
 * Wraps a Java converter so managed code can get an X.509 AlgorithmIdentifier from an ASN.1 object
 * identifier plus either an AlgorithmParameters or an AlgorithmParameterSpec. Each public call
 * packs its argument handles into stack-allocated JNI values and invokes the Java method by name
 * and signature through the static _members table. It then wraps the returned local reference as a
 * managed object. The static n_ methods run the other way: when Java calls getAlgorithmIdentifier,
 * the handler delegate named in the Register attribute unwraps the raw handles and calls the
 * managed virtual. The class keeps no instance state beyond the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.Jcajce
{
    [global::Android.Runtime.Register("org/bouncycastle/operator/jcajce/JcaAlgorithmParametersConverter", DoNotGenerateAcw=true)]
    public class JcaAlgorithmParametersConverter : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the Java class handle that _members resolved for the registered class name;
        /// every instance shares it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class the same static table used by every call here, so member lookups go
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type this
        /// wrapper stands for, which its dispatch logic compares against.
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
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// passed reference or leaves it with the caller.
        /// </summary>
        protected JcaAlgorithmParametersConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaAlgorithmParametersConverter']/constructor[@name='JcaAlgorithmParametersConverter' and count(parameter)=0]"
        [Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe JcaAlgorithmParametersConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this wrapper, so
            // creating another would leave two Java objects behind one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the no-argument Java constructor; the same id must be given to both
            // the start and the finish call.
            const string __id = "()V";

            // Passes the runtime type rather than this class, so a managed subclass is created for
            // its own type; null means no constructor arguments.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The wrapper takes over the new local reference, and binding it before
            // FinishCreateInstance lets the finishing step act on a wrapper already tied to the
            // Java object.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cache for the callback delegate; it stays null until the handler below first asks for
        /// it.
        /// </summary>
        static Delegate cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of the AlgorithmParameters overload; the
        /// delegate it returns is the native entry point Java uses for that method.
        /// </summary>
        static Delegate GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_Handler ()
        {
            // The check and assignment take no lock, so concurrent first calls can each build a
            // delegate, and the last one stored is kept.
            if (cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_ == null)
                cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_);
            return cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_;
        }

        /// <summary>
        /// Entry point from Java: turns the raw this pointer and both arguments into managed
        /// wrappers, then calls the virtual GetAlgorithmIdentifier, so a subclass override runs.
        /// </summary>
        static IntPtr n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer because Java still owns these references for the length of the call,
            // so the wrappers must not release them.
            global::Org.Bouncycastle.Operator.Jcajce.JcaAlgorithmParametersConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaAlgorithmParametersConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.AlgorithmParameters p1 = global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed result into a fresh local reference, the form a JNI native
            // method returns to its Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAlgorithmIdentifier (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaAlgorithmParametersConverter']/method[@name='getAlgorithmIdentifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.security.AlgorithmParameters']]"
        [Register ("getAlgorithmIdentifier", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/AlgorithmParameters;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_AlgorithmParameters_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier GetAlgorithmIdentifier (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Java.Security.AlgorithmParameters p1)
        {
            try {
                // Two slots, one per Java parameter; stack memory is enough because the JNI call
                // completes before this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument goes over as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Calls the Java method selected by name plus JNI signature; the result comes back
                // as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmIdentifier.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/AlgorithmParameters;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, __args);
                // TransferLocalRef makes the new wrapper own and release that local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrappers reachable until the call has finished, so their Java
                // references are not released while the raw handles are in use.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cache for the spec overload's callback delegate, filled on first request like the one
        /// above.
        /// </summary>
        static Delegate cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_;
#pragma warning disable 0169
        static Delegate GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_Handler ()
        {
            if (cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ == null)
                cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_);
            return cb_getAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_;
        }

        /// <summary>
        /// Same path as the first callback, except the second argument is wrapped as
        /// IAlgorithmParameterSpec, so the managed call binds to the spec overload.
        /// </summary>
        static IntPtr n_GetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Org.Bouncycastle.Operator.Jcajce.JcaAlgorithmParametersConverter __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.Jcajce.JcaAlgorithmParametersConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Security.Spec.IAlgorithmParameterSpec p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Spec.IAlgorithmParameterSpec> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAlgorithmIdentifier (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JcaAlgorithmParametersConverter']/method[@name='getAlgorithmIdentifier' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.security.spec.AlgorithmParameterSpec']]"
        [Register ("getAlgorithmIdentifier", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifier_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_security_spec_AlgorithmParameterSpec_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier GetAlgorithmIdentifier (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Java.Security.Spec.IAlgorithmParameterSpec p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The cast to Java.Lang.Object throws InvalidCastException for a non-null argument
                // whose class does not derive from it, before any JNI call is made.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // This signature differs from the first overload only in the second parameter
                // type, and that difference selects the Java overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmIdentifier.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/security/spec/AlgorithmParameterSpec;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Created once per class: it binds the Java class name, which must match the Register
        /// attribute, to this managed type, and every member above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JcaAlgorithmParametersConverter", typeof (JcaAlgorithmParametersConverter));
    }
}
