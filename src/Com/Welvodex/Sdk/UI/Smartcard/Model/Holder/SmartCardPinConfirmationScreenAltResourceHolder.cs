/*
 * Binds the Java singleton string-resource holder for the alternate PIN-confirmation screen, a
 * ButtonStringResourceHolder subclass, to managed code. Instance reads the Java static INSTANCE
 * field through JNI on each access and wraps the reference. The remaining members tie this managed
 * type to its Java class for the binding runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welvodex.Sdk.UI.Smartcard.Model.Holder;
using JavaObject = Java.Lang.Object;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model.Holder
{
    /// <summary>
    /// DoNotGenerateAcw: the managed type maps onto the existing Java class instead of defining a
    /// new one.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinConfirmationScreenAltResourceHolder", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinConfirmationScreenAltResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        [Register("INSTANCE")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinConfirmationScreenAltResourceHolder Instance {
            get {
                // Field name plus the JNI descriptor of this holder class; both parts must match
                // the Java field.
                const string __id = "INSTANCE.Lcom/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinConfirmationScreenAltResourceHolder;";
                // Reads the static field through JNI on every access of Instance; no value is
                // cached in managed code.
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Wraps the object and takes ownership of the local reference. The ! suppresses
                // only the compile-time nullable warning.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinConfirmationScreenAltResourceHolder>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Looks up the Java class by name, once per type. Instance and the overrides below share
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinConfirmationScreenAltResourceHolder", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinConfirmationScreenAltResourceHolder));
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
        /// Used when the runtime wraps an existing Java object, such as the singleton; transfer
        /// sets who owns javaReference.
        /// </summary>
        internal SmartCardPinConfirmationScreenAltResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
