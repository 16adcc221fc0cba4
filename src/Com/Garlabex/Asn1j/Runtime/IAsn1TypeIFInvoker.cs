/*
 * Lets managed code call a Java object that implements the ASN.1 type interface through JNI, and
 * provides the static callbacks that let Java reach a managed implementation the other way. The
 * constructor first checks that the handle's object implements the interface, then keeps a global
 * reference to that object's concrete class in class_ref. Each managed member looks up its Java
 * method ID against class_ref on first use and caches it per instance. It then packs its arguments
 * into a stack-allocated JValue array and invokes the method on Handle. Each n_ method unwraps raw
 * JNI handles without taking ownership and forwards to the interface member, and each
 * Get...Handler method caches one delegate around it.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime {
    /// <summary>
    /// The Register attribute binds this type to the Java interface name, so the runtime can choose
    /// it when a Java object must appear as IAsn1TypeIF. DoNotGenerateAcw stops a Java-side
    /// callable wrapper from being produced, because this class only wraps objects that already
    /// exist in Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/garlabex/asn1j/runtime/Asn1TypeIF", DoNotGenerateAcw=true)]
    internal class IAsn1TypeIFInvoker : Java.Lang.Object, IAsn1TypeIF
    {
        /// <summary>
        /// Static and shared by every instance: one peer-member table keyed by the Java interface
        /// name. java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garlabex/asn1j/runtime/Asn1TypeIF", typeof (IAsn1TypeIFInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface.
        /// Method IDs are resolved against it, so they point at the implementing class's methods.
        /// The field is IntPtr.Zero before construction finishes and after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface class itself, taken from the shared member table. Validate uses
        /// it for the instance-of check. It differs from class_ref, which is the concrete class of
        /// one particular object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Both attributes hide this override from the debugger and from editor completion. It only
        /// hands the shared member table to the base Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base type the per-instance concrete class reference. Because Dispose zeroes
        /// class_ref, this reads IntPtr.Zero once the wrapper has been disposed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed peer type recorded in the shared member table, which was registered
        /// as typeof(IAsn1TypeIFInvoker).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Looks up or creates the managed wrapper for handle as an IAsn1TypeIF. transfer states
        /// whether the wrapper takes over the caller's JNI reference or leaves it with the caller.
        /// </summary>
        public static IAsn1TypeIF GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IAsn1TypeIF> (handle, transfer);
        }
/// <summary>
/// Runs inside the base-constructor argument list, so the check happens before Java.Lang.Object
/// takes the handle. An object that does not implement the interface therefore never gets wrapped.
/// </summary>
static IntPtr Validate (IntPtr handle)
        {
            // On a mismatch the message names the object's actual Java class and the expected
            // interface name, and the constructor is abandoned with InvalidCastException.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.garlabex.asn1j.runtime.Asn1TypeIF"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference before base disposal releases the object reference itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check lets Dispose run more than once without deleting the same global
            // reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field makes later Dispose calls, and reads of ThresholdClass, see no
            // class reference.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The base constructor has already stored the validated handle, so Handle is usable in the
        /// body. transfer decides whether this wrapper owns that reference.
        /// </summary>
        public IAsn1TypeIFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only within the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoting it to a global reference keeps the class usable for method-ID lookups on
            // any later call, for as long as this wrapper lives.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is deleted right away so that building wrappers does not fill
            // the local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static and created lazily, so all instances share one delegate for the isOpenType
        /// callback.
        /// </summary>
        static Delegate cb_isOpenType;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one after that. The cast
        /// to _JniMarshal_PP_Z fixes the native shape that n_IsOpenType must match: two pointers in
        /// and a boolean out.
        /// </summary>
        static Delegate GetIsOpenTypeHandler ()
        {
            if (cb_isOpenType == null)
                cb_isOpenType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpenType);
            return cb_isOpenType;
        }

        /// <summary>
        /// Entry point for Java calling isOpenType on a managed implementation. jnienv is the
        /// calling thread's JNI environment, and native__this is the Java receiver.
        /// </summary>
        static bool n_IsOpenType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the receiver reference belongs to the Java caller's
            // frame and must not be released by the wrapper.
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOpenType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the isOpenType method ID. It is IntPtr.Zero until the first
        /// property read, and one lookup is then reused for every later call.
        /// </summary>
        IntPtr id_isOpenType;
        public unsafe bool IsOpenType {
            get {
                // The descriptor "()Z" selects the method that takes no arguments and returns a
                // Java boolean. The lookup goes against the concrete class, not the interface.
                if (id_isOpenType == IntPtr.Zero)
                    id_isOpenType = JNIEnv.GetMethodID (class_ref, "isOpenType", "()Z");
                try {
                    // CallBooleanMethod matches the Z return in the descriptor. The boolean result
                    // is handed back unchanged.
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOpenType);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static delegate cache for the callback that decodes from the BER decode buffer with a
        /// boolean and an int.
        /// </summary>
        static Delegate cb_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI;
#pragma warning disable 0169
        /// <summary>
        /// The cast to _JniMarshal_PPLZI_V mirrors n_Decode's parameters after the two leading
        /// pointers: a reference, a boolean and an int, with no return value.
        /// </summary>
        static Delegate GetDecode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZIHandler ()
        {
            if (cb_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI == null)
                cb_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_Decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI);
            return cb_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI;
        }

        /// <summary>
        /// Converts the buffer handle to its managed wrapper without taking ownership, then
        /// forwards the boolean and int unchanged to the managed Decode.
        /// </summary>
        static void n_Decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Decode (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI;
        public unsafe void Decode (global::Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer p0, bool p1, int p2)
        {
            // The descriptor's three parameter codes (buffer class, Z, I) must stay in the same
            // order as the three JValue slots filled below.
            if (id_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI == IntPtr.Zero)
                id_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI = JNIEnv.GetMethodID (class_ref, "decode", "(Lcom/garlabex/asn1j/runtime/Asn1BerDecodeBuffer;ZI)V");
            // The argument array lives on the stack only for this call. Its length of 3 has to
            // equal the descriptor's parameter count.
            JValue* __args = stackalloc JValue [3];
            // A null managed buffer becomes IntPtr.Zero, which the Java method receives as null.
            // Otherwise the wrapper's existing handle is passed without a new reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Primitive arguments are copied into JValue by value, and no JNI reference is created
            // for them.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            try {
                // No local reference is created in this method, so nothing has to be released
                // after the call returns or throws.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_decode_Lcom_garlabex_asn1j_runtime_Asn1BerDecodeBuffer_ZI, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static delegate cache for the callback that decodes from a PER decode buffer.
        /// </summary>
        static Delegate cb_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_;
#pragma warning disable 0169
        static Delegate GetDecode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_Handler ()
        {
            if (cb_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_ == null)
                cb_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_);
            return cb_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_;
        }

        /// <summary>
        /// Wraps the PER buffer handle, leaving ownership with the Java caller, and forwards it to
        /// the one-argument managed Decode.
        /// </summary>
        static void n_Decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.Asn1PerDecodeBuffer p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1PerDecodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Decode (p0);
        }
#pragma warning restore 0169

        IntPtr id_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_;
        public unsafe void Decode (global::Com.Garlabex.Asn1j.Runtime.Asn1PerDecodeBuffer p0)
        {
            // The single-parameter descriptor tells this overload apart from the BER overload.
            // Both share the Java name "decode", so only the descriptor picks the target.
            if (id_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_ == IntPtr.Zero)
                id_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_ = JNIEnv.GetMethodID (class_ref, "decode", "(Lcom/garlabex/asn1j/runtime/Asn1PerDecodeBuffer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_decode_Lcom_garlabex_asn1j_runtime_Asn1PerDecodeBuffer_, __args);
            } finally {
            }
        }

        static Delegate cb_decode_Ljava_lang_Object_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetDecode_Ljava_lang_Object_Ljava_io_InputStream_Handler ()
        {
            if (cb_decode_Ljava_lang_Object_Ljava_io_InputStream_ == null)
                cb_decode_Ljava_lang_Object_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Decode_Ljava_lang_Object_Ljava_io_InputStream_);
            return cb_decode_Ljava_lang_Object_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java passes an Object and an InputStream. The stream is exposed to the managed
        /// implementation as a System.IO.Stream.
        /// </summary>
        static void n_Decode_Ljava_lang_Object_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // InputStreamInvoker.FromJniHandle wraps the Java InputStream so reads on the managed
            // Stream go through to the Java stream. The reference stays with the caller.
            global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Decode (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_decode_Ljava_lang_Object_Ljava_io_InputStream_;
        public unsafe void Decode (global::Java.Lang.Object p0, global::System.IO.Stream p1)
        {
            // The descriptor uses java/lang/Object and java/io/InputStream, so p0 can be any
            // Java-backed object.
            if (id_decode_Ljava_lang_Object_Ljava_io_InputStream_ == IntPtr.Zero)
                id_decode_Ljava_lang_Object_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/Object;Ljava/io/InputStream;)V");
            // Gets a local JNI reference to a Java InputStream that stands for p1. That reference
            // is owned by this method and must be deleted.
            IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_decode_Ljava_lang_Object_Ljava_io_InputStream_, __args);
            } finally {
                // Runs even when the Java method throws, so every call leaves no local reference
                // behind.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_decode_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDecode_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_decode_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_decode_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Decode_Ljava_lang_Object_Ljava_lang_String_);
            return cb_decode_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java String argument is copied into a managed string before the call is forwarded.
        /// </summary>
        static void n_Decode_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetString reads the jstring into a .NET string. Because of DoNotTransfer, the
            // caller's reference is not deleted.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Decode (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_decode_Ljava_lang_Object_Ljava_lang_String_;
        public unsafe void Decode (global::Java.Lang.Object p0, string p1)
        {
            if (id_decode_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_decode_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/Object;Ljava/lang/String;)V");
            // NewString creates a Java string from p1 as a local reference. The finally block
            // below deletes it after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_decode_Ljava_lang_Object_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z;
#pragma warning disable 0169
        static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_ZHandler ()
        {
            if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z == null)
                cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z);
            return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z;
        }

        /// <summary>
        /// Unlike the other encode callbacks this one returns a value: the int from the managed
        /// Encode goes back to Java as the method's int result.
        /// </summary>
        static int n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.Asn1BerEncodeBuffer p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerEncodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Encode (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z;
        public unsafe int Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1BerEncodeBuffer p0, bool p1)
        {
            // The descriptor ends in I, so the Java method returns an int. That is why
            // CallIntMethod is used below and not CallVoidMethod.
            if (id_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z == IntPtr.Zero)
                id_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/garlabex/asn1j/runtime/Asn1BerEncodeBuffer;Z)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            try {
                // The int from Java is returned unchanged. The empty finally means no reference
                // has to be released.
                return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_encode_Lcom_garlabex_asn1j_runtime_Asn1BerEncodeBuffer_Z, __args);
            } finally {
            }
        }

        static Delegate cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z;
#pragma warning disable 0169
        static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_ZHandler ()
        {
            if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z == null)
                cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z);
            return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z;
        }

        /// <summary>
        /// Same shape as the BER buffer encode callback, but it targets an output stream and
        /// returns nothing.
        /// </summary>
        static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Encode (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z;
        public unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1BerOutputStream p0, bool p1)
        {
            // Apart from its return type, this descriptor differs from the BER buffer overload
            // only in its first parameter class.
            if (id_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z == IntPtr.Zero)
                id_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/garlabex/asn1j/runtime/Asn1BerOutputStream;Z)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_encode_Lcom_garlabex_asn1j_runtime_Asn1BerOutputStream_Z, __args);
            } finally {
            }
        }

        static Delegate cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_;
#pragma warning disable 0169
        static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_Handler ()
        {
            if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_ == null)
                cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_);
            return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_;
        }

        /// <summary>
        /// Forwards a PER encode buffer, wrapped without ownership, to the one-argument managed
        /// Encode.
        /// </summary>
        static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.Asn1PerEncodeBuffer p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1PerEncodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Encode (p0);
        }
#pragma warning restore 0169

        IntPtr id_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_;
        public unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1PerEncodeBuffer p0)
        {
            // Several Java "encode" overloads take one object parameter. The class named in the
            // descriptor is what decides which one is bound here.
            if (id_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_ == IntPtr.Zero)
                id_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/garlabex/asn1j/runtime/Asn1PerEncodeBuffer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_encode_Lcom_garlabex_asn1j_runtime_Asn1PerEncodeBuffer_, __args);
            } finally {
            }
        }

        static Delegate cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_;
#pragma warning disable 0169
        static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_Handler ()
        {
            if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_ == null)
                cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_);
            return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_;
        }

        /// <summary>
        /// Forwards a PER output stream wrapper to the managed Encode, with the reference left to
        /// the Java caller.
        /// </summary>
        static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.Asn1PerOutputStream p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1PerOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Encode (p0);
        }
#pragma warning restore 0169

        IntPtr id_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_;
        public unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1PerOutputStream p0)
        {
            if (id_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_ == IntPtr.Zero)
                id_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/garlabex/asn1j/runtime/Asn1PerOutputStream;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_encode_Lcom_garlabex_asn1j_runtime_Asn1PerOutputStream_, __args);
            } finally {
            }
        }

        static Delegate cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_;
#pragma warning disable 0169
        static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Handler ()
        {
            if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ == null)
                cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_);
            return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_;
        }

        /// <summary>
        /// The Java argument is surfaced through the managed interface IAsn1XerEncoder, so any
        /// implementing wrapper is accepted.
        /// </summary>
        static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Encode (p0);
        }
#pragma warning restore 0169

        IntPtr id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_;
        public unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0)
        {
            // The descriptor names the Java type Asn1XerEncoder, while the managed parameter is
            // the interface IAsn1XerEncoder. The handle is passed through as it is.
            if (id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ == IntPtr.Zero)
                id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_ = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_, __args);
            } finally {
            }
        }

        static Delegate cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Handler ()
        {
            if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_ == null)
                cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_);
            return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the encoder and one Java string, then forwards both to the two-argument managed
        /// Encode.
        /// </summary>
        static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Encode (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_;
        public unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0, string p1)
        {
            if (id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_ == IntPtr.Zero)
                id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;)V");
            // Local string reference owned by this method, released in the finally block after the
            // call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_);
            return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the encoder and two Java strings in argument order, then calls the
        /// three-argument managed Encode.
        /// </summary>
        static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.Encode (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.IAsn1XerEncoder p0, string p1, string p2)
        {
            if (id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/garlabex/asn1j/runtime/Asn1XerEncoder;Ljava/lang/String;Ljava/lang/String;)V");
            // Each string gets its own local reference. The finally block deletes both after the
            // Java call, so neither outlives the method.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Three slots, in descriptor order: encoder handle, first string, second string.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_encode_Lcom_garlabex_asn1j_runtime_Asn1XerEncoder_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static Delegate cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_;
#pragma warning disable 0169
        static Delegate GetEncode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_Handler ()
        {
            if (cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_ == null)
                cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_);
            return cb_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_;
        }

        /// <summary>
        /// Forwards an XML encode buffer wrapper to the one-argument managed Encode.
        /// </summary>
        static void n_Encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Garlabex.Asn1j.Runtime.Asn1XmlEncodeBuffer p0 = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1XmlEncodeBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Encode (p0);
        }
#pragma warning restore 0169

        IntPtr id_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_;
        public unsafe void Encode (global::Com.Garlabex.Asn1j.Runtime.Asn1XmlEncodeBuffer p0)
        {
            // This descriptor names the XML encode buffer class, which sets it apart from the
            // other single-argument encode overloads.
            if (id_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_ == IntPtr.Zero)
                id_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_ = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/garlabex/asn1j/runtime/Asn1XmlEncodeBuffer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_encode_Lcom_garlabex_asn1j_runtime_Asn1XmlEncodeBuffer_, __args);
            } finally {
            }
        }

        static Delegate cb_print_Ljava_io_PrintStream_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetPrint_Ljava_io_PrintStream_Ljava_lang_String_IHandler ()
        {
            if (cb_print_Ljava_io_PrintStream_Ljava_lang_String_I == null)
                cb_print_Ljava_io_PrintStream_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Print_Ljava_io_PrintStream_Ljava_lang_String_I);
            return cb_print_Ljava_io_PrintStream_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java passes a PrintStream, a String and an int. The stream and string are wrapped or
        /// copied, and the int is forwarded unchanged to the managed Print.
        /// </summary>
        static void n_Print_Ljava_io_PrintStream_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PrintStream is wrapped as Java.IO.PrintStream rather than a System.IO.Stream, so
            // managed code writes to it through the Java API.
            Java.IO.PrintStream p0 = Java.Lang.Object.GetObject<Java.IO.PrintStream> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Print (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_print_Ljava_io_PrintStream_Ljava_lang_String_I;
        public unsafe void Print (global::Java.IO.PrintStream p0, string p1, int p2)
        {
            if (id_print_Ljava_io_PrintStream_Ljava_lang_String_I == IntPtr.Zero)
                id_print_Ljava_io_PrintStream_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/io/PrintStream;Ljava/lang/String;I)V");
            // Only the string needs a new local reference. The PrintStream handle and the int go
            // straight into their JValue slots.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_print_Ljava_io_PrintStream_Ljava_lang_String_I, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Static delegate cache for the argument-less setOpenType callback.
        /// </summary>
        static Delegate cb_setOpenType;
#pragma warning disable 0169
        static Delegate GetSetOpenTypeHandler ()
        {
            if (cb_setOpenType == null)
                cb_setOpenType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetOpenType);
            return cb_setOpenType;
        }

        /// <summary>
        /// Resolves the managed receiver without taking ownership and calls SetOpenType, which has
        /// no arguments and no result.
        /// </summary>
        static void n_SetOpenType (IntPtr jnienv, IntPtr native__this)
        {
            Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF __this = Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TypeIF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetOpenType ();
        }
#pragma warning restore 0169

        IntPtr id_setOpenType;
        public unsafe void SetOpenType ()
        {
            // The descriptor "()V" means no parameters and a void return, so the call below passes
            // no argument array.
            if (id_setOpenType == IntPtr.Zero)
                id_setOpenType = JNIEnv.GetMethodID (class_ref, "setOpenType", "()V");
            try {
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOpenType);
            } finally {
            }
        }

    }
}
