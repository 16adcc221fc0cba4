/*
 * Lets managed code call a Java object that implements the Java logger interface, and lets Java
 * call back into a managed implementation of it. The constructor checks the handle against the
 * interface, then keeps a global reference to the object's runtime class. Each public method looks
 * up its Java method ID on that class the first time it runs, caches it in an instance field, and
 * marshals its arguments into a JValue array. The static n_ methods take the opposite path: they
 * turn raw JNI handles into managed objects and forward them to the managed peer. Each Get…Handler
 * method builds and caches the delegate for one of these callbacks.
 */
namespace RU.NortaVio.JCP.Tools.Logger
{
    /// <summary>
    /// Binds this type to the Java interface name; DoNotGenerateAcw = true means no Android
    /// callable wrapper is generated for this invoker.
    /// </summary>
    [Android.Runtime.Register("ru/NortaVio/JCP/tools/logger/InternalLoggerInterface", DoNotGenerateAcw = true)]
    internal class IInternalLoggerInterfaceInvoker : Java.Lang.Object, IInternalLoggerInterface
    {
        /// <summary>
        /// Shared per-type JNI metadata for the interface, built from the Java name and this
        /// managed type. It backs java_class_ref, JniPeerMembers and ThresholdType.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("ru/NortaVio/JCP/tools/logger/InternalLoggerInterface", typeof(IInternalLoggerInterfaceInvoker));

        /// <summary>
        /// Handle of the interface type itself, not of any object's concrete class. Validate uses
        /// it for the instance-of check.
        /// </summary>
        static nint java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
        /// releases it, and every GetMethodID lookup below uses it.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Delegates to the runtime's object lookup, which returns a managed peer for the handle
        /// typed as the interface, with ownership handled as transfer says.
        /// </summary>
        public static IInternalLoggerInterface GetObject(nint handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IInternalLoggerInterface>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so a wrong object fails with
        /// InvalidCastException before any wrapper exists. The message names the object's actual
        /// Java class, which helps when diagnosing the failure.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance(handle) + "' to type 'ru.NortaVio.JCP.tools.logger.InternalLoggerInterface'.");
            return handle;
        }

        /// <summary>
        /// Releases the class reference before base disposal releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing the field makes a second Dispose skip DeleteGlobalRef, because the check
            // above then fails.
            class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate(handle) is evaluated as the base constructor argument, so the type check
        /// precedes all other setup.
        /// </summary>
        public IInternalLoggerInterfaceInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid during the current
            // native frame.
            var local_ref = Android.Runtime.JNIEnv.GetObjectClass(this.Handle);
            // The global reference outlives the frame and is kept for method lookups for the life
            // of this instance.
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            // Once the global reference exists, the local one is no longer needed and is freed
            // right away.
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Lazily created delegate for the one-string fatal callback; it is static, so all
        /// instances share one delegate.
        /// </summary>
        static System.Delegate cb_fatal_Ljava_lang_String_;

        /// <summary>
        /// Builds the wrapped delegate on the first call and returns the cached one afterwards. The
        /// delegate type _JniMarshal_PPL_V matches a native signature of env, this and one object
        /// handle, returning void.
        /// </summary>
        static System.Delegate GetFatal_Ljava_lang_String_Handler()
        {
            if (cb_fatal_Ljava_lang_String_ == null)
                cb_fatal_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Fatal_Ljava_lang_String_));
            return cb_fatal_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calling fatal(String) on a managed implementation. It resolves the
        /// managed peer of the Java this-handle and forwards the converted string.
        /// </summary>
        static void n_Fatal_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            // DoNotTransfer leaves the caller's references alone, since JNI owns the handles
            // passed into a native callback.
            var __this = Java.Lang.Object.GetObject<IInternalLoggerInterface>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the Java-side reference is left to the
            // caller.
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Fatal(p0);
        }

        /// <summary>
        /// Per-instance cache of the fatal(String) method ID; zero means it has not been looked up
        /// yet.
        /// </summary>
        nint id_fatal_Ljava_lang_String_;

        /// <summary>
        /// Calls fatal(String) on the wrapped Java object. It resolves the method ID once, turns
        /// the managed string into a new local Java string, passes it as the single JValue, and
        /// then frees that local reference.
        /// </summary>
        public unsafe void Fatal(string p0)
        {
            if (id_fatal_Ljava_lang_String_ == System.IntPtr.Zero)
                id_fatal_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "fatal", "(Ljava/lang/String;)V");
            // Creates a local reference that this method owns, so it must be deleted after the
            // call.
            nint native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            // The argument array lives on the stack and only needs to last for the duration of the
            // synchronous CallVoidMethod.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_p0);
            Android.Runtime.JNIEnv.CallVoidMethod(this.Handle, id_fatal_Ljava_lang_String_, __args);
            // Deleting the local reference stops repeated logging calls from piling up local
            // references in the same native frame.
            Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;

        static System.Delegate GetFatal_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_));
            return cb_fatal_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Same callback path as the one-string version, with the Throwable handle also resolved to
        /// its managed peer.
        /// </summary>
        static void n_Fatal_Ljava_lang_String_Ljava_lang_Throwable_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IInternalLoggerInterface>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Fatal(p0, p1);
        }

        nint id_fatal_Ljava_lang_String_Ljava_lang_Throwable_;

        /// <summary>
        /// Two-argument overload with the JNI signature (String, Throwable). Only the string needs
        /// cleanup afterwards, because the Throwable's handle is borrowed from its managed wrapper
        /// and not created here.
        /// </summary>
        public unsafe void Fatal(string p0, Java.Lang.Throwable p1)
        {
            if (id_fatal_Ljava_lang_String_Ljava_lang_Throwable_ == System.IntPtr.Zero)
                id_fatal_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "fatal", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
            nint native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(native_p0);
            // A null managed Throwable is passed as a zero handle, which reaches Java as null.
            __args[1] = new Android.Runtime.JValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(this.Handle, id_fatal_Ljava_lang_String_Ljava_lang_Throwable_, __args);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_fatal_Ljava_lang_Throwable_;

        static System.Delegate GetFatal_Ljava_lang_Throwable_Handler()
        {
            if (cb_fatal_Ljava_lang_Throwable_ == null)
                cb_fatal_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Fatal_Ljava_lang_Throwable_));
            return cb_fatal_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Callback for fatal(Throwable); the only argument is resolved to a managed Throwable peer
        /// without taking ownership.
        /// </summary>
        static void n_Fatal_Ljava_lang_Throwable_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IInternalLoggerInterface>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Fatal(p0);
        }

        nint id_fatal_Ljava_lang_Throwable_;

        /// <summary>
        /// Throwable-only overload: no local reference is created, so nothing is deleted after the
        /// call.
        /// </summary>
        public unsafe void Fatal(Java.Lang.Throwable p0)
        {
            if (id_fatal_Ljava_lang_Throwable_ == System.IntPtr.Zero)
                id_fatal_Ljava_lang_Throwable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "fatal", "(Ljava/lang/Throwable;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(this.Handle, id_fatal_Ljava_lang_Throwable_, __args);
        }

        static System.Delegate cb_fine_Ljava_lang_String_;

        static System.Delegate GetFine_Ljava_lang_String_Handler()
        {
            if (cb_fine_Ljava_lang_String_ == null)
                cb_fine_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Fine_Ljava_lang_String_));
            return cb_fine_Ljava_lang_String_;
        }

        static void n_Fine_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IInternalLoggerInterface>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Fine(p0);
        }

        nint id_fine_Ljava_lang_String_;

        /// <summary>
        /// Same pattern as Fatal(string), bound to the Java fine(String) method.
        /// </summary>
        public unsafe void Fine(string p0)
        {
            if (id_fine_Ljava_lang_String_ == System.IntPtr.Zero)
                id_fine_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "fine", "(Ljava/lang/String;)V");
            nint native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_p0);
            Android.Runtime.JNIEnv.CallVoidMethod(this.Handle, id_fine_Ljava_lang_String_, __args);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_ignoredException_Ljava_lang_Throwable_;

        static System.Delegate GetIgnoredException_Ljava_lang_Throwable_Handler()
        {
            if (cb_ignoredException_Ljava_lang_Throwable_ == null)
                cb_ignoredException_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_IgnoredException_Ljava_lang_Throwable_));
            return cb_ignoredException_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Callback for ignoredException(Throwable), forwarding to the managed implementation.
        /// </summary>
        static void n_IgnoredException_Ljava_lang_Throwable_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IInternalLoggerInterface>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.IgnoredException(p0);
        }

        nint id_ignoredException_Ljava_lang_Throwable_;

        /// <summary>
        /// Passes the Throwable handle, or zero for null, to ignoredException and creates no
        /// references of its own.
        /// </summary>
        public unsafe void IgnoredException(Java.Lang.Throwable p0)
        {
            if (id_ignoredException_Ljava_lang_Throwable_ == System.IntPtr.Zero)
                id_ignoredException_Ljava_lang_Throwable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "ignoredException", "(Ljava/lang/Throwable;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(this.Handle, id_ignoredException_Ljava_lang_Throwable_, __args);
        }

        static System.Delegate cb_warning_Ljava_lang_String_;

        static System.Delegate GetWarning_Ljava_lang_String_Handler()
        {
            if (cb_warning_Ljava_lang_String_ == null)
                cb_warning_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Warning_Ljava_lang_String_));
            return cb_warning_Ljava_lang_String_;
        }

        static void n_Warning_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IInternalLoggerInterface>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Warning(p0);
        }

        nint id_warning_Ljava_lang_String_;

        /// <summary>
        /// Same string-marshalling pattern as Fatal(string), bound to warning(String).
        /// </summary>
        public unsafe void Warning(string p0)
        {
            if (id_warning_Ljava_lang_String_ == System.IntPtr.Zero)
                id_warning_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "warning", "(Ljava/lang/String;)V");
            nint native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_p0);
            Android.Runtime.JNIEnv.CallVoidMethod(this.Handle, id_warning_Ljava_lang_String_, __args);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_warning_Ljava_lang_String_Ljava_lang_Throwable_;

        static System.Delegate GetWarning_Ljava_lang_String_Ljava_lang_Throwable_Handler()
        {
            if (cb_warning_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_warning_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Warning_Ljava_lang_String_Ljava_lang_Throwable_));
            return cb_warning_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Callback for warning(String, Throwable); it converts both arguments without taking
        /// ownership before forwarding.
        /// </summary>
        static void n_Warning_Ljava_lang_String_Ljava_lang_Throwable_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IInternalLoggerInterface>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Warning(p0, p1);
        }

        nint id_warning_Ljava_lang_String_Ljava_lang_Throwable_;

        /// <summary>
        /// Mirrors Fatal(string, Throwable): the new string reference is deleted after the call and
        /// the Throwable handle is only borrowed.
        /// </summary>
        public unsafe void Warning(string p0, Java.Lang.Throwable p1)
        {
            if (id_warning_Ljava_lang_String_Ljava_lang_Throwable_ == System.IntPtr.Zero)
                id_warning_Ljava_lang_String_Ljava_lang_Throwable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "warning", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
            nint native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(native_p0);
            __args[1] = new Android.Runtime.JValue(p1 == null ? System.IntPtr.Zero : p1.Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(this.Handle, id_warning_Ljava_lang_String_Ljava_lang_Throwable_, __args);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
        }

        static System.Delegate cb_warning_Ljava_lang_Throwable_;

        static System.Delegate GetWarning_Ljava_lang_Throwable_Handler()
        {
            if (cb_warning_Ljava_lang_Throwable_ == null)
                cb_warning_Ljava_lang_Throwable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Warning_Ljava_lang_Throwable_));
            return cb_warning_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Callback for warning(Throwable), forwarding the resolved Throwable to the managed peer.
        /// </summary>
        static void n_Warning_Ljava_lang_Throwable_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IInternalLoggerInterface>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Warning(p0);
        }

        nint id_warning_Ljava_lang_Throwable_;

        /// <summary>
        /// Mirrors Fatal(Throwable) for warning(Throwable): it uses a single borrowed handle and
        /// needs no cleanup.
        /// </summary>
        public unsafe void Warning(Java.Lang.Throwable p0)
        {
            if (id_warning_Ljava_lang_Throwable_ == System.IntPtr.Zero)
                id_warning_Ljava_lang_Throwable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "warning", "(Ljava/lang/Throwable;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(this.Handle, id_warning_Ljava_lang_Throwable_, __args);
        }
    }
}
