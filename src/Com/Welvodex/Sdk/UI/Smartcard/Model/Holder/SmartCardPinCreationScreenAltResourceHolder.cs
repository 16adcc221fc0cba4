/*
 * Gives managed code the Java singleton string-resource holder of the alternate PIN-creation
 * screen, a ButtonStringResourceHolder subclass. Instance fetches the Java static INSTANCE field
 * through JNI each time and wraps it. The remaining members bind the managed type to its Java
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
    /// DoNotGenerateAcw: the managed type stands for the existing Java class, and no new Java class
    /// is defined for it.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinCreationScreenAltResourceHolder", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinCreationScreenAltResourceHolder : global::Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        [Register("INSTANCE")]
        public static global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinCreationScreenAltResourceHolder Instance {
            get {
                // JNI lookup key: the field name, then the type descriptor of this holder class.
                const string __id = "INSTANCE.Lcom/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinCreationScreenAltResourceHolder;";
                // Performs a JNI static field read on every access, with no managed caching.
                var __o = _members.StaticFields.GetObjectValue(__id);
                // Wraps the reference, taking ownership of the local reference. The ! adds no
                // runtime check for null.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinCreationScreenAltResourceHolder>(__o.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Looks up the Java class by name; shared by Instance and the overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/model/holder/SmartCardPinCreationScreenAltResourceHolder", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Model.Holder.SmartCardPinCreationScreenAltResourceHolder));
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
        /// Lets the runtime wrap an existing Java reference; transfer decides the ownership of
        /// javaReference.
        /// </summary>
        internal SmartCardPinCreationScreenAltResourceHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
