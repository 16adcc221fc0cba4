/*
 * Wraps a Java object that holds a ProviderInfo and two long arrays, so managed code can create
 * one over JNI, read its parts and ask for a modified copy. Every constructor and getter goes
 * through the static _members table, which finds the Java class and calls each method by a
 * "name.signature" string. The public constructor first creates the Java instance and binds its
 * handle to this wrapper, and only then runs the Java constructor. Arrays passed in are marshalled
 * into Java arrays and copied back afterwards. Getters wrap or convert the local references that
 * Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Smartcard.Model
{
    /// <summary>
    /// Binds this class to the named Java class, and DoNotGenerateAcw stops the build from
    /// generating a Java callable wrapper for it. ISerializable marks the peer as a Java
    /// Serializable.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/model/SmartCardPinResult", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinResult : Java.Lang.Object, Java.IO.ISerializable
    {
        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// This table is shared by all instances, and every JNI call below looks up its Java method
        /// through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/smartcard/model/SmartCardPinResult", typeof(SmartCardPinResult));

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
        /// class and managed type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when Java hands back an existing instance, for example through GetObject in Copy,
        /// and transfer says whether this wrapper takes over the reference.
        /// </summary>
        internal SmartCardPinResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Signature (ProviderInfo;[J[J)V means a ProviderInfo, two long arrays and a void return,
        /// in the same order as the parameters.
        /// </summary>
        [Register(".ctor", "(Lcom/welvodex/sdk/cert/models/ProviderInfo;[J[J)V", "")]
        public unsafe SmartCardPinResult(Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo, long[] provHandler, long[] keyHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already bound to this instance, so the
            // constructor returns without creating a second one.
            if (Handle != IntPtr.Zero){
                return;
            }

            IntPtr native_provHandler = JNIEnv.NewArray (provHandler);
            IntPtr native_keyHandler = JNIEnv.NewArray (keyHandler);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null providerInfo goes to Java as a null reference.
                __args [0] = new JniArgumentValue ((providerInfo == null) ? IntPtr.Zero : ((Java.Lang.Object) providerInfo).Handle);
                __args [1] = new JniArgumentValue (native_provHandler);
                __args [2] = new JniArgumentValue (native_keyHandler);
                // StartCreateInstance allocates the Java object without running its constructor.
                // SetHandle must bind it before FinishCreateInstance runs the Java constructor
                // with this as the target.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welvodex/sdk/cert/models/ProviderInfo;[J[J)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/welvodex/sdk/cert/models/ProviderInfo;[J[J)V", this, __args);
            } finally {
                // This block runs even if the constructor throws. It copies each Java array back
                // into the caller's array, so any change Java made becomes visible, and then frees
                // the local reference. Null arrays are skipped.
                if (provHandler != null) {
                    JNIEnv.CopyArray (native_provHandler, provHandler);
                    JNIEnv.DeleteLocalRef (native_provHandler);
                }
                if (keyHandler != null) {
                    JNIEnv.CopyArray (native_keyHandler, keyHandler);
                    JNIEnv.DeleteLocalRef (native_keyHandler);
                }
                // Keeps the argument objects reachable until the JNI calls finish, so their
                // handles stay valid.
                GC.KeepAlive (providerInfo);
                GC.KeepAlive (provHandler);
                GC.KeepAlive (keyHandler);
            }
        }


        public unsafe Com.Welvodex.Sdk.Cert.Models.ProviderInfo ProviderInfo {
            [Register ("getProviderInfo", "()Lcom/welvodex/sdk/cert/models/ProviderInfo;", "")]
            get {
                // TransferLocalRef gives ownership of the returned local reference to the new
                // wrapper.
                return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProviderInfo.()Lcom/welvodex/sdk/cert/models/ProviderInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Component1 to Component3 read the Java object's parts by position. Component1 has
        /// getProviderInfo's return type, and the other two return long arrays.
        /// </summary>
        [Register ("component1", "()Lcom/welvodex/sdk/cert/models/ProviderInfo;", "")]
        public unsafe Com.Welvodex.Sdk.Cert.Models.ProviderInfo Component1 ()
        {
            return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/welvodex/sdk/cert/models/ProviderInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }


        [Register ("component2", "()[J", "")]
        public unsafe long[] Component2 ()
        {
            return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }


        [Register ("component3", "()[J", "")]
        public unsafe long[] Component3 ()
        {
            return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }


        /// <summary>
        /// Java builds a new instance from these values. The arguments are marshalled the same way
        /// as in the constructor, including the copy back into the caller's arrays.
        /// </summary>
        [Register ("copy", "(Lcom/welvodex/sdk/cert/models/ProviderInfo;[J[J)Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinResult;", "")]
        public unsafe global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinResult Copy (global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo providerInfo, long[] provHandler, long[] keyHandler)
        {
            IntPtr native_provHandler = JNIEnv.NewArray (provHandler);
            IntPtr native_keyHandler = JNIEnv.NewArray (keyHandler);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((providerInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) providerInfo).Handle);
                __args [1] = new JniArgumentValue (native_provHandler);
                __args [2] = new JniArgumentValue (native_keyHandler);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/welvodex/sdk/cert/models/ProviderInfo;[J[J)Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinResult;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (provHandler != null) {
                    JNIEnv.CopyArray (native_provHandler, provHandler);
                    JNIEnv.DeleteLocalRef (native_provHandler);
                }
                if (keyHandler != null) {
                    JNIEnv.CopyArray (native_keyHandler, keyHandler);
                    JNIEnv.DeleteLocalRef (native_keyHandler);
                }
                GC.KeepAlive (providerInfo);
                GC.KeepAlive (provHandler);
                GC.KeepAlive (keyHandler);
            }
        }


        /// <summary>
        /// GetKeyHandler and GetProvHandler convert the returned Java long[] the same way as
        /// Component2.
        /// </summary>
        [Register ("getKeyHandler", "()[J", "")]
        public unsafe long[] GetKeyHandler ()
        {
            return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getKeyHandler.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }


        [Register ("getProvHandler", "()[J", "")]
        public unsafe long[] GetProvHandler ()
        {
            return (long[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProvHandler.()[J", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }

    }
}
