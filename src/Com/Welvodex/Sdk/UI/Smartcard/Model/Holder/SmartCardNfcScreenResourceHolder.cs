/*
 * Makes the Java singleton INSTANCE of an NFC screen string-resource holder available as a managed
 * property. The class extends ButtonStringResourceHolder. Each read of Instance fetches the static
 * field through JNI and wraps it. The other members connect this managed type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welvodex.Sdk.UI.Smartcard.Model.Holder;
using JavaObject = Java.Lang.Object;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model.Holder
{
    /// <summary>
    /// Maps onto the existing Java class; DoNotGenerateAcw stops a new Java class from being
    /// defined for it.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardNfcScreenResourceHolder", DoNotGenerateAcw = true)]
    public sealed class SmartCardNfcScreenResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        [Register("INSTANCE")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardNfcScreenResourceHolder Instance {
            get {
                // JNI key for the static field: its name, then the descriptor of the field's type.
                const string __id = "INSTANCE.Lcom/welvodex/sdk/ui/smartcard/model/holder/SmartCardNfcScreenResourceHolder;";
                // No managed caching: every access of Instance makes a fresh JNI field read.
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Takes ownership of the returned local reference while wrapping it. The ! adds no
                // null check at runtime.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardNfcScreenResourceHolder>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lookup of this type's Java class by name, shared by Instance and the overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardNfcScreenResourceHolder", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardNfcScreenResourceHolder));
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
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// it.
        /// </summary>
        internal SmartCardNfcScreenResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
