/*
 * Exposes a Java singleton, a ButtonStringResourceHolder subclass for an NFC screen dialog, to
 * managed code. The only public member, Instance, reads the Java static INSTANCE field through JNI
 * each time it is accessed and wraps the result. The remaining members connect this managed type
 * to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welvodex.Sdk.UI.Smartcard.Model.Holder;
using JavaObject = Java.Lang.Object;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model.Holder
{
    /// <summary>
    /// DoNotGenerateAcw means this managed type maps onto the existing Java class rather than
    /// defining a new Java class.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardNfcScreenDialogResourceHolder", DoNotGenerateAcw = true)]
    public sealed class SmartCardNfcScreenDialogResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        [Register("INSTANCE")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardNfcScreenDialogResourceHolder Instance {
            get {
                // Field name followed by its JNI type descriptor, which is the holder's own class.
                const string __id = "INSTANCE.Lcom/welvodex/sdk/ui/smartcard/model/holder/SmartCardNfcScreenDialogResourceHolder;";
                // Reads the static field through JNI on every access; nothing is cached on the
                // managed side.
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Wraps the reference and takes ownership of the local reference. The ! only
                // silences the nullable warning and adds no runtime check.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardNfcScreenDialogResourceHolder>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Looks up the Java class by name for this type. It is shared by Instance and by the
        /// overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardNfcScreenDialogResourceHolder", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardNfcScreenDialogResourceHolder));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class that the base class treats as this type's own.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java reference, such as the INSTANCE value, without creating a
        /// new Java object.
        /// </summary>
        internal SmartCardNfcScreenDialogResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
