/*
 * Lets a Java callback that takes one object argument and a managed implementation call each
 * other. Java-to-managed calls come through the static n_ method bound by the handler name in the
 * Register attribute, which resolves the argument handle to a managed peer. Managed-to-Java calls
 * go through the invoker, which checks the handle, keeps its class globally referenced, resolves
 * the method ID on first use and hands the argument over as a short-lived local reference. The
 * argument is untyped, so callers and implementations must agree on what it holds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces
{
    [Register("com/welvodex/sdk/interfaces/SimpleLambdaWithResult", "", "Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResultInvoker")]
    public interface ISimpleLambdaWithResult : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// The signature (Ljava/lang/Object;)V means one object of any type and no return value;
        /// the handler name must match GetInvoke_Ljava_lang_Object_Handler.
        /// </summary>
        [Register("invoke", "(Ljava/lang/Object;)V", "GetInvoke_Ljava_lang_Object_Handler:Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResultInvoker, NortaVio.Android")]
        public void Invoke(Java.Lang.Object p0);
    }

    /// <summary>
    /// Only existing Java implementations are wrapped; no Java class is generated for this type.
    /// </summary>
    [Register("com/welvodex/sdk/interfaces/SimpleLambdaWithResult", DoNotGenerateAcw = true)]
    internal class ISimpleLambdaWithResultInvoker : Java.Lang.Object, ISimpleLambdaWithResult
    {
        /// <summary>
        /// Interface metadata used for the instance check in Validate and for ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/interfaces/SimpleLambdaWithResult", typeof(ISimpleLambdaWithResultInvoker));

        /// <summary>
        /// Global reference to the concrete class, owned by this instance and used for method
        /// lookups.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// One static delegate for the whole type; the method ID is cached per instance.
        /// </summary>
        private static Delegate cb_invoke_Ljava_lang_Object_;
        private IntPtr id_invoke_Ljava_lang_Object_;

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
        /// The handle type is checked first, and the object's class is then pinned with a global
        /// reference that lasts beyond this native frame.
        /// </summary>
        public ISimpleLambdaWithResultInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Uses the runtime's peer lookup, so an existing managed peer for the handle is reused.
        /// </summary>
        public static ISimpleLambdaWithResult GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISimpleLambdaWithResult>(handle, transfer);
        }

        /// <summary>
        /// Handles of other Java types are rejected with their actual class name in the message.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.welvodex.sdk.interfaces.SimpleLambdaWithResult'.");
            return handle;
        }

        /// <summary>
        /// Releases the class reference once and zeroes it, then disposes the base object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The delegate type must match n_Invoke_Ljava_lang_Object_'s parameter list: environment,
        /// this, one object handle and no result.
        /// </summary>
        private static Delegate GetInvoke_Ljava_lang_Object_Handler()
        {
            if (cb_invoke_Ljava_lang_Object_ == null)
                cb_invoke_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Invoke_Ljava_lang_Object_));
            return cb_invoke_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both handles belong to the Java caller. The argument is resolved as a general
        /// Java.Lang.Object, so implementations must cast to the type they expect.
        /// </summary>
        private static void n_Invoke_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var lambda = Java.Lang.Object.GetObject<ISimpleLambdaWithResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            lambda.Invoke(value);
        }

        /// <summary>
        /// The method ID is resolved against class_ref on the first call and reused after that.
        /// </summary>
        public unsafe void Invoke(Java.Lang.Object p0)
        {
            if (id_invoke_Ljava_lang_Object_ == IntPtr.Zero)
                id_invoke_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "invoke", "(Ljava/lang/Object;)V");
            // A local reference is made for p0 and deleted after the call; the caller's p0 wrapper
            // keeps its own handle.
            IntPtr nativeValue = JNIEnv.ToLocalJniHandle(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(nativeValue);
            JNIEnv.CallVoidMethod(Handle, id_invoke_Ljava_lang_Object_, args);
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }
}
