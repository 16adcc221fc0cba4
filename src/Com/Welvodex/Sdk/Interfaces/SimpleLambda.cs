/*
 * Lets a Java no-argument, no-result callback and a managed implementation call each other. A
 * managed implementation is reached through the static n_Invoke, which the runtime binds by the
 * handler name in the Register attribute. A Java implementation is reached through the invoker,
 * which checks the handle, keeps its class globally referenced and calls invoke through a method
 * ID resolved on first use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Interfaces
{
    /// <summary>
    /// The third argument names the invoker used to wrap Java objects that implement SimpleLambda.
    /// </summary>
    [Register("com/welvodex/sdk/interfaces/SimpleLambda", "", "Com.Welvodex.Sdk.Interfaces.ISimpleLambdaInvoker")]
    public interface ISimpleLambda : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// The signature ()V means no parameters and no return value.
        /// </summary>
        [Register("invoke", "()V", "GetInvokeHandler:Com.Welvodex.Sdk.Interfaces.ISimpleLambdaInvoker, NortaVio.Android")]
        public void Invoke();
    }

    /// <summary>
    /// Suppressing wrapper generation keeps this class on the managed side only.
    /// </summary>
    [Register("com/welvodex/sdk/interfaces/SimpleLambda", DoNotGenerateAcw = true)]
    internal class ISimpleLambdaInvoker : Java.Lang.Object, ISimpleLambda
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/interfaces/SimpleLambda", typeof(ISimpleLambdaInvoker));

        /// <summary>
        /// The wrapped object's concrete class, held as a global reference until Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// The delegate is static and shared; id_invoke is per instance and zero until the first
        /// Invoke.
        /// </summary>
        private static Delegate cb_invoke;
        private IntPtr id_invoke;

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
        /// Validate must succeed before the base constructor takes the handle. The local class
        /// reference is freed once its global copy exists.
        /// </summary>
        public ISimpleLambdaInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        public static ISimpleLambda GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISimpleLambda>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException when the Java object does not implement SimpleLambda.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.welvodex.sdk.interfaces.SimpleLambda'.");
            return handle;
        }

        /// <summary>
        /// Frees the global class reference exactly once, then lets the base release the object
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// JNINativeWrapper.CreateDelegate wraps n_Invoke once, and the result is cached for later
        /// bindings.
        /// </summary>
        private static Delegate GetInvokeHandler()
        {
            if (cb_invoke == null)
                cb_invoke = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Invoke));
            return cb_invoke;
        }

        /// <summary>
        /// Finds the managed implementation behind the Java caller without taking ownership and
        /// runs it.
        /// </summary>
        private static void n_Invoke(IntPtr jnienv, IntPtr native__this)
        {
            var lambda = Java.Lang.Object.GetObject<ISimpleLambda>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            lambda.Invoke();
        }

        /// <summary>
        /// With no arguments, the CallVoidMethod overload without an argument buffer is used, so
        /// nothing is allocated or freed.
        /// </summary>
        public void Invoke()
        {
            if (id_invoke == IntPtr.Zero)
                id_invoke = JNIEnv.GetMethodID(class_ref, "invoke", "()V");
            JNIEnv.CallVoidMethod(Handle, id_invoke);
        }
    }
}
