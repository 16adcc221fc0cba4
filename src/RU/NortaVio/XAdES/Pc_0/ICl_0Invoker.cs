using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace RU.NortaVio.XAdES.Pc_0 {
    
    
    /// <summary>
    /// cl_0.
    /// </summary>
    /// <java-name>
    /// ru/NortaVio/XAdES/pc_0/cl_0
    /// </java-name>
    [global::Android.Runtime.Register("ru/NortaVio/XAdES/pc_0/cl_0", DoNotGenerateAcw=true)]
    internal class ICl_0Invoker : global::Java.Lang.Object, global::RU.NortaVio.XAdES.Pc_0.ICl_0 {
        
        /// <summary>
        /// a.
        /// </summary>
        /// <java-name>
        /// a
        /// </java-name>
        public unsafe void A(global::Java.Util.TreeMap? p0) {
            // Method IDs are looked up lazily against this object's own Java class and cached in
            // an instance field. Zero means the ID has not been resolved yet.
            if (id_a_Ljava_util_TreeMap_ == IntPtr.Zero)
                id_a_Ljava_util_TreeMap_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/TreeMap;)V");
            // The argument list is built on the stack. A null map is passed as a Java null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // This is a plain virtual call, so Java picks the implementation from the object's own
            // class. Cl_1 instead may call non-virtually.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a_Ljava_util_TreeMap_, __args);
        }
        
        /// <summary>Metodo para obter os valores dos certificados.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_0']/method[@name='getCertificateValues' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues {
            get {
                if (id_getCertificateValues == IntPtr.Zero)
                    id_getCertificateValues = JNIEnv.GetMethodID (class_ref, "getCertificateValues", "()Ljava/util/List;");
                // The list wrapper takes over the returned local reference and frees it.
                return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCertificateValues), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>Metodo para obter as referencias dos certificados.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_0']/method[@name='getCompleteCertificateReferences' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences {
            get {
                if (id_getCompleteCertificateReferences == IntPtr.Zero)
                    id_getCompleteCertificateReferences = JNIEnv.GetMethodID (class_ref, "getCompleteCertificateReferences", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompleteCertificateReferences), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>Metodo para obter as referencias de revogação.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_0']/method[@name='getCompleteRevocationReferences' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences {
            get {
                if (id_getCompleteRevocationReferences == IntPtr.Zero)
                    id_getCompleteRevocationReferences = JNIEnv.GetMethodID (class_ref, "getCompleteRevocationReferences", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompleteRevocationReferences), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>Metodo para obter os valores de revogação.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_0']/method[@name='getRevocationValues' and count(parameter)=0]"
        public unsafe global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues {
            get {
                if (id_getRevocationValues == IntPtr.Zero)
                    id_getRevocationValues = JNIEnv.GetMethodID (class_ref, "getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;");
                // If Java returns null, GetObject yields null, so callers must allow for a missing
                // value.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRevocationValues), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// setParentalDecoder.
        /// </summary>
        /// <java-name>
        /// setParentalDecoder
        /// </java-name>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_0']/method[@name='setParentalDecoder' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.external.decode.AdESXLongType1AttributeDecoder']]"
        public unsafe void SetParentalDecoder(global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder? p0) {
            // A wrong name or signature string shows up here, on the first call, and not when the
            // wrapper is constructed.
            if (id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == IntPtr.Zero)
                id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNIEnv.GetMethodID (class_ref, "setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_, __args);
        }
        
        /// <summary>
        /// setProvider.
        /// </summary>
        /// <java-name>
        /// setProvider
        /// </java-name>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_0']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void SetProvider(string? p0) {
            if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
                id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
            // The string is created before the try, so the finally block never frees a reference
            // that was not made.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProvider_Ljava_lang_String_, __args);
            } finally {
                // The reference is released even if the Java method throws, so repeated calls do
                // not fill the thread's local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        static Delegate? cb_a_Ljava_util_TreeMap_;
#pragma warning disable 0169
        static Delegate GetA_Ljava_util_TreeMap_Handler ()
        {
            if (cb_a_Ljava_util_TreeMap_ == null)
                cb_a_Ljava_util_TreeMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_util_TreeMap_);
            return cb_a_Ljava_util_TreeMap_;
        }

        /// <summary>
        /// Java calls this when a managed object implements the interface. The target is resolved
        /// by interface type, so any managed ICl_0 implementation is reached.
        /// </summary>
        static void n_A_Ljava_util_TreeMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.XAdES.Pc_0.ICl_0 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.TreeMap? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.A (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// This field is per instance because objects seen through this interface may belong to
        /// different classes, and method IDs are specific to a class.
        /// </summary>
        IntPtr id_a_Ljava_util_TreeMap_;
        
        static Delegate? cb_getCertificateValues;
#pragma warning disable 0169
        static Delegate GetGetCertificateValuesHandler ()
        {
            if (cb_getCertificateValues == null)
                cb_getCertificateValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateValues);
            return cb_getCertificateValues;
        }

        static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.XAdES.Pc_0.ICl_0 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.CertificateValues);
        }
#pragma warning restore 0169

        IntPtr id_getCertificateValues;
        
        static Delegate? cb_getCompleteCertificateReferences;
#pragma warning disable 0169
        static Delegate GetGetCompleteCertificateReferencesHandler ()
        {
            if (cb_getCompleteCertificateReferences == null)
                cb_getCompleteCertificateReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleteCertificateReferences);
            return cb_getCompleteCertificateReferences;
        }

        static IntPtr n_GetCompleteCertificateReferences (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.XAdES.Pc_0.ICl_0 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle (__this.CompleteCertificateReferences);
        }
#pragma warning restore 0169

        IntPtr id_getCompleteCertificateReferences;
        
        static Delegate? cb_getCompleteRevocationReferences;
#pragma warning disable 0169
        static Delegate GetGetCompleteRevocationReferencesHandler ()
        {
            if (cb_getCompleteRevocationReferences == null)
                cb_getCompleteRevocationReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleteRevocationReferences);
            return cb_getCompleteRevocationReferences;
        }

        static IntPtr n_GetCompleteRevocationReferences (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.XAdES.Pc_0.ICl_0 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle (__this.CompleteRevocationReferences);
        }
#pragma warning restore 0169

        IntPtr id_getCompleteRevocationReferences;
        
        static Delegate? cb_getRevocationValues;
#pragma warning disable 0169
        static Delegate GetGetRevocationValuesHandler ()
        {
            if (cb_getRevocationValues == null)
                cb_getRevocationValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevocationValues);
            return cb_getRevocationValues;
        }

        static IntPtr n_GetRevocationValues (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.XAdES.Pc_0.ICl_0 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RevocationValues);
        }
#pragma warning restore 0169

        IntPtr id_getRevocationValues;
        
        static Delegate? cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
#pragma warning disable 0169
        static Delegate GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler ()
        {
            if (cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == null)
                cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_);
            return cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
        }

        static void n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.XAdES.Pc_0.ICl_0 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetParentalDecoder (p0);
        }
#pragma warning restore 0169

        IntPtr id_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
        
        static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.XAdES.Pc_0.ICl_0 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.ICl_0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetProvider (p0);
        }
#pragma warning restore 0169

        IntPtr id_setProvider_Ljava_lang_String_;
        /// <summary>
        /// This names the interface class cl_0. Its handle is what Validate checks against, unlike
        /// class_ref, which is the object's own class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/XAdES/pc_0/cl_0", typeof (ICl_0Invoker));
        /// <summary>
        /// GetObject returns the existing managed wrapper for the handle if one exists, otherwise
        /// it creates one. transfer says whether the caller's reference is taken over.
        /// </summary>
        public static new global::RU.NortaVio.XAdES.Pc_0.ICl_0? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.ICl_0> (handle, transfer);
        }

        /// <summary>
        /// This runs before the base constructor, so a handle of the wrong type fails with
        /// InvalidCastException before any wrapper takes ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.XAdES.pc_0.cl_0"));
            return handle;
        }
        
        protected override void Dispose (bool disposing)
        {
            // The global reference is deleted once and the field is then zeroed, so a repeated
            // Dispose call skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // Base disposal runs after the class reference is released. From then on,
            // ThresholdClass reads zero.
            base.Dispose (disposing);
        }

        IntPtr class_ref;

        public ICl_0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Local references last only for the current JNI frame. So the class is promoted to a
            // global reference for the wrapper's lifetime, and the local reference is dropped
            // straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// This is the static handle of the interface class, kept separate from the per-instance
        /// class_ref.
        /// </summary>
        new internal static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                // This returns the object's own class rather than the interface, because the
                // cached method IDs above were resolved against it.
                return class_ref;
            }
        }
        
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
    }
}
