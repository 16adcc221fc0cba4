/*
 * Wraps a Java object that holds two int IDs, one for an icon and one for a title, and builds and
 * reads it over JNI. Both values are primitives. The constructor places them straight into the
 * argument buffer, and the getters return them without wrapping any references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model
{
    [Register("com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenLogoParams", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinScreenLogoParams : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenLogoParams", typeof(SmartCardPinScreenLogoParams));

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        internal SmartCardPinScreenLogoParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Signature (II)V means two ints and a void return, passed in order as iconId and then
        /// titleId.
        /// </summary>
        [Register(".ctor", "(II)V", "")]
        public unsafe SmartCardPinScreenLogoParams(int iconId, int titleId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a peer is already bound, no new Java object is made.
            if (Handle != IntPtr.Zero) {
                return;
            }
            // No try/finally is needed here, because both arguments are ints and there are no
            // wrappers to keep alive and no Java arrays to free.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (iconId);
            __args [1] = new JniArgumentValue (titleId);
            // Binding the handle between StartCreateInstance and FinishCreateInstance ties the
            // wrapper to the Java object before its constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
        }


        public unsafe int IconId {
            [Register ("getIconId", "()I", "")]
            get {
                // IconId and TitleId call their Java getters non-virtually and return the ints
                // unchanged.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getIconId.()I", this, null);
            }
        }


        public unsafe int TitleId {
            [Register ("getTitleId", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTitleId.()I", this, null);
            }
        }

    }
}
