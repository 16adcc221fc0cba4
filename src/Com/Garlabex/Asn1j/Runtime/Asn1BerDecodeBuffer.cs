/*
 * Exposes a Java BER decode buffer to .NET. Its members reach the Java object through one shared
 * JniPeerMembers table (_members), looking each method up by its JNI "name.signature" string and
 * converting arrays, streams and tag objects to JNI handles and back. Construction from a byte
 * array or a Stream creates the Java object and binds its handle to this managed instance. For the
 * virtual members the reverse path also exists: a lazily cached delegate routes a Java call into
 * the matching n_ method, which calls the managed member so that overrides run. Reference
 * arguments are held with GC.KeepAlive until each JNI call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garlabex.Asn1j.Runtime
{
    /// <summary>
    /// Register ties this managed type to the Java class name. DoNotGenerateAcw = true means no
    /// Java wrapper class is produced for this type, so it binds to the existing Java class.
    /// </summary>
    [Register("com/garlabex/asn1j/runtime/Asn1BerDecodeBuffer", DoNotGenerateAcw = true)]
    public class Asn1BerDecodeBuffer : Asn1DecodeBuffer
    {
        /// <summary>
        /// Hides the base class_ref so that code in this type gets the JNI class handle of the Java
        /// Asn1BerDecodeBuffer class rather than the base class.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own _members makes inherited invocation helpers resolve methods
        /// against the Java Asn1BerDecodeBuffer class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this class as the boundary between Java-defined
        /// and managed behaviour. The runtime compares them with an instance's actual type to
        /// decide how calls are dispatched.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes ownership of javaReference, and no new Java object is created.
        /// </summary>
        protected Asn1BerDecodeBuffer(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <java-name>
        /// ([B)V
        /// </java-name>
        [Register(".ctor", "([B)V", "")]
        public unsafe Asn1BerDecodeBuffer(byte[]? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance is already bound to a Java object, so creating
            // another one would replace that binding; the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte[] local reference, which the Java
            // constructor receives.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // The single argument slot matches "([B)V": one byte array and a void return.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Creation is split into two steps with SetHandle between them, so this wrapper is
                // bound to the new Java object before FinishCreateInstance completes; keep that
                // order when editing. this.GetType() lets a managed subclass get its own Java
                // peer, and TransferLocalRef hands the returned local reference over to the
                // wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                // Copy-back and release are skipped for a null p0. CopyArray writes the Java
                // array's contents back into p0, so any change the Java constructor made to those
                // bytes appears in the caller's array.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until all the JNI work above is finished.
                GC.KeepAlive(p0);
            }
        }

        /// <java-name>
        /// (Ljava/io/InputStream;)V
        /// </java-name>
        [Register(".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe Asn1BerDecodeBuffer(global::System.IO.Stream? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the byte-array constructor when a Java peer is already
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            // Wraps the .NET Stream as a java.io.InputStream local reference, so the Java decoder
            // reads its bytes by calling back into the managed stream.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;)V", this.GetType(), __args);
                // As in the byte-array constructor, the handle is set between the two creation
                // steps.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;)V", this, __args);
            }
            finally
            {
                // Unlike the array constructor, the local reference is released unconditionally
                // and nothing is copied back, because the Java side was given a stream wrapper
                // rather than a copied array.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed dispatch of getLastTag. The handler getter named in
        /// LastTag's Register attribute creates it on the first request and reuses it afterwards.
        /// </summary>
        static Delegate? cb_getLastTag;

        /// <summary>
        /// Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps n_GetLastTag so
        /// that managed exceptions are handled at the JNI boundary instead of unwinding into Java.
        /// </summary>
        static Delegate GetGetLastTagHandler()
        {
            if (cb_getLastTag == null)
            {
                cb_getLastTag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLastTag);
            }
            return cb_getLastTag;
        }

        /// <summary>
        /// Runs when Java calls getLastTag on an object whose managed type overrides LastTag. It
        /// finds the managed peer without taking ownership of Java's reference, reads the property,
        /// and returns a new local reference for Java to use.
        /// </summary>
        static IntPtr n_GetLastTag(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastTag);
        }

        /// <summary>
        /// Each read crosses JNI to Java's getLastTag; no value is cached on the managed side.
        /// </summary>
        public virtual unsafe global::Com.Garlabex.Asn1j.Runtime.Asn1Tag? LastTag
        {
            [Register("getLastTag", "()Lcom/garlabex/asn1j/runtime/Asn1Tag;", "GetGetLastTagHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastTag.()Lcom/garlabex/asn1j/runtime/Asn1Tag;", this, null);
                // TransferLocalRef makes the wrapper own the returned local reference; a null Java
                // result comes back as null.
                return global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One table of JNI class and method lookups shared by every instance. Methods are found by
        /// the "name.signature" strings below, so a string that no longer matches the Java method
        /// fails when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/garlabex/asn1j/runtime/Asn1BerDecodeBuffer", typeof(Asn1BerDecodeBuffer));

        /// <java-name>
        /// calcIndefLen
        /// </java-name>
        [Register("calcIndefLen", "([BII)I", "")]
        public static unsafe int CalcIndefLen(byte[]? p0, int p1, int p2)
        {
            // Static, with an empty handler name, so there is no managed override path. p0 is
            // copied into a Java array for the call and copied back afterwards, so writes the Java
            // method makes into the array reach the caller's byte[].
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // Three slots for "([BII)I", in this order: the array, then p1 and p2 as ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeInt32Method("calcIndefLen.([BII)I", __args);
            }
            finally
            {
                // As in the constructor, copy-back and release are skipped for a null p0.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_decodeLength;

        static Delegate GetDecodeLengthHandler()
        {
            if (cb_decodeLength == null)
            {
                cb_decodeLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DecodeLength);
            }
            return cb_decodeLength;
        }

        /// <summary>
        /// Java-to-managed entry for managed overrides of DecodeLength. The int result needs no
        /// conversion to cross JNI.
        /// </summary>
        static int n_DecodeLength(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeLength();
        }

        /// <java-name>
        /// decodeLength
        /// </java-name>
        [Register("decodeLength", "()I", "GetDecodeLengthHandler")]
        public virtual unsafe int DecodeLength()
        {
            // InvokeVirtual looks at the instance's type. For this exact class it dispatches as
            // Java would; for a managed subclass it calls the Java implementation non-virtually,
            // so base.DecodeLength() inside an override reaches Java instead of recursing into the
            // override.
            return _members.InstanceMethods.InvokeVirtualInt32Method("decodeLength.()I", this, null);
        }

        static Delegate? cb_decodeOpenType;

        static Delegate GetDecodeOpenTypeHandler()
        {
            if (cb_decodeOpenType == null)
            {
                cb_decodeOpenType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_DecodeOpenType);
            }
            return cb_decodeOpenType;
        }

        /// <summary>
        /// The managed byte[] returned by an override is copied into a new Java array for the Java
        /// caller.
        /// </summary>
        static IntPtr n_DecodeOpenType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeOpenType());
        }

        /// <java-name>
        /// decodeOpenType
        /// </java-name>
        [Register("decodeOpenType", "()[B", "GetDecodeOpenTypeHandler")]
        public virtual unsafe byte[] DecodeOpenType()
        {
            // The Java byte[] comes back as a local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("decodeOpenType.()[B", this, null);
            // GetArray copies the Java array into a managed byte[] and takes ownership of the
            // local reference, so edits to the returned array do not reach Java.
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Separate cache because the (Z) overload has its own signature and needs its own delegate
        /// type, _JniMarshal_PPZ_L.
        /// </summary>
        static Delegate? cb_decodeOpenType_Z;

        static Delegate GetDecodeOpenType_ZHandler()
        {
            if (cb_decodeOpenType_Z == null)
            {
                cb_decodeOpenType_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_DecodeOpenType_Z);
            }
            return cb_decodeOpenType_Z;
        }

        static IntPtr n_DecodeOpenType_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DecodeOpenType(p0));
        }

        /// <java-name>
        /// decodeOpenType
        /// </java-name>
        [Register("decodeOpenType", "(Z)[B", "GetDecodeOpenType_ZHandler")]
        public virtual unsafe byte[] DecodeOpenType(bool p0)
        {
            // The bool travels as a JNI boolean in the only slot of "(Z)[B".
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("decodeOpenType.(Z)[B", this, __args);
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_decodeTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_;

        static Delegate GetDecodeTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler()
        {
            if (cb_decodeTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_ == null)
            {
                cb_decodeTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_DecodeTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_);
            }
            return cb_decodeTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_;
        }

        /// <summary>
        /// Both handles are wrapped without taking ownership, so an override receives the same Java
        /// tag object that Java passed in.
        /// </summary>
        static void n_DecodeTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.DecodeTag(p0);
        }

        /// <java-name>
        /// decodeTag
        /// </java-name>
        [Register("decodeTag", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;)V", "GetDecodeTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler")]
        public virtual unsafe void DecodeTag(Com.Garlabex.Asn1j.Runtime.Asn1Tag? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null tag goes to Java as a null reference (IntPtr.Zero). Otherwise the
                // existing handle is passed, so Java works on the same object the caller holds,
                // and any change Java makes to it is visible through p0.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("decodeTag.(Lcom/garlabex/asn1j/runtime/Asn1Tag;)V", this, __args);
            }
            finally
            {
                // Keeps the tag wrapper, and with it its handle, alive until the call returns.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_decodeTagAndLength_Lcom_garlabex_asn1j_runtime_Asn1Tag_;

        static Delegate GetDecodeTagAndLength_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler()
        {
            if (cb_decodeTagAndLength_Lcom_garlabex_asn1j_runtime_Asn1Tag_ == null)
            {
                cb_decodeTagAndLength_Lcom_garlabex_asn1j_runtime_Asn1Tag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_DecodeTagAndLength_Lcom_garlabex_asn1j_runtime_Asn1Tag_);
            }
            return cb_decodeTagAndLength_Lcom_garlabex_asn1j_runtime_Asn1Tag_;
        }

        static int n_DecodeTagAndLength_Lcom_garlabex_asn1j_runtime_Asn1Tag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.DecodeTagAndLength(p0);
        }

        /// <java-name>
        /// decodeTagAndLength
        /// </java-name>
        [Register("decodeTagAndLength", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;)I", "GetDecodeTagAndLength_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler")]
        public virtual unsafe int DecodeTagAndLength(Com.Garlabex.Asn1j.Runtime.Asn1Tag? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Java's int result is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("decodeTagAndLength.(Lcom/garlabex/asn1j/runtime/Asn1Tag;)I", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_matchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_;

        static Delegate GetMatchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler()
        {
            if (cb_matchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_ == null)
            {
                cb_matchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_MatchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_);
            }
            return cb_matchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_;
        }

        static bool n_MatchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.MatchTag(p0);
        }

        /// <java-name>
        /// matchTag
        /// </java-name>
        [Register("matchTag", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;)Z", "GetMatchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler")]
        public virtual unsafe bool MatchTag(Com.Garlabex.Asn1j.Runtime.Asn1Tag? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("matchTag.(Lcom/garlabex/asn1j/runtime/Asn1Tag;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Each matchTag overload has its own cache and handler because JNI identifies the
        /// overloads by their distinct signatures.
        /// </summary>
        static Delegate? cb_matchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_;

        static Delegate GetMatchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Handler()
        {
            if (cb_matchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_ == null)
            {
                cb_matchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_Z)n_MatchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_);
            }
            return cb_matchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_;
        }

        /// <summary>
        /// All three handles are wrapped without taking ownership, so the override sees the same
        /// tag and IntHolder objects that Java holds.
        /// </summary>
        static bool n_MatchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IntHolder>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            return __this.MatchTag(p0, p1, p2);
        }

        /// <java-name>
        /// matchTag
        /// </java-name>
        [Register("matchTag", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/IntHolder;)Z", "GetMatchTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Handler")]
        public virtual unsafe bool MatchTag(Com.Garlabex.Asn1j.Runtime.Asn1Tag? p0, Com.Garlabex.Asn1j.Runtime.Asn1Tag? p1, Com.Garlabex.Asn1j.Runtime.IntHolder? p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Slots follow the signature order: p0 is the first Asn1Tag, p1 the second and p2
                // the IntHolder; nulls become Java null references.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("matchTag.(Lcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/IntHolder;)Z", this, __args);
            }
            finally
            {
                // Each of the three reference arguments is kept alive until Java returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        static Delegate? cb_matchTag_SSILcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_;

        static Delegate GetMatchTag_SSILcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Handler()
        {
            if (cb_matchTag_SSILcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_ == null)
            {
                cb_matchTag_SSILcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPSSILL_Z)n_MatchTag_SSILcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_);
            }
            return cb_matchTag_SSILcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_;
        }

        /// <summary>
        /// The two shorts and the int arrive as plain values; only p3 and p4 need converting from
        /// handles.
        /// </summary>
        static bool n_MatchTag_SSILcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_(IntPtr jnienv, IntPtr native__this, short p0, short p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p3 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            var p4 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IntHolder>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            return __this.MatchTag(p0, p1, p2, p3, p4);
        }

        /// <java-name>
        /// matchTag
        /// </java-name>
        [Register("matchTag", "(SSILcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/IntHolder;)Z", "GetMatchTag_SSILcom_garlabex_asn1j_runtime_Asn1Tag_Lcom_garlabex_asn1j_runtime_IntHolder_Handler")]
        public virtual unsafe bool MatchTag(short p0, short p1, int p2, Com.Garlabex.Asn1j.Runtime.Asn1Tag? p3, Com.Garlabex.Asn1j.Runtime.IntHolder? p4)
        {
            try
            {
                // "(SSILcom/...Asn1Tag;Lcom/...IntHolder;)Z" reads as short, short, int, Asn1Tag,
                // IntHolder, returning boolean. The five slots follow exactly that order, so
                // reordering them would pass values to the wrong parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("matchTag.(SSILcom/garlabex/asn1j/runtime/Asn1Tag;Lcom/garlabex/asn1j/runtime/IntHolder;)Z", this, __args);
            }
            finally
            {
                // Only the reference arguments need KeepAlive; the primitive values were already
                // copied into the slots.
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
            }
        }

        /// <java-name>
        /// movePastEOC
        /// </java-name>
        [Register("movePastEOC", "(Z)V", "")]
        protected unsafe void MovePastEOC(bool p0)
        {
            // Protected and non-virtual, with an empty handler name, so Java cannot dispatch to a
            // managed override. InvokeNonvirtualVoidMethod runs the Java implementation declared
            // on this class.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("movePastEOC.(Z)V", this, __args);
        }

        static Delegate? cb_parse_Lcom_garlabex_asn1j_runtime_Asn1TaggedEventHandler_;

        static Delegate GetParse_Lcom_garlabex_asn1j_runtime_Asn1TaggedEventHandler_Handler()
        {
            if (cb_parse_Lcom_garlabex_asn1j_runtime_Asn1TaggedEventHandler_ == null)
            {
                cb_parse_Lcom_garlabex_asn1j_runtime_Asn1TaggedEventHandler_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Parse_Lcom_garlabex_asn1j_runtime_Asn1TaggedEventHandler_);
            }
            return cb_parse_Lcom_garlabex_asn1j_runtime_Asn1TaggedEventHandler_;
        }

        static void n_Parse_Lcom_garlabex_asn1j_runtime_Asn1TaggedEventHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The handler handle is wrapped as the IAsn1TaggedEventHandler interface, so a managed
            // override of Parse receives the same Java handler object.
            var p0 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandler>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Parse(p0);
        }

        /// <java-name>
        /// parse
        /// </java-name>
        [Register("parse", "(Lcom/garlabex/asn1j/runtime/Asn1TaggedEventHandler;)V", "GetParse_Lcom_garlabex_asn1j_runtime_Asn1TaggedEventHandler_Handler")]
        public virtual unsafe void Parse(Com.Garlabex.Asn1j.Runtime.IAsn1TaggedEventHandler? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handler is passed by its Java handle, so it must be a Java.Lang.Object; the
                // cast throws for any other implementation of the interface.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("parse.(Lcom/garlabex/asn1j/runtime/Asn1TaggedEventHandler;)V", this, __args);
            }
            finally
            {
                // Keeps the handler alive for the whole parse call.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_peekTag;

        static Delegate GetPeekTagHandler()
        {
            if (cb_peekTag == null)
            {
                cb_peekTag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_PeekTag);
            }
            return cb_peekTag;
        }

        static IntPtr n_PeekTag(IntPtr jnienv, IntPtr native__this)
        {
            // The Asn1Tag returned by a managed override becomes a new local reference for the
            // Java caller.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PeekTag());
        }

        /// <java-name>
        /// peekTag
        /// </java-name>
        [Register("peekTag", "()Lcom/garlabex/asn1j/runtime/Asn1Tag;", "GetPeekTagHandler")]
        public virtual unsafe global::Com.Garlabex.Asn1j.Runtime.Asn1Tag? PeekTag()
        {
            // The call goes straight to Java's peekTag(), and the returned local reference is
            // wrapped by the next line.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("peekTag.()Lcom/garlabex/asn1j/runtime/Asn1Tag;", this, null);
            return global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The overload that takes a tag has its own handler because its signature
        /// "(L...Asn1Tag;)V" differs and it returns nothing.
        /// </summary>
        static Delegate? cb_peekTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_;

        static Delegate GetPeekTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler()
        {
            if (cb_peekTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_ == null)
            {
                cb_peekTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PeekTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_);
            }
            return cb_peekTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_;
        }

        static void n_PeekTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Com.Garlabex.Asn1j.Runtime.Asn1Tag>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.PeekTag(p0);
        }

        /// <java-name>
        /// peekTag
        /// </java-name>
        [Register("peekTag", "(Lcom/garlabex/asn1j/runtime/Asn1Tag;)V", "GetPeekTag_Lcom_garlabex_asn1j_runtime_Asn1Tag_Handler")]
        public virtual unsafe void PeekTag(Com.Garlabex.Asn1j.Runtime.Asn1Tag? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // This is a void call, so any result reaches the caller only through the tag
                // object passed in as p0.
                _members.InstanceMethods.InvokeVirtualVoidMethod("peekTag.(Lcom/garlabex/asn1j/runtime/Asn1Tag;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_readByte;

        static Delegate GetReadByteHandler()
        {
            if (cb_readByte == null)
            {
                cb_readByte = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_ReadByte);
            }
            return cb_readByte;
        }

        /// <summary>
        /// Entry point for Java calls to readByte on a managed subclass that overrides ReadByte.
        /// </summary>
        static int n_ReadByte(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Asn1BerDecodeBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadByte();
        }

        /// <java-name>
        /// readByte
        /// </java-name>
        [Register("readByte", "()I", "GetReadByteHandler")]
        public override unsafe int ReadByte()
        {
            // Overrides the base buffer's ReadByte; the int comes straight from Java's readByte()
            // without conversion.
            return _members.InstanceMethods.InvokeVirtualInt32Method("readByte.()I", this, null);
        }
    }
}
