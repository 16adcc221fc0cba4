/*
 * Managed peer for a Java exception that derives from the coded exception, with one public
 * constructor taking a failure code and a message and another taking only a message. Each
 * constructor creates and binds its own Java object through this class's peer-member table instead
 * of the base class's, so the Java constructor that runs belongs to this subclass. The code
 * property is inherited from the base wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welvodex.Sdk.Base.Exception
{
    [Register("com/welvodex/sdk/base/exception/BaseFailedException", DoNotGenerateAcw = true)]
    public class BaseFailedException : BaseErrorWithCode
    {
        /// <summary>
        /// Hides the base table so that constructor lookups target this subclass's Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/base/exception/BaseFailedException", typeof(BaseFailedException));

        /// <summary>
        /// The new modifier hides the base class_ref, which names the parent Java class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected BaseFailedException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe BaseFailedException(int codeFailed, string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(codeFailed);
                __args[1] = new JniArgumentValue(native_message);
                // GetType() lets a managed subclass have its own Java type created; the message's
                // local reference is freed in finally whether or not construction throws.
                var __r = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BaseFailedException(string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }
    }
}
