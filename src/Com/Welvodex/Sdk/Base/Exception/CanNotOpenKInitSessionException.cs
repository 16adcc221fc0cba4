/*
 * Managed peer for a Java exception class that carries only a message. Its public constructor
 * creates the Java object, binds it to this wrapper and frees the temporary Java string afterward,
 * while the protected constructor wraps an exception object that already exists in Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welvodex.Sdk.Base.Exception
{
    [Register("com/welvodex/sdk/base/exception/CanNotOpenKInitSessionException", DoNotGenerateAcw = true)]
    public class CanNotOpenKInitSessionException : Java.Lang.Exception
    {
        /// <summary>
        /// Peer table used for the constructor lookup; the class name must match the Java class
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/base/exception/CanNotOpenKInitSessionException", typeof(CanNotOpenKInitSessionException));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected CanNotOpenKInitSessionException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe CanNotOpenKInitSessionException(string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, so a second Java instance is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                // Create, bind, then run the Java constructor; FinishCreateInstance needs the
                // handle that SetHandle stores.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleted in finally so the string reference is released even if the Java
                // constructor throws.
                JNIEnv.DeleteLocalRef(native_message);
            }
        }
    }
}
