/*
 * Exposes a Java class to managed code over JNI, so .NET code can construct it and call its load
 * and save methods, and Java can call back into managed overrides of them. Each public constructor
 * turns its argument into a JNI value, creates the Java object with the matching constructor
 * signature, and adopts the resulting handle. Load and Save forward to the Java virtual methods.
 * The static n_ methods, reached through cached delegates, route calls made from Java into the
 * managed overrides. Every lookup goes through the shared _members table keyed by the Java class
 * name.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace RU.Obrinix.ACSP.Tools.Config
{
    /// <summary>
    /// Property file.
    /// </summary>
    [global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/config/PropertyFile", DoNotGenerateAcw=true)]
    public class PropertyFile : RU.Obrinix.ACSP.Tools.Config.AbstractFile {

        /// <summary>Initializes a new instance of RU.Obrinix.ACSP.Tools.Config.PropertyFile.</summary>
        /// <param name="stream">The stream.</param>
        [Register (".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe PropertyFile (global::System.IO.Stream stream)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this wrapper is already bound to a Java object, so no second
            // Java object is constructed.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Wraps the .NET stream as a Java InputStream local reference, which the finally block
            // deletes whatever the outcome.
            global::System.IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_stream);
                // StartCreateInstance picks the Java constructor by its signature string, so the
                // signature must match the Register attribute above.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
                // TransferLocalRef hands the new local reference to this wrapper, which then owns
                // it; this happens before FinishCreateInstance so the object already has its
                // handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
            } finally {
                // Deleting the local reference keeps JNI local reference slots from leaking, and
                // KeepAlive stops the stream from being collected before the Java call has
                // returned.
                JNIEnv.DeleteLocalRef (native_stream);
                global::System.GC.KeepAlive (stream);
            }
        }

        /// <summary>Initializes a new instance of RU.Obrinix.ACSP.Tools.Config.PropertyFile.</summary>
        /// <param name="path">The path.</param>
        /// <param name="create">The create.</param>
        [Register (".ctor", "(Ljava/lang/String;Z)V", "")]
        public unsafe PropertyFile (string path, bool create)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Creates a Java string local reference from path, released in the finally block.
            global::System.IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_path);
                // The create flag is passed as a Java boolean, the second argument in the (String,
                // boolean) signature.
                __args [1] = new JniArgumentValue (create);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>Initializes a new instance of RU.Obrinix.ACSP.Tools.Config.PropertyFile.</summary>
        /// <param name="bundle">The bundle.</param>
        [Register (".ctor", "(Ljava/util/ResourceBundle;)V", "")]
        public unsafe PropertyFile (global::Java.Util.ResourceBundle bundle)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null bundle becomes a null Java reference; no local reference is created here,
                // so the finally block only has to keep bundle alive.
                __args [0] = new JniArgumentValue (bundle == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ResourceBundle;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ResourceBundle;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (bundle);
            }
        }

        /// <summary>
        /// Cached once, so repeated registrations reuse the same delegate.
        /// </summary>
        static Delegate? cb_load_Ljava_io_InputStream_;
        #pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in the Register attribute on Load and
        /// uses the delegate as the native implementation of Java's load.
        /// </summary>
        static Delegate GetLoad_Ljava_io_InputStream_Handler ()
        {
            if (cb_load_Ljava_io_InputStream_ == null)
                cb_load_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Load_Ljava_io_InputStream_);
            return cb_load_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java calls this when load runs on the object. Both handles are wrapped without taking
        /// ownership, and the call to Load dispatches virtually, so a managed subclass override is
        /// the code that runs.
        /// </summary>
        static void n_Load_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stream)
        {
            var __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Config.PropertyFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.IO.Stream? stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_stream, JniHandleOwnership.DoNotTransfer)!;
            __this.Load (stream);
        }
        #pragma warning restore 0169

        [Register ("load", "(Ljava/io/InputStream;)V", "GetLoad_Ljava_io_InputStream_Handler")]
        protected override unsafe void Load (global::System.IO.Stream stream)
        {
            global::System.IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_stream);
                // Virtual dispatch on the Java side, so a Java subclass's load is the one called.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("load.(Ljava/io/InputStream;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_stream);
                global::System.GC.KeepAlive (stream);
            }
        }

        /// <summary>
        /// Same caching pattern as the load delegate, for save.
        /// </summary>
        static Delegate? cb_save;
        #pragma warning disable 0169
        static Delegate GetSaveHandler ()
        {
            if (cb_save == null)
                cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
            return cb_save;
        }

        /// <summary>
        /// Entry point for Java's save; it finds the managed wrapper for the Java object and calls
        /// its possibly overridden Save.
        /// </summary>
        static void n_Save (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Config.PropertyFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Save ();
        }
        #pragma warning restore 0169

        [Register ("save", "()V", "GetSaveHandler")]
        protected override unsafe void Save ()
        {
            // save takes no arguments, so no argument array is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("save.()V", this, null);
        }

        /// <summary>
        /// Handle of the Java class reference held by _members.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every constructor and method call above
        /// resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/config/PropertyFile", typeof (PropertyFile));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Gives the base wrapper this class's Java class handle.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Gives the base wrapper this class's managed type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer states whether the wrapper takes ownership of
        /// it.
        /// </summary>
        protected PropertyFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
