using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
    /// <summary>
    /// Registered under the same Java class as CIntReader, so it wraps any object of that Java
    /// type.
    /// </summary>
    [global::Android.Runtime.Register ("ru/NortaVio/JCSP/CStructReader/CIntReader", DoNotGenerateAcw=true)]
    internal class CIntReaderInvoker : global::RU.NortaVio.JCSP.CStructReader.CIntReader
    {
        /// <summary>
        /// This table is separate from the one in the base class; it reports CIntReaderInvoker as
        /// its managed peer type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CIntReader", typeof (CIntReaderInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Public so the runtime can construct it around a handle it received from Java.
        /// </summary>
        public CIntReaderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override unsafe int Align {
            [global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
            get {
                const string __id = "getAlign.()I";
                // An abstract invocation always dispatches virtually in Java, so the concrete Java
                // subclass's getAlign runs.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
        public override unsafe void Read (global::System.IO.Stream? p0)
        {
            const string __id = "read.(Ljava/io/InputStream;)V";
            IntPtr native_p0;
            if (p0 is null)
                native_p0 = IntPtr.Zero;
            else {
                native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            }
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // A null stream is passed as a null reference; any other stream goes through an
                // InputStreamAdapter reference, which is released in finally after this virtual
                // call.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p0 != null)
                    GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
        public override unsafe void SetAligned (int p0)
        {
            const string __id = "setAligned.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        [global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
        public override unsafe void Write (global::System.IO.Stream? p0)
        {
            const string __id = "write.(Ljava/io/OutputStream;)V";
            IntPtr native_p0;
            if (p0 is null)
                native_p0 = IntPtr.Zero;
            else {
                native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
            }
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p0 != null)
                    GC.KeepAlive (p0);
            }
        }

    }
}
