/*
 * Binds a Java ASN.1 class derived from the CRLDistPointsSyntax binding, adding only constructors
 * and its own JNI member table. Each constructor builds the Java object through _members in the
 * same order of start, bind handle, finish, and they differ only in the Java constructor that the
 * JNI descriptor selects. The array constructor also copies the managed DistributionPoint array
 * into a Java array for the call and copies it back afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.NortaVio.JCP.ASN.CertificateExtensions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='FreshestCRL']"
    [global::Android.Runtime.Register("ru/NortaVio/JCP/ASN/CertificateExtensions/FreshestCRL", DoNotGenerateAcw = true)]
    public partial class FreshestCRL : global::RU.NortaVio.JCP.ASN.CertificateExtensions.CRLDistPointsSyntax
    {
        /// <summary>
        /// new hides the base class's class_ref, so code naming FreshestCRL gets this Java class
        /// while code going through the base type still gets the base class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Own member table, so inherited members invoked on this object resolve against the
            // FreshestCRL Java class.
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
        /// Wraps an existing Java object; the reference and ownership flag pass unchanged to the
        /// base binding.
        /// </summary>
        protected FreshestCRL(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='FreshestCRL']/constructor[@name='FreshestCRL' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FreshestCRL () : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base constructor already bound a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference __result;
                    // The runtime type is passed so a managed subclass gets its own Java
                    // counterpart created.
                    __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                // The cast to IJavaPeerable only selects the overload; the same object is passed
                // as in the other constructors.
                _members.InstanceMethods.FinishCreateInstance ("()V", (IJavaPeerable) this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='FreshestCRL']/constructor[@name='FreshestCRL' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register (".ctor", "(I)V", "")]
        public unsafe FreshestCRL (int p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 goes to the Java constructor as a plain int; nothing here checks its range.
                __args [0] = new JniArgumentValue (p0);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.JCP.ASN.CertificateExtensions']/class[@name='FreshestCRL']/constructor[@name='FreshestCRL' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.JCP.ASN.CertificateExtensions.DistributionPoint[]']]"
        [Register (".ctor", "([Lru/NortaVio/JCP/ASN/CertificateExtensions/DistributionPoint;)V", "")]
        public unsafe FreshestCRL (global::RU.NortaVio.JCP.ASN.CertificateExtensions.DistributionPoint[]? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Builds a Java array holding the elements' handles; it is a local reference that must
            // be freed once the constructor has run.
            IntPtr native_p0 = JNIEnv.NewArray<global::RU.NortaVio.JCP.ASN.CertificateExtensions.DistributionPoint> (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("([Lru/NortaVio/JCP/ASN/CertificateExtensions/DistributionPoint;)V", ((object) this).GetType (), __args);
                SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([Lru/NortaVio/JCP/ASN/CertificateExtensions/DistributionPoint;)V", this, __args);
            } finally {
                // After the constructor runs, element changes made in the Java array are copied
                // back into p0 and the array's local reference is freed; with a null p0 both steps
                // are skipped.
                if (p0 != null) {
                    JNIEnv.CopyArray<global::RU.NortaVio.JCP.ASN.CertificateExtensions.DistributionPoint> (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0, and through it the element wrappers, reachable until the Java array is
                // no longer in use.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Member table keyed by this class's Java name; it replaces the base class's table for
        /// every lookup made through this binding.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/ASN/CertificateExtensions/FreshestCRL", typeof (FreshestCRL));
    }
}
