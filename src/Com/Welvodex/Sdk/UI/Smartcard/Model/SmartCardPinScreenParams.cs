/*
 * Wraps a Java object that bundles the PIN screen settings: logo parameters, input-field
 * parameters, an optional description ID and two flags. The constructor passes the two nested
 * parameter objects by their Java handles instead of copying their fields. It creates the Java
 * object, binds it to this wrapper and then runs the Java constructor. The getters call the Java
 * accessors non-virtually. They return booleans directly and wrap the object and Integer results
 * in managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model
{
    /// <summary>
    /// Binds to the named Java class without generating a Java callable wrapper.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenParams", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinScreenParams : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// All constructor and getter calls below look up their Java members through this shared
        /// table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenParams", typeof(SmartCardPinScreenParams));

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Lets GetObject wrap a Java instance of this class that already exists.
        /// </summary>
        internal SmartCardPinScreenParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature lists a SmartCardPinScreenLogoParams, a
        /// SmartCardPinScreenInputFieldsParams, an Integer and then two booleans (Z). The arguments
        /// are filled in that same order.
        /// </summary>
        [Register(".ctor", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenLogoParams;Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenInputFieldsParams;Ljava/lang/Integer;ZZ)V", "")]
        public unsafe SmartCardPinScreenParams(Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenLogoParams logoParams, Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenInputFieldsParams inputFieldsParams, global::Java.Lang.Integer? descriptionId, bool hasPinSavingOption, bool hasComplicatedPinInputOption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already bound means a Java peer exists, so construction stops here.
            if (Handle != IntPtr.Zero){
                return;
            }

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null reference argument, including descriptionId, is passed as a Java null. A
                // non-null one is passed as the handle of its existing Java peer.
                __args [0] = new JniArgumentValue ((logoParams == null) ? IntPtr.Zero : ((Java.Lang.Object) logoParams).Handle);
                __args [1] = new JniArgumentValue ((inputFieldsParams == null) ? IntPtr.Zero : ((Java.Lang.Object) inputFieldsParams).Handle);
                __args [2] = new JniArgumentValue ((descriptionId == null) ? IntPtr.Zero : ((Java.Lang.Object) descriptionId).Handle);
                // Both flags have type Z, so swapping these two positions would silently swap
                // hasPinSavingOption and hasComplicatedPinInputOption.
                __args [3] = new JniArgumentValue (hasPinSavingOption);
                __args [4] = new JniArgumentValue (hasComplicatedPinInputOption);
                // The order is create, bind, then construct, because the wrapper needs its handle
                // before FinishCreateInstance runs the Java constructor on it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenLogoParams;Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenInputFieldsParams;Ljava/lang/Integer;ZZ)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenLogoParams;Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenInputFieldsParams;Ljava/lang/Integer;ZZ)V", this, __args);
            } finally {
                // Keeps the three wrapper arguments reachable until the JNI calls finish, even if
                // construction throws. The booleans need no such care.
                GC.KeepAlive (logoParams);
                GC.KeepAlive (inputFieldsParams);
                GC.KeepAlive (descriptionId);
            }
        }


        public unsafe Java.Lang.Integer? DescriptionId {
            [Register ("getDescriptionId", "()Ljava/lang/Integer;", "")]
            get {
                // TransferLocalRef gives ownership of the returned Integer reference to its
                // wrapper.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDescriptionId.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        public unsafe bool HasComplicatedPinInputOption {
            [Register ("getHasComplicatedPinInputOption", "()Z", "")]
            get {
                // Both flag getters return the Java boolean directly, with no reference handling.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getHasComplicatedPinInputOption.()Z", this, null);
            }
        }


        public unsafe bool HasPinSavingOption {
            [Register ("getHasPinSavingOption", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getHasPinSavingOption.()Z", this, null);
            }
        }


        public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenInputFieldsParams InputFieldsParams {
            [Register ("getInputFieldsParams", "()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenInputFieldsParams;", "")]
            get {
                // InputFieldsParams and LogoParams use GetObject to wrap the returned Java
                // reference, which takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenInputFieldsParams> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInputFieldsParams.()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenInputFieldsParams;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenLogoParams LogoParams {
            [Register ("getLogoParams", "()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenLogoParams;", "")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenLogoParams> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLogoParams.()Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenLogoParams;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
