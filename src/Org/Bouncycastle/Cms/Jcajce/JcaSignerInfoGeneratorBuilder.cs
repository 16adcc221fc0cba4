/*
 * Wraps a Java builder for CMS signer-information generators so that managed code can create it
 * from a digest calculator provider and turn direct signing on or off. Managed calls reach the
 * Java object by JNI signature through the static member table. Calls in the other direction, when
 * Java invokes setDirectSignature on a managed subclass, pass through a cached delegate into a
 * static callback that finds the managed peer and calls its virtual SetDirectSignature. The setter
 * returns a builder, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Cms.Jcajce
{
    [Register ("org/bouncycastle/cms/jcajce/JcaSignerInfoGeneratorBuilder", DoNotGenerateAcw=true)]
    public class JcaSignerInfoGeneratorBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared per-class table used to find the Java class, its constructor and its methods by
        /// JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/jcajce/JcaSignerInfoGeneratorBuilder", typeof (JcaSignerInfoGeneratorBuilder));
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
        /// Attaches to an existing Java object; transfer decides whether this peer owns the
        /// reference.
        /// </summary>
        protected JcaSignerInfoGeneratorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        [Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Constructor requires an instance context.")]
        public unsafe JcaSignerInfoGeneratorBuilder (global::Org.Bouncycastle.Operator.IDigestCalculatorProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side already built the object and this peer is only
            // being bound to it.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is passed to Java as a null reference. Any other provider is cast to
                // Java.Lang.Object to read its handle, so it must be a Java-backed object or the
                // cast throws.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", this.GetType (), __args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java constructor has returned, so its handle cannot
                // be released by a collection while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }
        /// <summary>
        /// Holds the delegate for calls from Java; it is created on the first request and then
        /// reused.
        /// </summary>
        static Delegate? cb_setDirectSignature_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of SetDirectSignature's Register attribute; the runtime asks
        /// it for the delegate to bind when Java calls the method on a managed subclass.
        /// </summary>
        static Delegate GetSetDirectSignature_ZHandler ()
        {
            if (cb_setDirectSignature_Z == null) {
                cb_setDirectSignature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDirectSignature_Z);
            }
            return cb_setDirectSignature_Z;
        }
        /// <summary>
        /// Entry point for calls from Java. It gets the peer for the Java this without taking
        /// ownership and calls the virtual managed method, so an override is honoured. The result
        /// comes back as a new local JNI reference, or zero for null.
        /// </summary>
        static IntPtr n_SetDirectSignature_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoGeneratorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetDirectSignature (p0));
        }
#pragma warning restore 0169
        [Register ("setDirectSignature", "(Z)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoGeneratorBuilder;", "GetSetDirectSignature_ZHandler")]
        public virtual unsafe global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoGeneratorBuilder? SetDirectSignature (bool p0)
        {
            // The id joins the Java method name to its JNI signature; Z marks the boolean
            // parameter.
            const string __id = "setDirectSignature.(Z)Lorg/bouncycastle/cms/jcajce/JcaSignerInfoGeneratorBuilder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The bool is passed by value, so nothing has to be kept alive. GetObject takes
            // ownership of the returned local reference, and a null Java result comes back as
            // null.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.Jcajce.JcaSignerInfoGeneratorBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
