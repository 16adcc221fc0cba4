/*
 * Lets managed code reach a Java CryptKdfTreeDiversBlobHeaderStructure object through JNI: it
 * reads and writes three object fields (aiDiversAlgId, blobHeader, dwIterNum) and forwards the
 * struct-reader calls Align, Clear, IfComplete, IfInit, Read, SetAligned and Write to Java. It
 * also carries the Java constant KDF_TREE_DIVERSBLOB_HEADER_SIZE. The static _members table
 * resolves every field and method of the Java class by "name.signature" strings. Each public
 * override calls the Java method, and each n_ method lets Java call a managed override. Instances
 * come from one of two public constructors, which create the Java object, or from the protected
 * handle constructor, which wraps one that already exists.
 */
using System;
using System.IO; // necessary for Stream
using Android;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.JCSP.CStructReader
{
    [global::Android.Runtime.Register("ru/NortaVio/JCSP/CStructReader/CryptKdfTreeDiversBlobHeaderStructure", DoNotGenerateAcw = true)]
    public class CryptKdfTreeDiversBlobHeaderStructure : global::RU.NortaVio.JCSP.CStructReader.AbstractStructReader
    {

        /// <summary>
        /// Each get fetches the Java field aiDiversAlgId anew and wraps the CIntReader it holds,
        /// taking over the fresh local reference through TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.Register("aiDiversAlgId")]
        public global::RU.NortaVio.JCSP.CStructReader.CIntReader AiDiversAlgId
        {
            get {
                return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader>(_members.InstanceFields.GetObjectValue("aiDiversAlgId.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made here is not kept by the Java field store; the finally
                // deletes it even when SetValue throws.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("aiDiversAlgId.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Exposes the nested blobHeader field; reading it gives a wrapper around the Java
        /// BlobHeaderStructure object currently stored, so changes to that object are visible
        /// through the Java field.
        /// </summary>
        [global::Android.Runtime.Register("blobHeader")]
        public global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure BlobHeader
        {
            get {
                return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.BlobHeaderStructure>(_members.InstanceFields.GetObjectValue("blobHeader.Lru/NortaVio/JCSP/CStructReader/BlobHeaderStructure;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same ownership rule as the other field setters: a temporary local reference is
                // created for the store and deleted in finally.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("blobHeader.Lru/NortaVio/JCSP/CStructReader/BlobHeaderStructure;", this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Java field dwIterNum, which holds a CIntReader; each access is a
        /// separate JNI field operation with no caching on the managed side.
        /// </summary>
        [global::Android.Runtime.Register("dwIterNum")]
        public global::RU.NortaVio.JCSP.CStructReader.CIntReader DwIterNum
        {
            get {
                return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CIntReader>(_members.InstanceFields.GetObjectValue("dwIterNum.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Deleting the local reference in finally keeps repeated sets from filling the JNI
                // local reference table.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("dwIterNum.Lru/NortaVio/JCSP/CStructReader/CIntReader;", this, new JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// One table for all instances, keyed by the exact Java class name; the field and method
        /// strings in this class are resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptKdfTreeDiversBlobHeaderStructure", typeof (CryptKdfTreeDiversBlobHeaderStructure));

        /// <summary>
        /// Hides the base class's class_ref so callers get this Java class, not the
        /// AbstractStructReader class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over
        /// javaReference. The n_ callbacks reach existing objects this way through GetObject.
        /// </summary>
        protected CryptKdfTreeDiversBlobHeaderStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Mirrors the Java static KDF_TREE_DIVERSBLOB_HEADER_SIZE as a C# const, so the value 16
        /// is built into each assembly that uses it and a change reaches callers only after they
        /// recompile.
        /// </summary>
        [Register("KDF_TREE_DIVERSBLOB_HEADER_SIZE")]
        public const int KdfTreeDiversblobHeaderSize = (int)16;

        //Constructor
        [Register (".ctor", "()V", "")]
        public unsafe CryptKdfTreeDiversBlobHeaderStructure () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already bound, as when the object was created
            // from Java first and this peer was made for it.
            if (Handle != IntPtr.Zero)
                return;

            // No arguments, so no buffer: StartCreateInstance obtains the Java object for
            // GetType(), SetHandle binds it with ownership of the local reference, and
            // FinishCreateInstance then completes the ()V constructor call.
            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        //Constructor
        [Register (".ctor", "(III)V", "")]
        public unsafe CryptKdfTreeDiversBlobHeaderStructure (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slot order must follow the (III)V signature: p0, p1 and p2 become the first,
                // second and third int arguments of the Java constructor, and swapping them swaps
                // the Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // Same two-step order as the no-argument constructor, with all three ints passed
                // to both steps.
                var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
            } finally {
            }
        }

        static Delegate cb_getAlign;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate once and reuses it; the runtime requests it when a managed
        /// subclass overriding Align is registered with Java.
        /// </summary>
        static Delegate GetGetAlignHandler ()
        {
            if (cb_getAlign == null)
                cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
            return cb_getAlign;
        }

        /// <summary>
        /// Java-side entry point: gets the managed peer without taking Java's reference
        /// (DoNotTransfer) and reads Align virtually, so a managed override answers Java.
        /// </summary>
        static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Align;
        }
#pragma warning restore 0169

        unsafe public override int Align {
            [Register ("getAlign", "()I", "GetGetAlignHandler")]
            get {
                const string __id = "getAlign.()I";

                // getAlign takes no parameters, so a null argument pointer is passed and the Java
                // int is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Java's clear() lands here and runs Clear on the existing managed peer, reaching any
        /// managed override.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }
#pragma warning restore 0169

        [Register ("clear", "()V", "GetClearHandler")]
        unsafe public override void Clear ()
        {
            const string __id = "clear.()V";

            // A Java exception from clear() propagates out of this call as a managed exception.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_ifComplete;
#pragma warning disable 0169
        static Delegate GetIfCompleteHandler ()
        {
            if (cb_ifComplete == null)
                cb_ifComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfComplete);
            return cb_ifComplete;
        }

        /// <summary>
        /// Java's ifComplete() is answered by the managed IfComplete, so an override can change
        /// what Java sees.
        /// </summary>
        static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IfComplete ();
        }
#pragma warning restore 0169

        [Register ("ifComplete", "()Z", "GetIfCompleteHandler")]
        unsafe public override bool IfComplete ()
        {
            const string __id = "ifComplete.()Z";

            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate cb_ifInit;
#pragma warning disable 0169
        static Delegate GetIfInitHandler ()
        {
            if (cb_ifInit == null)
                cb_ifInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IfInit);
            return cb_ifInit;
        }

        /// <summary>
        /// Java's ifInit() is answered by the managed IfInit on the existing peer.
        /// </summary>
        static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IfInit ();
        }
#pragma warning restore 0169

        [Register ("ifInit", "()Z", "GetIfInitHandler")]
        unsafe public override bool IfInit ()
        {
            const string __id = "ifInit.()Z";

            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate cb_read_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetRead_Ljava_io_InputStream_Handler ()
        {
            if (cb_read_Ljava_io_InputStream_ == null)
                cb_read_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_io_InputStream_);
            return cb_read_Ljava_io_InputStream_;
        }

        /// <summary>
        /// The InputStream reference from Java is wrapped as a Stream without taking ownership,
        /// then the managed Read runs on it.
        /// </summary>
        static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Read (p0);
        }
#pragma warning restore 0169

        [Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
        unsafe public override void Read (global::System.IO.Stream p0)
        {
            const string __id = "read.(Ljava/io/InputStream;)V";

            // The Stream becomes a Java InputStream local reference for the call; the finally
            // deletes that reference and GC.KeepAlive keeps p0 reachable until Java's read has
            // returned.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            GC.KeepAlive (p0);
            }
        }

        static Delegate cb_setAligned_I;
#pragma warning disable 0169
        static Delegate GetSetAligned_IHandler ()
        {
            if (cb_setAligned_I == null)
                cb_setAligned_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAligned_I);
            return cb_setAligned_I;
        }

        /// <summary>
        /// Java's setAligned(int) calls the managed SetAligned with the same int, reaching any
        /// override.
        /// </summary>
        static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAligned (p0);
        }
#pragma warning restore 0169

        [Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
        unsafe public override void SetAligned (int p0)
        {
            const string __id = "setAligned.(I)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is passed by value in a one-slot stack buffer, so there is no JNI
                // reference to release afterward.
                __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
        static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
        {
            if (cb_write_Ljava_io_OutputStream_ == null)
                cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_io_OutputStream_);
            return cb_write_Ljava_io_OutputStream_;
        }

        /// <summary>
        /// The OutputStream reference from Java is wrapped as a Stream without taking ownership,
        /// then the managed Write runs on it.
        /// </summary>
        static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptKdfTreeDiversBlobHeaderStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Write (p0);
        }
#pragma warning restore 0169

        [Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
        unsafe public override void Write (global::System.IO.Stream p0)
        {
            const string __id = "write.(Ljava/io/OutputStream;)V";

            // The Stream becomes a Java OutputStream local reference for the call; the finally
            // deletes it and GC.KeepAlive holds p0 until Java's write has returned.
            IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            GC.KeepAlive (p0);
            }
        }

    }
}
