/*
 * A concrete wrapper the runtime can use for a Java object whose class extends CIntegerReader but
 * has no managed binding. It overrides all ten reader members, and each sends a virtual JNI call
 * to the Java object's own implementation using signatures cached in _members. Stream arguments
 * are adapted to Java streams, then the local references are freed and the streams kept alive
 * until the calls finish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCSP.CStructReader
{
    /// <summary>
    /// Mapped to the CIntegerReader Java class, so it can wrap any instance of that type or of its
    /// Java subclasses.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCSP/CStructReader/CIntegerReader", DoNotGenerateAcw = true)]
    internal class CIntegerReaderInvoker : global::RU.NortaVio.JCSP.CStructReader.CIntegerReader
    {
        /// <summary>
        /// Method IDs are resolved against the CIntegerReader Java class and cached here on first
        /// use.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("ru/NortaVio/JCSP/CStructReader/CIntegerReader", typeof (CIntegerReaderInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this with a handle it obtained from Java, along with the ownership
        /// mode that applies to that handle.
        /// </summary>
        public CIntegerReaderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override unsafe long LongValue {
            [global::Android.Runtime.Register ("getLongValue", "()J", "GetGetLongValueHandler")]
            get {
                const string __id = "getLongValue.()J";
                // Abstract invocation never makes the nonvirtual call the threshold logic can
                // make, because no managed subclass of this invoker exists to intercept it.
                return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register ("setValue", "(J)V", "GetSetValue_JHandler")]
        public override unsafe void SetValue (long p0)
        {
            const string __id = "setValue.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The long argument is passed in one stack slot, matching the "(J)V" signature.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        public override unsafe int Align {
            [global::Android.Runtime.Register ("getAlign", "()I", "GetGetAlignHandler")]
            get {
                const string __id = "getAlign.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public override unsafe void Clear ()
        {
            const string __id = "clear.()V";
            // Runs the Java object's own clear with no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
        public override unsafe bool IfComplete ()
        {
            const string __id = "ifComplete.()Z";
            // Returns whatever the concrete Java class's ifComplete reports; ifInit below works
            // the same way.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("ifInit", "()Z", "GetIfInitHandler")]
        public override unsafe bool IfInit ()
        {
            const string __id = "ifInit.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
        public override unsafe int Length ()
        {
            const string __id = "length.()I";
            // Returns the concrete Java class's length result as an int.
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        [global::Android.Runtime.Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
        public override unsafe void Read (global::System.IO.Stream? p0)
        {
            const string __id = "read.(Ljava/io/InputStream;)V";
            IntPtr native_p0;
            if (p0 is null)
                native_p0 = IntPtr.Zero;
            else {
                // A null stream becomes a null Java reference. Otherwise an InputStreamAdapter
                // local reference is created, and it must be deleted after the call.
                native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            }
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Releases the adapter reference even if Java throws. Write below does the same
                // with an OutputStreamAdapter.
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
