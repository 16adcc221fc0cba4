/*
 * A managed peer for a Java reader class. Each member forwards to the Java object through JNI,
 * looking up method IDs by signature through the shared _members table. Calls in the other
 * direction also work: when Java invokes getAlign, read, setAligned or write on an object created
 * from a managed subclass, the registered Get…Handler supplies a delegate to the matching n_
 * method. That method finds the managed peer and calls its overridable member. Streams are
 * converted in both directions: a .NET Stream becomes a Java stream on the way out, and a Java
 * stream is wrapped as a Stream on the way in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
    /// <summary>
    /// Binds this managed type to the named Java class, and asks for no Java wrapper class because
    /// the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CIntLEReader", DoNotGenerateAcw=true)]
    public class CIntLEReader : global::RU.NortaVio.JCSP.CStructReader.CIntReader
    {
        /// <summary>
        /// Resolves and caches the Java class, method IDs and field IDs for this type, keyed by JNI
        /// signature strings such as "getAlign.()I".
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CIntLEReader", typeof (CIntLEReader));
        /// <summary>
        /// Raw JNI class handle. It hides the base class's own class_ref so that code in this type
        /// gets this Java class rather than the parent.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// mark the boundary between this binding and any managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; the transfer value
        /// decides whether the wrapper takes ownership of the passed reference.
        /// </summary>
        protected CIntLEReader (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached on first request so the marshalling delegate is built only once and reused on
        /// every later registration.
        /// </summary>
        static Delegate? cb_getAlign;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Align, so the runtime calls it when registering
        /// native methods for a managed subclass that overrides Align.
        /// </summary>
        static Delegate GetGetAlignHandler ()
        {
            if (cb_getAlign == null)
                cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlign);
            return cb_getAlign;
        }

        /// <summary>
        /// Entry point for Java calls to getAlign. It gets the existing managed peer without taking
        /// ownership of the handle, then reads Align, which runs a managed override if one exists.
        /// </summary>
        static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntLEReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Align;
        }
#pragma warning restore 0169

        public override unsafe int Align {
            [global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
            get {
                const string __id = "getAlign.()I";
                // For an instance of a managed subclass, Java.Interop makes a nonvirtual call on
                // this class so the Java override doesn't route straight back into C#; otherwise
                // the call dispatches virtually in Java.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CIntLEReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first and the runtime is
            // building its managed peer; creating a second Java instance would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            const global::System.String __id = "()V";
            try {
                // Passing the runtime type makes a managed subclass instantiate its own Java
                // wrapper class instead of this exact Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Takes ownership of the local reference returned by creation, so it stays valid
                // after the current JNI frame ends.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor, here the no-argument one, only after the handle is
                // attached.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe CIntLEReader (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A single int argument fits in one stack slot, so no heap allocation is needed for
            // the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        static Delegate? cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetRead_Ljava_io_InputStream_Handler ()
        {
            if (cb_read_Ljava_io_InputStream_ == null)
                cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Read_Ljava_io_InputStream_);
            return cb_read_Ljava_io_InputStream_;
        }

        static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntLEReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java InputStream as a .NET Stream so managed overrides of Read
            // receive the usual stream type.
            global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Read (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
        public override unsafe void Read (global::System.IO.Stream? p0)
        {
            const string __id = "read.(Ljava/io/InputStream;)V";
            IntPtr native_p0;
            if (p0 is null)
                native_p0 = IntPtr.Zero;
            else {
                // A null stream is sent to Java as a null reference. Otherwise the Stream is
                // wrapped in a Java InputStream adapter, and the returned local reference is
                // released in the finally block.
                native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            }
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs whether or not the Java call throws, so no local reference is left behind
                // in the JNI frame.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the managed stream reachable until the Java call has returned, because
                // Java may still be reading from the adapter.
                if (p0 != null)
                    GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_setAligned_I;
#pragma warning disable 0169
        static Delegate GetSetAligned_IHandler ()
        {
            if (cb_setAligned_I == null)
                cb_setAligned_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAligned_I);
            return cb_setAligned_I;
        }

        static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntLEReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SetAligned (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
        public override unsafe void SetAligned (int p0)
        {
            const string __id = "setAligned.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate? cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
        static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
        {
            if (cb_write_Ljava_io_OutputStream_ == null)
                cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_io_OutputStream_);
            return cb_write_Ljava_io_OutputStream_;
        }

        static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CIntLEReader __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntLEReader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java OutputStream as a .NET Stream for managed overrides of Write.
            global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Write (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
        public override unsafe void Write (global::System.IO.Stream? p0)
        {
            const string __id = "write.(Ljava/io/OutputStream;)V";
            IntPtr native_p0;
            if (p0 is null)
                native_p0 = IntPtr.Zero;
            else {
                // Works like Read, but in the writing direction: a null stream maps to a null
                // reference, and any other stream is wrapped as a Java OutputStream adapter.
                native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
            }
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the adapter's local reference even if the write fails, and keeps the
                // stream alive for the whole Java call.
                JNIEnv.DeleteLocalRef (native_p0);
                if (p0 != null)
                    GC.KeepAlive (p0);
            }
        }

    }
}
