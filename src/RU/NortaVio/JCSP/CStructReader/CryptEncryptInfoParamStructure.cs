/*
 * Lets managed code work with a Java CryptEncryptInfoParamStructure object through JNI: it reads
 * and writes that object's content field and forwards each struct-reader call (Align, UnionType,
 * Clear, IfComplete, IfInit, Read, SetAligned, Write) to the matching Java method. Every lookup
 * goes through the one static _members table, which finds Java fields and methods by
 * "name.signature" strings. Calls run both ways. Managed callers use the public overrides, which
 * invoke the Java method. Java reaches managed overrides through the n_ methods, whose delegates
 * the Get...Handler methods named in each Register attribute create on first request.
 */
using System;
using System.IO; // necessary for Stream
using Android;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RU.NortaVio.JCSP.CStructReader
{
    [global::Android.Runtime.Register("ru/NortaVio/JCSP/CStructReader/CryptEncryptInfoParamStructure", DoNotGenerateAcw = true)]
    public class CryptEncryptInfoParamStructure : global::RU.NortaVio.JCSP.CStructReader.CryptPinInfoSourceStructure
    {

        /// <summary>
        /// Works on the Java field content directly, not through a Java getter, so each get or set
        /// is its own JNI round trip and sees the field as it is at that moment.
        /// </summary>
        [global::Android.Runtime.Register("content")]
        public global::RU.NortaVio.JCSP.CStructReader.CPseudoArray Content
        {
            get {
                // The field read yields a new local reference; TransferLocalRef makes the returned
                // wrapper responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CPseudoArray>(_members.InstanceFields.GetObjectValue("content.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The conversion creates a JNI local reference that SetValue does not consume, so
                // the finally below must delete it.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("content.Lru/NortaVio/JCSP/CStructReader/CPseudoArray;", this, new JniObjectReference(native_value));
                } finally {
                    // Runs even if SetValue throws, so repeated sets in a long-lived thread do not
                    // fill the limited JNI local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Shared by all instances and bound to the Java class by name; a mismatch between this
        /// string and the Java class name fails at the first member lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCSP/CStructReader/CryptEncryptInfoParamStructure", typeof (CryptEncryptInfoParamStructure));

        /// <summary>
        /// Declared with new so this class reports its own Java class handle instead of the base
        /// class's.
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
        /// Used when the runtime wraps a Java object that already exists, as GetObject does in the
        /// n_ callbacks; transfer says whether this wrapper takes over javaReference.
        /// </summary>
        protected CryptEncryptInfoParamStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        //Constructor
        [Register (".ctor", "(I)V", "")]
        public unsafe CryptEncryptInfoParamStructure (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound, for example when the object
            // was constructed from the Java side first; creating another here would leave that one
            // without a peer.
            if (Handle != IntPtr.Zero)
                return;

            // Two steps in fixed order: StartCreateInstance obtains the Java object for the
            // runtime type GetType(), so a managed subclass maps to its own Java class; SetHandle
            // binds it and takes the local reference; FinishCreateInstance then completes the (I)V
            // constructor call on that bound object with p0.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
            } finally {
            }
        }

        static Delegate cb_getAlign;
#pragma warning disable 0169
        /// <summary>
        /// Handed to the runtime when a managed subclass that overrides Align is registered with
        /// Java; this method's name must equal the third Register argument on Align's getter.
        /// </summary>
        static Delegate GetGetAlignHandler ()
        {
            if (cb_getAlign == null)
                cb_getAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlign);
            return cb_getAlign;
        }

        /// <summary>
        /// Java-side entry point: finds the existing managed peer with DoNotTransfer, because Java
        /// still owns native__this, and reads Align virtually, so a managed override supplies the
        /// value Java receives.
        /// </summary>
        static int n_GetAlign (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Align;
        }
#pragma warning restore 0169

        unsafe public override int Align {
            [Register ("getAlign", "()I", "GetGetAlignHandler")]
            get {
                const string __id = "getAlign.()I";

                // getAlign takes no parameters, so no argument buffer is passed.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate cb_getUnionType;
#pragma warning disable 0169
        static Delegate GetGetUnionTypeHandler ()
        {
            if (cb_getUnionType == null)
                cb_getUnionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetUnionType);
            return cb_getUnionType;
        }

        /// <summary>
        /// Same callback pattern as n_GetAlign, returning the Java byte as a signed sbyte.
        /// </summary>
        static sbyte n_GetUnionType (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UnionType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java byte is signed, so the result lies in -128..127; a byte with bit pattern 0xFF reads
        /// here as -1, not 255.
        /// </summary>
        unsafe public override sbyte UnionType {
            [Register ("getUnionType", "()B", "GetGetUnionTypeHandler")]
            get {
                const string __id = "getUnionType.()B";

                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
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
        /// Lets Java's clear() run a managed override of Clear on the existing peer.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }
#pragma warning restore 0169

        [Register ("clear", "()V", "GetClearHandler")]
        unsafe public override void Clear ()
        {
            const string __id = "clear.()V";

            // Any Java exception thrown by clear() surfaces as a managed exception from this call.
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
        /// Lets Java's ifComplete() get its answer from a managed override of IfComplete.
        /// </summary>
        static bool n_IfComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Lets Java's ifInit() get its answer from a managed override of IfInit.
        /// </summary>
        static bool n_IfInit (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Java passes a raw InputStream reference; InputStreamInvoker wraps it as a Stream without
        /// taking ownership, so the reference stays Java's.
        /// </summary>
        static void n_Read_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Read (p0);
        }
#pragma warning restore 0169

        [Register ("read", "(Ljava/io/InputStream;)V", "GetRead_Ljava_io_InputStream_Handler")]
        unsafe public override void Read (global::System.IO.Stream p0)
        {
            const string __id = "read.(Ljava/io/InputStream;)V";

            // The adapter turns the managed Stream into a Java InputStream local reference, which
            // the finally deletes; GC.KeepAlive keeps p0 reachable until the Java read has
            // returned, because after conversion only the JNI handle is used.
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
        /// Lets Java's setAligned(int) reach a managed override of SetAligned with the same int.
        /// </summary>
        static void n_SetAligned_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAligned (p0);
        }
#pragma warning restore 0169

        [Register ("setAligned", "(I)V", "GetSetAligned_IHandler")]
        unsafe public override void SetAligned (int p0)
        {
            const string __id = "setAligned.(I)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int travels by value in a one-slot stack buffer, so no JNI reference is
                // created and nothing needs releasing.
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
        /// Java passes a raw OutputStream reference; OutputStreamInvoker wraps it as a Stream
        /// without taking ownership, then the managed Write runs.
        /// </summary>
        static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCSP.CStructReader.CryptEncryptInfoParamStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Write (p0);
        }
#pragma warning restore 0169

        [Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler")]
        unsafe public override void Write (global::System.IO.Stream p0)
        {
            const string __id = "write.(Ljava/io/OutputStream;)V";

            // Mirrors Read: the Stream becomes a Java OutputStream local reference for the call,
            // the finally deletes it, and GC.KeepAlive keeps p0 alive until Java's write has
            // returned.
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
