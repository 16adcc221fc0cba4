/*
 * Exposes to managed code the Java singleton string-resource holder of the PIN-creation screen,
 * which extends ButtonStringResourceHolder. Each access of Instance reads the Java static INSTANCE
 * field through JNI and wraps the result. The other members connect the managed type with its Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welvodex.Sdk.UI.Smartcard.Model.Holder;
using JavaObject = Java.Lang.Object;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model.Holder
{
    /// <summary>
    /// Maps onto the existing Java class; DoNotGenerateAcw prevents a new Java class from being
    /// defined for it.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinCreationScreenResourceHolder", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinCreationScreenResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        [Register("INSTANCE")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinCreationScreenResourceHolder Instance {
            get {
                // Field name plus the JNI type descriptor; both must match the Java static field.
                const string __id = "INSTANCE.Lcom/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinCreationScreenResourceHolder;";
                // A fresh JNI read on each access; no value is kept on the managed side.
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Wraps the object and takes over the local reference. The ! is a compile-time
                // assertion only.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinCreationScreenResourceHolder>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Looks up the Java class by name, shared by Instance and the overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinCreationScreenResourceHolder", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinCreationScreenResourceHolder));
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
        /// Wraps an existing Java reference without creating an object; transfer sets the ownership
        /// of javaReference.
        /// </summary>
        internal SmartCardPinCreationScreenResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
