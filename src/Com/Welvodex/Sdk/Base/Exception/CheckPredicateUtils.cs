/*
 * Managed entry points for a Java helper class with two static throwIfTrue overloads, one that
 * takes an error code and one that does not. Each overload converts the message to a Java string,
 * passes the flag and the other arguments to the Java method, and frees the string afterward. The
 * decision whether to throw is made entirely on the Java side, and any Java exception raised there
 * reaches the managed caller from the invoke call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welvodex.Sdk.Base.Exception {
    [Register("com/welvodex/sdk/base/exception/CheckPredicateUtils", DoNotGenerateAcw = true)]
    public class CheckPredicateUtils : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/base/exception/CheckPredicateUtils", typeof(CheckPredicateUtils));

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

        protected CheckPredicateUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java instance through the no-argument constructor; the helpers below are
        /// static and need no instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CheckPredicateUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("throwIfTrue", "(ZILjava/lang/String;)V", "")]
        public static unsafe void ThrowIfTrue(bool predicate, int errCode, string errorMsg)
        {
            // The message is converted even when the flag is false, because the Java method
            // receives every argument and makes the decision itself.
            IntPtr native_errorMsg = JNIEnv.NewString(errorMsg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // The bool goes across as a JNI boolean, matching Z in the signature, and the code
                // as an int, matching I.
                __args[0] = new JniArgumentValue(predicate);
                __args[1] = new JniArgumentValue(errCode);
                __args[2] = new JniArgumentValue(native_errorMsg);
                _members.StaticMethods.InvokeVoidMethod("throwIfTrue.(ZILjava/lang/String;)V", __args);
            }
            finally
            {
                // Freed in finally so the string is released even when the Java method throws.
                JNIEnv.DeleteLocalRef(native_errorMsg);
            }
        }

        [Register("throwIfTrue", "(ZLjava/lang/String;)V", "")]
        public static unsafe void ThrowIfTrue(bool predicate, string errorMsg)
        {
            IntPtr native_errorMsg = JNIEnv.NewString(errorMsg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(predicate);
                __args[1] = new JniArgumentValue(native_errorMsg);
                // Same flow as the overload above without the code; the signature string selects
                // this Java overload, so it must list exactly the parameters passed.
                _members.StaticMethods.InvokeVoidMethod("throwIfTrue.(ZLjava/lang/String;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_errorMsg);
            }
        }
    }
}
