/*
 * Presents the Java singleton string-resource holder for the PIN-confirmation screen to managed
 * code. It derives from ButtonStringResourceHolder. Each access of Instance performs a JNI read of
 * the Java static INSTANCE field and wraps the reference. The other members link this managed type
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
    /// Maps onto the existing Java class; with DoNotGenerateAcw no new Java class is defined for
    /// this type.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinConfirmationScreenResourceHolder", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinConfirmationScreenResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        [Register("INSTANCE")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinConfirmationScreenResourceHolder Instance {
            get {
                // Static field key: the name INSTANCE plus the JNI descriptor of this class.
                const string __id = "INSTANCE.Lcom/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinConfirmationScreenResourceHolder;";
                // One JNI field read per access; the managed side keeps no copy.
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Wraps the reference, taking over the local reference. The ! is a compile-time
                // null assertion only.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinConfirmationScreenResourceHolder>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lookup of the Java class by name, shared by Instance and the overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinConfirmationScreenResourceHolder", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinConfirmationScreenResourceHolder));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class that the base class treats as this binding's own.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer tells whether the
        /// wrapper now owns javaReference.
        /// </summary>
        internal SmartCardPinConfirmationScreenResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
