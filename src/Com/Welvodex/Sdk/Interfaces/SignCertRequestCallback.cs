/*
 * Connects a Java callback interface for certificate signing requests to managed code in both
 * directions. When Java calls a managed implementation, the runtime finds the static n_ methods
 * through the handler names in the Register attributes; those methods unwrap the JNI handles and
 * call the managed interface. When managed code calls a Java implementation, it goes through the
 * invoker, which checks the handle, keeps the object's class in a global reference and looks up
 * each method ID on first use. On the byte-array success path, array contents are copied back
 * after the call, so edits made by either side reach the caller.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces
{
    /// <summary>
    /// Binds the Java interface com/welvodex/sdk/interfaces/SignCertRequestCallback. The third
    /// argument names the invoker that wraps Java objects implementing it, so renaming that class
    /// breaks the lookup.
    /// </summary>
    [Register("com/welvodex/sdk/interfaces/SignCertRequestCallback", "", "Com.Welvodex.Sdk.Interfaces.ISignCertRequestCallbackInvoker")]
    public interface ISignCertRequestCallback : IBaseErrorCallback
    {
        /// <summary>
        /// The signature ([B)V means one byte array and no return value. The third argument must
        /// match the name of GetOnOperationSuccessful_arrayBHandler exactly, because that method is
        /// looked up by this string.
        /// </summary>
        [Register("onOperationSuccessful", "([B)V", "GetOnOperationSuccessful_arrayBHandler:Com.Welvodex.Sdk.Interfaces.ISignCertRequestCallbackInvoker, NortaVio.Android")]
        void OnOperationSuccessful(byte[] result);
    }

    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being generated, so this type can only
    /// wrap Java objects that already exist and is never exposed to Java as a new class.
    /// </summary>
    [Register("com/welvodex/sdk/interfaces/SignCertRequestCallback", DoNotGenerateAcw = true)]
    internal class ISignCertRequestCallbackInvoker : Java.Lang.Object, ISignCertRequestCallback
    {
        /// <summary>
        /// Per-type JNI metadata used by java_class_ref and ThresholdType; as a static initializer
        /// it is ready before Validate first runs in the constructor.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/interfaces/SignCertRequestCallback", typeof(ISignCertRequestCallbackInvoker));

        /// <summary>
        /// A global reference to the concrete runtime class of the wrapped object, which method ID
        /// lookups need. Each instance owns its reference and releases it in Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// The delegate is static and built once for the whole type, while the matching method ID
        /// is kept per instance because it is resolved against that instance's class_ref.
        /// </summary>
        private static Delegate cb_onOperationSuccessful_arrayB;
        private IntPtr id_onOperationSuccessful_arrayB;

        private static Delegate cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;
        private IntPtr id_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;

        /// <summary>
        /// The interface class itself, used by Validate for instance checks, unlike class_ref,
        /// which is the object's concrete class.
        /// </summary>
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
        /// Validate runs before the base constructor takes the handle, so a handle of the wrong
        /// type throws before this wrapper is registered. GetObjectClass returns a local reference
        /// that lasts only for the current JNI frame, so it is promoted to a global reference and
        /// the local one is then deleted.
        /// </summary>
        public ISignCertRequestCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Resolves the handle through the runtime's peer lookup instead of constructing an invoker
        /// directly. The transfer argument says whether the caller's reference is handed over.
        /// </summary>
        public static ISignCertRequestCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISignCertRequestCallback>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException naming the real Java class when the object does not
        /// implement the interface, for example when given a plain java.lang.Object handle.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.welvodex.sdk.interfaces.SignCertRequestCallback'.");
            return handle;
        }

        /// <summary>
        /// The global reference is deleted before base disposal, and the field is zeroed so that a
        /// second Dispose skips the delete instead of freeing a stale reference.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the native-callable delegate once through JNINativeWrapper.CreateDelegate and
        /// caches it. The runtime calls this method by the name given in the Register attribute
        /// when it binds the Java native method.
        /// </summary>
        private static Delegate GetOnOperationSuccessful_arrayBHandler()
        {
            if (cb_onOperationSuccessful_arrayB == null)
                cb_onOperationSuccessful_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnOperationSuccessful_arrayB));
            return cb_onOperationSuccessful_arrayB;
        }

        /// <summary>
        /// Entry point from Java. Neither handle is owned here, hence DoNotTransfer. The Java array
        /// is read into a managed byte array; after the handler returns, that array is copied back
        /// into the Java array, so in-place edits by the managed handler reach Java. The null check
        /// skips the copy-back when no array was produced.
        /// </summary>
        private static void n_OnOperationSuccessful_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var callback = Java.Lang.Object.GetObject<ISignCertRequestCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var result = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            callback.OnOperationSuccessful(result);
            if (result != null)
                JNIEnv.CopyArray(result, native_p0);
        }

        /// <summary>
        /// NewArray creates a Java copy of p0. After Java returns, its contents are copied back
        /// into p0, so changes Java made in place are visible to the caller.
        /// </summary>
        public unsafe void OnOperationSuccessful(byte[] p0)
        {
            if (id_onOperationSuccessful_arrayB == IntPtr.Zero)
                id_onOperationSuccessful_arrayB = JNIEnv.GetMethodID(class_ref, "onOperationSuccessful", "([B)V");
            IntPtr nativeArray = JNIEnv.NewArray(p0);
            // One JValue per Java parameter, in declaration order. The stack buffer is only valid
            // during this call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(nativeArray);
            JNIEnv.CallVoidMethod(Handle, id_onOperationSuccessful_arrayB, args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(nativeArray, p0);
                JNIEnv.DeleteLocalRef(nativeArray);
            }
        }

        /// <summary>
        /// Same lazy delegate pattern as the success handler, here for the failure method this
        /// interface takes from IBaseErrorCallback.
        /// </summary>
        private static Delegate GetOnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ == null)
                cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_V(n_OnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_));
            return cb_onOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// The error code arrives as a plain int. The message becomes a managed string and the
        /// throwable handle is resolved to its managed peer, all without taking ownership, since
        /// Java holds those references for the whole native call.
        /// </summary>
        private static void n_OnOperationFailed_ILjava_lang_String_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var callback = Java.Lang.Object.GetObject<ISignCertRequestCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var error = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p2, JniHandleOwnership.DoNotTransfer);
            callback.OnOperationFailed(p0, message, error);
        }

        /// <summary>
        /// A null Throwable is passed to Java as a null reference. The local string reference made
        /// for the message is deleted right after the call, because nothing else keeps it.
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
