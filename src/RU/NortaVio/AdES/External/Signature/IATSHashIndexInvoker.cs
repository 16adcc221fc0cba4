using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Util;


namespace RU.NortaVio.AdES.External.Signature
{
    /// <summary>
    /// Wraps a Java object implementing ATSHashIndex so managed code can call it through
    /// IATSHashIndex. DoNotGenerateAcw is set because the Java type already exists.
    /// </summary>
    [global::Android.Runtime.Register ("ru/NortaVio/AdES/external/signature/ATSHashIndex", DoNotGenerateAcw=true)]
    internal class IATSHashIndexInvoker : global::Java.Lang.Object, IATSHashIndex {
        /// <summary>
        /// Class of the Java interface itself, used only for the instance check in Validate; method
        /// IDs use class_ref instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        IntPtr class_ref;
        /// <summary>
        /// transfer says whether this call takes over the reference in handle and must release it.
        /// </summary>
        public static IATSHashIndex? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IATSHashIndex>(handle, transfer);
        }
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ru.NortaVio.AdES.external.signature.ATSHashIndex"));
            return handle;
        }
        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete keeps a repeated Dispose from deleting the same global
            // reference twice; ThresholdClass then returns zero.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Validate runs before the base constructor takes the handle, so an object that does not
        /// implement ATSHashIndex throws InvalidCastException first. The object's own runtime class
        /// then becomes class_ref, on which all method IDs are looked up.
        /// </summary>
        public IATSHashIndexInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // A global reference is kept because the local one from GetObjectClass is valid only
            // in the current JNI frame; the local one is freed right away.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        } 
        static Delegate? cb_getDigestAlgorithm;
        static Delegate GetGetDigestAlgorithmHandler ()
        {
            // Built once and kept static, so the same delegate is handed out each time and stays
            // reachable while native code may call it.
            if (cb_getDigestAlgorithm == null)
                cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDigestAlgorithm);
            return cb_getDigestAlgorithm;
        }

        /// <summary>
        /// Called from Java when a managed class implements ATSHashIndex; native__this is borrowed
        /// from the caller, hence DoNotTransfer.
        /// </summary>
        static IntPtr n_GetDigestAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IATSHashIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString returns a new local reference that becomes Java's result.
            return JNIEnv.NewString (__this.DigestAlgorithm);
        }

        IntPtr id_getDigestAlgorithm;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='getDigestAlgorithm' and count(parameter)=0]"
        public global::System.String DigestAlgorithm {
            get {
                // Method IDs are cached per instance, since class_ref can differ between
                // instances; zero means not yet looked up, and the signature must match the Java
                // method exactly.
                if (id_getDigestAlgorithm == IntPtr.Zero)
                    id_getDigestAlgorithm = JNIEnv.GetMethodID (class_ref, "getDigestAlgorithm", "()Ljava/lang/String;");
                // GetString takes over the returned local reference and releases it.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDigestAlgorithm), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getDigest;
        static Delegate GetGetDigestHandler ()
        {
            if (cb_getDigest == null)
                cb_getDigest = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDigest);
            return cb_getDigest;
        }

        static IntPtr n_GetDigest (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IATSHashIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray turns the managed digest into a new Java byte array whose local reference
            // is the result Java receives.
            return JNIEnv.NewArray(__this.GetDigest());
        }

        IntPtr id_getDigest;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='getDigest' and count(parameter)=0]"
        public byte[] GetDigest ()
        {
            if (id_getDigest == IntPtr.Zero)
                id_getDigest = JNIEnv.GetMethodID (class_ref, "getDigest", "()[B");
            // TransferLocalRef lets GetArray release the Java array's local reference after
            // converting it to byte[]; a Java null comes back as null despite the !.
            return (byte[]) JNIEnv.GetArray  (JNIEnv.CallObjectMethod (Handle, id_getDigest), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
        }

        static Delegate? cb_setArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_;
        static Delegate GetSetArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_Handler ()
        {
            if (cb_setArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ == null)
                cb_setArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_);
            return cb_setArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_;
        }

        static void n_SetArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IATSHashIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference belongs to the Java caller, hence DoNotTransfer; a Java null
            // arrives as a null p0 and is passed on unchanged.
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.CollectionStore> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetArchiveSignatureCertificateToBeHashedStore (p0);
        }

        IntPtr id_setArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='setArchiveSignatureCertificateToBeHashedStore' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.CollectionStore']]"
        public unsafe void SetArchiveSignatureCertificateToBeHashedStore (global::Org.Bouncycastle.Util.CollectionStore? p0)
        {
            if (id_setArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ == IntPtr.Zero)
                id_setArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ = JNIEnv.GetMethodID (class_ref, "setArchiveSignatureCertificateToBeHashedStore", "(Lorg/bouncycastle/util/CollectionStore;)V");
            // One argument slot on the stack, valid only inside this method, which is why the
            // method is unsafe. p0 is passed by its existing handle, so unlike the string setters
            // there is no local reference to delete afterwards.
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setArchiveSignatureCertificateToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_, __args);
        }

        static Delegate? cb_setArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_;
        static Delegate GetSetArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_Handler ()
        {
            if (cb_setArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ == null)
                cb_setArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_);
            return cb_setArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_;
        }

        static void n_SetArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IATSHashIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.CollectionStore> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetArchiveSignatureValidationDataToBeHashedStore (p0);
        }

        IntPtr id_setArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='setArchiveSignatureValidationDataToBeHashedStore' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.CollectionStore']]"
        public unsafe void SetArchiveSignatureValidationDataToBeHashedStore (global::Org.Bouncycastle.Util.CollectionStore? p0)
        {
            if (id_setArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ == IntPtr.Zero)
                id_setArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_ = JNIEnv.GetMethodID (class_ref, "setArchiveSignatureValidationDataToBeHashedStore", "(Lorg/bouncycastle/util/CollectionStore;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setArchiveSignatureValidationDataToBeHashedStore_Lorg_bouncycastle_util_CollectionStore_, __args);
        }

        static Delegate? cb_setAttributes_Ljava_util_Vector_;
        static Delegate GetSetAttributes_Ljava_util_Vector_Handler ()
        {
            if (cb_setAttributes_Ljava_util_Vector_ == null)
                cb_setAttributes_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetAttributes_Ljava_util_Vector_);
            return cb_setAttributes_Ljava_util_Vector_;
        }

        static void n_SetAttributes_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IATSHashIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAttributes (p0);
        }

        IntPtr id_setAttributes_Ljava_util_Vector_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
        public unsafe void SetAttributes (global::Java.Util.Vector? p0)
        {
            if (id_setAttributes_Ljava_util_Vector_ == IntPtr.Zero)
                id_setAttributes_Ljava_util_Vector_ = JNIEnv.GetMethodID (class_ref, "setAttributes", "(Ljava/util/Vector;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_setAttributes_Ljava_util_Vector_, __args);
        }

        static Delegate? cb_validateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_;
        static Delegate GetValidateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_Handler ()
        {
            if (cb_validateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_ == null)
                cb_validateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_ValidateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_);
            return cb_validateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_;
        }

        static void n_ValidateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IATSHashIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The other index arrives as a borrowed reference and is wrapped as IATSHashIndex; a
            // null Java argument gives a null p0.
            var p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Signature.IATSHashIndex> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ValidateImprint (p0);
        }

        IntPtr id_validateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='validateImprint' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.external.signature.ATSHashIndex']]"
        public unsafe void ValidateImprint (global::RU.NortaVio.AdES.External.Signature.IATSHashIndex? p0)
        {
            if (id_validateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_ == IntPtr.Zero)
                id_validateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_ = JNIEnv.GetMethodID (class_ref, "validateImprint", "(Lru/NortaVio/AdES/external/signature/ATSHashIndex;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_validateImprint_Lru_NortaVio_AdES_external_signature_ATSHashIndex_, __args);
        }

        static Delegate? cb_setDigestAlgorithm_Ljava_lang_String_;
        static Delegate GetSetDigestAlgorithm_Ljava_lang_String_Handler ()
        {
            if (cb_setDigestAlgorithm_Ljava_lang_String_ == null)
                cb_setDigestAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetDigestAlgorithm_Ljava_lang_String_);
            return cb_setDigestAlgorithm_Ljava_lang_String_;
        }

        static void n_SetDigestAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IATSHashIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // SetDigestAlgorithm is reached through IDigestUtility, so the managed object must
            // implement it or the cast throws InvalidCastException. The string is read without
            // taking ownership; native_p0 stays with the Java caller.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            ((global::RU.NortaVio.AdES.Tools.IDigestUtility) __this).SetDigestAlgorithm (p0);
        }

        IntPtr id_setDigestAlgorithm_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='setDigestAlgorithm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void SetDigestAlgorithm (string p0)
        {
            if (id_setDigestAlgorithm_Ljava_lang_String_ == IntPtr.Zero)
                id_setDigestAlgorithm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDigestAlgorithm", "(Ljava/lang/String;)V");
            // NewString makes a local reference that only this call needs. It is deleted after
            // CallVoidMethod returns, never before, since Java reads the string during the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_setDigestAlgorithm_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate? cb_setProvider_Ljava_lang_String_;
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<IATSHashIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // SetProvider is reached through IProviderUtility, so the managed object must
            // implement it or the cast throws InvalidCastException.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            ((global::RU.NortaVio.AdES.Tools.IProviderUtility) __this).SetProvider (p0);
        }

        IntPtr id_setProvider_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='ATSHashIndex']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void SetProvider (string p0)
        {
            if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
                id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
            // Same lifetime rule as in SetDigestAlgorithm: the Java string lives only until the
            // call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_setProvider_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Names the Java interface whose class java_class_ref returns.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/signature/ATSHashIndex", typeof (IATSHashIndexInvoker));
    }
}
