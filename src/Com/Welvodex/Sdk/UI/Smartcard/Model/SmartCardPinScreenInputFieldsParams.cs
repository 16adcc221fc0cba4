/*
 * Wraps a Java object that holds a required int hint ID for the PIN field and an optional Integer
 * hint ID for a confirmation field. The constructor creates the Java object, binds it to this
 * wrapper and then runs the Java constructor. The two getters call the Java accessors by
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model
{
    /// <summary>
    /// No Java callable wrapper is generated for this binding.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenInputFieldsParams", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinScreenInputFieldsParams : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenInputFieldsParams", typeof(SmartCardPinScreenInputFieldsParams));

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference, for example one returned by a getter of
        /// SmartCardPinScreenParams.
        /// </summary>
        internal SmartCardPinScreenInputFieldsParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(ILjava/lang/Integer;)V", "")]
        public unsafe SmartCardPinScreenInputFieldsParams(int pinInputFieldHintId, Integer? pinConfirmationInputFieldHintId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a peer is already bound, the constructor returns so that no second Java object is
            // created.
            if (Handle != IntPtr.Zero){
                return;
            }

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (pinInputFieldHintId);
                // A null confirmation ID is passed as a Java null. Otherwise the Integer's own
                // handle is passed.
                __args [1] = new JniArgumentValue ((pinConfirmationInputFieldHintId == null) ? IntPtr.Zero : ((Java.Lang.Object) pinConfirmationInputFieldHintId).Handle);
                // The handle has to be set before FinishCreateInstance runs the Java constructor
                // on this object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Integer;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Integer;)V", this, __args);
            } finally {
                // Only the Integer argument is a managed wrapper with a handle, so it alone is
                // kept alive until the JNI calls end.
                GC.KeepAlive (pinConfirmationInputFieldHintId);
            }
        }


        public unsafe Java.Lang.Integer? PinConfirmationInputFieldHintId {
            [Register ("getPinConfirmationInputFieldHintId", "()Ljava/lang/Integer;", "")]
            get {
                // TransferLocalRef makes the new Integer wrapper the owner of the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPinConfirmationInputFieldHintId.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        public unsafe int PinInputFieldHintId {
            [Register ("getPinInputFieldHintId", "()I", "")]
            get {
                // The int comes back directly, so there is no reference to wrap.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPinInputFieldHintId.()I", this, null);
            }
        }

    }
}
