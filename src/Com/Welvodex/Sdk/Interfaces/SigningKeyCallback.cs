/*
 * Connects a Java callback that reports a signing key result as a boolean, in both directions.
 * Java-to-managed calls arrive at the static n_ methods, which the runtime binds through the
 * handler names in the Register attributes. Managed-to-Java calls go through the invoker, which
 * checks the wrapped handle, holds its class in a global reference and resolves method IDs lazily
 * against that class. Failure reporting follows the same code, message and throwable shape used by
 * the other error callbacks here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces
{
    /// <summary>
    /// Binds com/welvodex/sdk/interfaces/SigningKeyCallback. The invoker named here wraps Java
    /// objects that implement it.
    /// </summary>
    [Register("com/welvodex/sdk/interfaces/SigningKeyCallback", "", "Com.Welvodex.Sdk.Interfaces.ISigningKeyCallbackInvoker")]
    public interface ISigningKeyCallback : IBaseErrorCallback
    {
        /// <summary>
        /// The signature (Z)V means one boolean and no return value. The third argument has to
        /// match GetOnOperationSuccessful_ZHandler by name.
        /// </summary>
        [Register("onOperationSuccessful", "(Z)V", "GetOnOperationSuccessful_ZHandler:Com.Welvodex.Sdk.Interfaces.ISigningKeyCallbackInvoker, NortaVio.Android")]
        void OnOperationSuccessful(bool result);
    }

    /// <summary>
    /// No Java wrapper is generated for this class; it only wraps existing Java objects.
    /// </summary>
    [Register("com/welvodex/sdk/interfaces/SigningKeyCallback", DoNotGenerateAcw = true)]
    internal class ISigningKeyCallbackInvoker : Java.Lang.Object, ISigningKeyCallback
    {
        /// <summary>
        /// Shared metadata for the interface class, read by java_class_ref for the instance check
        /// and by ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/interfaces/SigningKeyCallback", typeof(ISigningKeyCallbackInvoker));

        /// <summary>
        /// Owned global reference to the wrapped object's concrete class. It stays valid across JNI
        /// frames until Dispose deletes it.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Static delegates are shared by every instance. Method IDs are stored per instance and
        /// filled in on first call.
        /// </summary>
        private static Delegate cb_onOperationSuccessful_Z;
        private IntPtr id_onOperationSuccessful_Z;

        private static Delegate cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;
        private IntPtr id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;

        private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The handle type is checked before the base constructor adopts it. The class reference is
        /// turned from local into global so it outlives the current native frame.
        /// </summary>
        public ISigningKeyCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Goes through the runtime's peer lookup so that a handle with an existing managed peer
        /// does not get a second wrapper.
        /// </summary>
        public static ISigningKeyCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISigningKeyCallback>(handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose Java object does not implement SigningKeyCallback, reporting the
        /// object's real class name.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.welvodex.sdk.interfaces.SigningKeyCallback'.");
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after the delete makes repeated Dispose calls harmless.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The delegate is created on the first request and reused after that.
        /// </summary>
        private static Delegate GetOnOperationSuccessful_ZHandler()
        {
            if (cb_onOperationSuccessful_Z == null)
                cb_onOperationSuccessful_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnOperationSuccessful_Z));
            return cb_onOperationSuccessful_Z;
        }

        /// <summary>
        /// The boolean arrives by value, so there is no conversion or copy-back, unlike the
        /// byte-array path in the certificate callback.
        /// </summary>
        private static void n_OnOperationSuccessful_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var callback = Java.Lang.Object.GetObject<ISigningKeyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            callback.OnOperationSuccessful(p0);
        }

        /// <summary>
        /// The method ID is looked up only on the first call; a single JValue carries the boolean
        /// argument.
        /// </summary>
        public unsafe void OnOperationSuccessful(bool p0)
        {
            if (id_onOperationSuccessful_Z == IntPtr.Zero)
                id_onOperationSuccessful_Z = JNIEnv.GetMethodID(class_ref, "onOperationSuccessful", "(Z)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_onOperationSuccessful_Z, args);
        }

        /// <summary>
        /// Delegate factory for the failure method inherited from IBaseErrorCallback, cached like
        /// the success handler.
        /// </summary>
        private static Delegate GetOnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ == null)
                cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_V(n_OnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_));
            return cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Resolves the message string and Throwable peer from handles that Java still owns, then
        /// forwards them along with the unchanged error code.
        /// </summary>
        private static void n_OnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var callback = Java.Lang.Object.GetObject<ISigningKeyCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var error = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer);
            callback.OnOperationFailed(p0, message, error);
        }

        /// <summary>
        /// A null p2 becomes a null Java reference. The message string's local reference is freed
        /// once Java returns.
        /// </summary>
        public unsafe void OnOperationFailed(int p0, string p1, Java.Lang.Throwable p2)
        {
            if (id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "onOperationFailed", "(ILjava/lang/String;Ljava/lang/Throwable;)V");
            IntPtr nativeMessage = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(nativeMessage);
            args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_, args);
            JNIEnv.DeleteLocalRef(nativeMessage);
        }
    }
}
