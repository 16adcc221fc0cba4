/*
 * Managed peer for a Java exception class that carries an integer failure code together with its
 * message. The public constructor creates the Java object and binds it to this wrapper, and
 * CodeFailed reads the code back from Java on every access. The static handler and callback give
 * Java a way to call the getter on the managed side.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Welvodex.Sdk.Base.Exception
{
    [Register("com/welvodex/sdk/base/exception/BaseErrorWithCode", DoNotGenerateAcw = true)]
    public class BaseErrorWithCode : Java.Lang.Exception
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/base/exception/BaseErrorWithCode", typeof(BaseErrorWithCode));

        /// <summary>
        /// Cached delegate for the Java-to-managed getter callback; it is created on the first
        /// request and reused after that.
        /// </summary>
        static Delegate cb_getCodeFailed;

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

        /// <summary>
        /// Used when a Java exception object already exists and only needs a managed wrapper.
        /// </summary>
        protected BaseErrorWithCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe BaseErrorWithCode(int codeFailed, string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object exists and building another would make a
            // duplicate, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(codeFailed);
                __args[1] = new JniArgumentValue(native_message);
                // Allocates the Java object for the runtime type, binds it to this wrapper, then
                // runs the Java constructor with the same two arguments; SetHandle must come
                // before FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        static Delegate GetGetCodeFailedHandler()
        {
            if (cb_getCodeFailed == null)
                cb_getCodeFailed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCodeFailed));
            return cb_getCodeFailed;
        }

        /// <summary>
        /// Entry point Java calls for getCodeFailed: it finds the existing managed wrapper without
        /// taking ownership of the reference and returns its CodeFailed, so an override in a
        /// managed subclass is the value Java receives.
        /// </summary>
        static int n_GetCodeFailed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<BaseErrorWithCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CodeFailed;
        }

        public virtual unsafe int CodeFailed
        {
            [Register("getCodeFailed", "()I", "GetGetCodeFailedHandler")]
            get
            {
                // Reads the code by calling getCodeFailed on the Java object each time; no value
                // is cached in managed code.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCodeFailed.()I", this, null);
            }
        }
    }
}
