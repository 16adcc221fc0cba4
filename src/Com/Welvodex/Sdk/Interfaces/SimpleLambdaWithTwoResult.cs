/*
 * Lets a Java callback that takes two object arguments and a managed implementation call each
 * other. Java-to-managed calls arrive at the static n_ method, which the runtime binds by the
 * handler name in the Register attribute and which resolves both argument handles to managed peers
 * in order. Managed-to-Java calls go through the invoker, which checks the handle, keeps its class
 * globally referenced, looks up the method ID once and passes both arguments as local references
 * that are freed after the call. Both arguments are untyped, so their meaning is fixed only by the
 * code on each side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.Interfaces
{
    [Register("com/welvodex/sdk/interfaces/SimpleLambdaWithTwoResult", "", "Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithTwoResultInvoker")]
    public interface ISimpleLambdaWithTwoResult : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// The signature (Ljava/lang/Object;Ljava/lang/Object;)V means two objects and no return
        /// value. Parameter order here fixes the order of p0 and p1 on both sides.
        /// </summary>
        [Register("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithTwoResultInvoker, NortaVio.Android")]
        public void Invoke(Java.Lang.Object p0, Java.Lang.Object p1);
    }

    /// <summary>
    /// No Java callable wrapper is generated; the class only wraps existing implementations.
    /// </summary>
    [Register("com/welvodex/sdk/interfaces/SimpleLambdaWithTwoResult", DoNotGenerateAcw = true)]
    internal class ISimpleLambdaWithTwoResultInvoker : Java.Lang.Object, ISimpleLambdaWithTwoResult
    {
        /// <summary>
        /// Metadata for the interface class, the source of java_class_ref and ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/interfaces/SimpleLambdaWithTwoResult", typeof(ISimpleLambdaWithTwoResultInvoker));

        /// <summary>
        /// Global reference to the wrapped object's concrete class, released in Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// The delegate is created once per type; the method ID is kept per instance.
        /// </summary>
        private static Delegate cb_invoke_Ljava_lang_Object_Ljava_lang_Object_;
        private IntPtr id_invoke_Ljava_lang_Object_Ljava_lang_Object_;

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
        /// The constructor checks the handle before the base takes ownership, then swaps the local
        /// class reference for a global one.
        /// </summary>
        public ISimpleLambdaWithTwoResultInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Peer lookup avoids making a second wrapper for a handle that already has a managed peer.
        /// </summary>
        public static ISimpleLambdaWithTwoResult GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISimpleLambdaWithTwoResult>(handle, transfer);
        }

        /// <summary>
        /// Throws when the Java object does not implement SimpleLambdaWithTwoResult, naming its
        /// real class.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.welvodex.sdk.interfaces.SimpleLambdaWithTwoResult'.");
            return handle;
        }

        /// <summary>
        /// A zeroed class_ref shows the reference is already released, so Dispose does not delete
        /// it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The delegate type must match n_Invoke_Ljava_lang_Object_Ljava_lang_Object_'s parameters:
        /// environment, this, two object handles and no result.
        /// </summary>
        private static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler()
        {
            if (cb_invoke_Ljava_lang_Object_Ljava_lang_Object_ == null)
                cb_invoke_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Invoke_Ljava_lang_Object_Ljava_lang_Object_));
            return cb_invoke_Ljava_lang_Object_Ljava_lang_Object_;
        }

        /// <summary>
        /// Each argument is resolved separately without taking ownership, and either one may
        /// resolve to null independently before both are forwarded in their original order.
        /// </summary>
        private static void n_Invoke_Ljava_lang_Object_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var lambda = Java.Lang.Object.GetObject<ISimpleLambdaWithTwoResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var first = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            var second = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            lambda.Invoke(first, second);
        }

        /// <summary>
        /// Each argument gets its own local reference, and both are deleted after Java returns, so
        /// repeated calls do not pile up local references.
        /// </summary>
        public unsafe void Invoke(Java.Lang.Object p0, Java.Lang.Object p1)
        {
            if (id_invoke_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_invoke_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "invoke", "(Ljava/lang/Object;Ljava/lang/Object;)V");
            IntPtr nativeFirst = JNIEnv.ToLocalJniHandle(p0);
            IntPtr nativeSecond = JNIEnv.ToLocalJniHandle(p1);
            // Two slots in parameter order: args[0] is p0 and args[1] is p1.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(nativeFirst);
            args[1] = new JValue(nativeSecond);
            JNIEnv.CallVoidMethod(Handle, id_invoke_Ljava_lang_Object_Ljava_lang_Object_, args);
            JNIEnv.DeleteLocalRef(nativeFirst);
            JNIEnv.DeleteLocalRef(nativeSecond);
        }
    }
}
