/*
 * Wraps a Java ASN.1 string class so C# code can create and use it through a managed peer holding
 * a JNI reference. Each constructor runs the base constructor with a null handle, then creates the
 * Java object and attaches its reference. The TAG accessor and every override below resolve
 * through the one shared peer-members table. Apart from construction and TAG, behaviour comes from
 * the base class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime
{
    [Register ("com/garlabex/asn1j/runtime/Asn1GeneralString", DoNotGenerateAcw = true)]
    public class Asn1GeneralString : Asn1VarWidthCharString
    {
        /// <summary>
        /// One lookup table for this Java class's fields, methods and constructors; its class
        /// string must match the Java class exactly or every lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1GeneralString", typeof (Asn1GeneralString));

        [Register ("TAG")]
        public static Asn1Tag Tag {
            get {
                // The static TAG field is read again on each access; TransferLocalRef gives the
                // returned local reference to the wrapper, so no reference piles up per call.
                var fieldValue = _members.StaticFields.GetObjectValue ("TAG.Lcom/garlabex/asn1j/runtime/Asn1Tag;");
                return Java.Lang.Object.GetObject<Asn1Tag> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this class's Java class and managed type so the base peer logic can tell an
            // exact instance from a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected Asn1GeneralString (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Asn1GeneralString ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A non-zero handle means a Java instance was already attached during base
            // construction, so creating another would leave a second, orphaned Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Order matters: the Java object is made first, SetHandle takes ownership of its local
            // reference, and only then can FinishCreateInstance use this.
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Asn1GeneralString (string p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            if (Handle != IntPtr.Zero)
                return;

            // The Java copy of p0 is a local reference owned here; the finally block deletes it
            // even when construction throws.
            IntPtr nativeText = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeText);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeText);
            }
        }
    }
}
