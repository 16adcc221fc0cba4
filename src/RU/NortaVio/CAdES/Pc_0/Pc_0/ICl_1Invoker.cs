using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;

namespace RU.NortaVio.CAdES.Pc_0.Pc_0
{
    /// <summary>
    /// Wraps a Java object that implements ru/NortaVio/CAdES/pc_0/pc_0/cl_1 so managed code can
    /// call it through ICl_1. DoNotGenerateAcw is set because the Java type already exists, so no
    /// Java-side wrapper class is built for this invoker.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/CAdES/pc_0/pc_0/cl_1", DoNotGenerateAcw = true)]
    internal class ICl_1Invoker : Object,
        global::RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1
    {
        /// <summary>
        /// Holds a global reference, valid across calls and threads until Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static new ICl_1 GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<ICl_1>(handle, transfer);
        }

        /// <summary>
        /// Static because it must run before any instance state exists. java_class_ref is the
        /// interface class, so any implementing class passes.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ru.NortaVio.CAdES.pc_0.pc_0.cl_1"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The field is cleared after deletion, so a repeated Dispose never deletes the same
            // global reference twice. It is released before base.Dispose gives up the instance
            // handle.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor. A handle of the wrong Java type then throws
        /// InvalidCastException before this wrapper takes ownership of it.
        /// </summary>
        public ICl_1Invoker(IntPtr handle, JniHandleOwnership transfer) : base(
            Validate(handle), transfer)
        {
            // The method IDs below are looked up on the instance's own runtime class, not on the
            // interface. That class therefore has to be pinned for the life of the wrapper.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference from GetObjectClass is freed at once. Only the global reference
            // is kept, so the JNI local reference table does not fill up.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// The delegate is kept in a static field so the garbage collector cannot reclaim it while
        /// the native side still holds a pointer to it. It is built on first request.
        /// </summary>
        static Delegate cb_getSigningTime;

#pragma warning disable 0169
        static Delegate GetGetSigningTimeHandler()
        {
            if (cb_getSigningTime == null)
                cb_getSigningTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSigningTime);
            return cb_getSigningTime;
        }

        /// <summary>
        /// This is the path from Java into the managed implementation. DoNotTransfer is used
        /// because the caller still owns native__this. The result is a new local reference that the
        /// Java caller takes over.
        /// </summary>
        static IntPtr n_GetSigningTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SigningTime);
        }
#pragma warning restore 0169

        /// <summary>
        /// The cached method ID is per instance because class_ref is per instance. Zero means it
        /// has not been looked up yet. Two threads racing here only repeat the lookup and get the
        /// same ID.
        /// </summary>
        IntPtr id_getSigningTime;

        public global::Java.Util.Date SigningTime
        {
            get
            {
                if (id_getSigningTime == IntPtr.Zero)
                    id_getSigningTime = JNIEnv.GetMethodID(class_ref, "getSigningTime", "()Ljava/util/Date;");
                // TransferLocalRef hands the returned local reference to the wrapper, which frees
                // it. A null Java result comes back as null.
                return GetObject<global::Java.Util.Date>(
                    JNIEnv.CallObjectMethod(Handle, id_getSigningTime), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getExistingCertificateValues;

#pragma warning disable 0169
        static Delegate GetGetExistingCertificateValuesHandler()
        {
            if (cb_getExistingCertificateValues == null)
                cb_getExistingCertificateValues = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExistingCertificateValues);
            return cb_getExistingCertificateValues;
        }

        static IntPtr n_GetExistingCertificateValues(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This converts the managed collection into a Java Set before returning it to the Java
            // caller.
            return JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle(__this.ExistingCertificateValues);
        }
#pragma warning restore 0169

        IntPtr id_getExistingCertificateValues;

        public global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> ExistingCertificateValues
        {
            get
            {
                if (id_getExistingCertificateValues == IntPtr.Zero)
                    id_getExistingCertificateValues = JNIEnv.GetMethodID(class_ref, "getExistingCertificateValues", "()Ljava/util/Set;");
                // The Java method returns a Set, so entries have no order and no duplicates. That
                // is why the property is an ICollection and not an IList.
                return JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle(
                    JNIEnv.CallObjectMethod(Handle, id_getExistingCertificateValues), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_decode;
#pragma warning disable 0169
        static Delegate GetDecodeHandler()
        {
            if (cb_decode == null)
                cb_decode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Decode);
            return cb_decode;
        }

        static void n_Decode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Decode();
        }
#pragma warning restore 0169

        IntPtr id_decode;

        public unsafe void Decode()
        {
            if (id_decode == IntPtr.Zero)
                id_decode = JNIEnv.GetMethodID(class_ref, "decode", "()V");
            JNIEnv.CallVoidMethod(Handle, id_decode);
        }

        static Delegate cb_setProvider_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetSetProvider_Ljava_lang_String_Handler()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        static void n_SetProvider_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied out. The incoming reference belongs to the calling JNI frame
            // and is left for it to free.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetProvider(p0);
        }
#pragma warning restore 0169

        IntPtr id_setProvider_Ljava_lang_String_;

        public unsafe void SetProvider(string p0)
        {
            if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
                id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setProvider", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // There is one JValue slot per Java parameter, in declaration order. The array lives
            // on the stack, which is why the method is unsafe.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_setProvider_Ljava_lang_String_, __args);
            // This frees the local reference made by NewString once the Java call has returned.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        static Delegate cb_getSignatureTimestampTokens;

#pragma warning disable 0169
        static Delegate GetGetSignatureTimestampTokensHandler()
        {
            if (cb_getSignatureTimestampTokens == null)
                cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSignatureTimestampTokens);
            return cb_getSignatureTimestampTokens;
        }

        static IntPtr n_GetSignatureTimestampTokens(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle(__this.SignatureTimestampTokens);
        }
#pragma warning restore 0169

        IntPtr id_getSignatureTimestampTokens;

        public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SignatureTimestampTokens
        {
            get
            {
                if (id_getSignatureTimestampTokens == IntPtr.Zero)
                    id_getSignatureTimestampTokens = JNIEnv.GetMethodID(class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
                return JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle(
                    JNIEnv.CallObjectMethod(Handle, id_getSignatureTimestampTokens), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCertificateValues;
#pragma warning disable 0169
        static Delegate GetGetCertificateValuesHandler()
        {
            if (cb_getCertificateValues == null)
                cb_getCertificateValues = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCertificateValues);
            return cb_getCertificateValues;
        }

        static IntPtr n_GetCertificateValues(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle(__this.CertificateValues);
        }
#pragma warning restore 0169

        IntPtr id_getCertificateValues;

        public global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues
        {
            get
            {
                if (id_getCertificateValues == IntPtr.Zero)
                    id_getCertificateValues = JNIEnv.GetMethodID(class_ref, "getCertificateValues", "()Ljava/util/List;");
                return JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle(
                    JNIEnv.CallObjectMethod(Handle, id_getCertificateValues), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCompleteCertificateReferences;

#pragma warning disable 0169
        static Delegate GetGetCompleteCertificateReferencesHandler()
        {
            if (cb_getCompleteCertificateReferences == null)
                cb_getCompleteCertificateReferences = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCompleteCertificateReferences);
            return cb_getCompleteCertificateReferences;
        }

        static IntPtr n_GetCompleteCertificateReferences(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle(__this.CompleteCertificateReferences);
        }
#pragma warning restore 0169

        IntPtr id_getCompleteCertificateReferences;

        public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences
        {
            get
            {
                if (id_getCompleteCertificateReferences == IntPtr.Zero)
                    id_getCompleteCertificateReferences = JNIEnv.GetMethodID(class_ref, "getCompleteCertificateReferences", "()Ljava/util/List;");
                return JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle(
                    JNIEnv.CallObjectMethod(Handle, id_getCompleteCertificateReferences), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCompleteRevocationReferences;

#pragma warning disable 0169
        static Delegate GetGetCompleteRevocationReferencesHandler()
        {
            if (cb_getCompleteRevocationReferences == null)
                cb_getCompleteRevocationReferences = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCompleteRevocationReferences);
            return cb_getCompleteRevocationReferences;
        }

        static IntPtr n_GetCompleteRevocationReferences(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle(__this.CompleteRevocationReferences);
        }
#pragma warning restore 0169

        IntPtr id_getCompleteRevocationReferences;

        public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences
        {
            get
            {
                if (id_getCompleteRevocationReferences == IntPtr.Zero)
                    id_getCompleteRevocationReferences = JNIEnv.GetMethodID(class_ref, "getCompleteRevocationReferences", "()Ljava/util/List;");
                return JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle(
                    JNIEnv.CallObjectMethod(Handle, id_getCompleteRevocationReferences), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRevocationValues;
#pragma warning disable 0169
        static Delegate GetGetRevocationValuesHandler()
        {
            if (cb_getRevocationValues == null)
                cb_getRevocationValues = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRevocationValues);
            return cb_getRevocationValues;
        }

        static IntPtr n_GetRevocationValues(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike the other attribute getters, this one returns a single object, not a list.
            return JNIEnv.ToLocalJniHandle(__this.RevocationValues);
        }
#pragma warning restore 0169

        IntPtr id_getRevocationValues;

        public global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues
        {
            get
            {
                if (id_getRevocationValues == IntPtr.Zero)
                    id_getRevocationValues = JNIEnv.GetMethodID(class_ref, "getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;");
                return GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues>(
                    JNIEnv.CallObjectMethod(Handle, id_getRevocationValues), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;

#pragma warning disable 0169
        static Delegate GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler()
        {
            if (cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == null)
                cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_);
            return cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
        }

        static void n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_1>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership, because the reference still
            // belongs to the Java caller.
            var p0 = GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetParentalDecoder(p0);
        }
#pragma warning restore 0169

        IntPtr id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;

        public unsafe void SetParentalDecoder(global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0)
        {
            if (id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == IntPtr.Zero)
                id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNIEnv.GetMethodID(class_ref, "setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V");
            JValue* __args = stackalloc JValue[1];
            // A null decoder is passed to Java as null. Any other implementation must be a
            // Java.Lang.Object, or the cast throws InvalidCastException. The handle is only
            // borrowed, so nothing is freed afterwards.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_, __args);
        }

        /// <summary>
        /// The JNI name here must match the Register attribute. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this field.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/NortaVio/CAdES/pc_0/pc_0/cl_1", typeof(ICl_1Invoker));
    }
}
