using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Security.Cert;
using Org.Bouncycastle.Asn1.Ess;
using Org.Bouncycastle.Asn1.Esf;
using Org.Bouncycastle.Tsp;
using RU.NortaVio.AdES.External.Decode;


namespace RU.NortaVio.AdES.External.Signature
{
    /// <summary>
    /// Wraps a Java object that implements AdESXLT1SignatureModel so managed code can call it
    /// through IAdESXLT1SignatureModel. DoNotGenerateAcw is set because the Java type already
    /// exists and needs no generated Java wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("ru/NortaVio/AdES/external/signature/AdESXLT1SignatureModel", DoNotGenerateAcw=true)]
    internal class IAdESXLT1SignatureModelInvoker : global::Java.Lang.Object, IAdESXLT1SignatureModel {
        /// <summary>
        /// Class of the Java interface itself, used only for the instance check in Validate, unlike
        /// class_ref.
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
        public static IAdESXLT1SignatureModel? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAdESXLT1SignatureModel>(handle, transfer);
        }
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ru.NortaVio.AdES.external.signature.AdESXLT1SignatureModel"));
            return handle;
        }
        protected override void Dispose(bool disposing)
        {
            // class_ref is zeroed after its global reference is deleted, so a second Dispose does
            // not delete it twice; afterwards ThresholdClass returns zero.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Validate runs inside the base-constructor argument, so a handle whose Java object does
        /// not implement AdESXLT1SignatureModel throws InvalidCastException before the base
        /// constructor takes the handle. The object's own runtime class, not the interface, is then
        /// kept as class_ref, and every method ID below is looked up on it.
        /// </summary>
        public IAdESXLT1SignatureModelInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // The local reference from GetObjectClass lasts only for the current JNI frame, so a
            // global reference is kept for the life of this wrapper and the local one is freed at
            // once.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        } 
        static Delegate? cb_getCAdESCTimestampTokens;
        static Delegate GetGetCAdESCTimestampTokensHandler ()
        {
            // Built once and kept in a static field, so every lookup gets the same delegate and it
            // stays reachable while native code may call it.
            if (cb_getCAdESCTimestampTokens == null)
                cb_getCAdESCTimestampTokens = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCAdESCTimestampTokens);
            return cb_getCAdESCTimestampTokens;
        }

        /// <summary>
        /// Called from Java when a managed class implements the interface. DoNotTransfer leaves
        /// native__this with its Java caller; the returned list handle is a new local reference
        /// that Java receives as the result.
        /// </summary>
        static IntPtr n_GetCAdESCTimestampTokens (IntPtr jnienv, IntPtr native__this)
        {
            var __this = (IAdESXLT1SignatureModel) global::Java.Lang.Object.GetObject<IAdESXLT1SignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (__this.CAdESCTimestampTokens);
        }

        IntPtr id_getCAdESCTimestampTokens;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESXLT1SignatureModel']/method[@name='getCAdESCTimestampTokens' and count(parameter)=0]"
        public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> CAdESCTimestampTokens {
            get {
                // Method IDs are cached per instance because class_ref may be a different concrete
                // class in each instance; zero means not yet looked up. The name and signature
                // string must match the Java method exactly.
                if (id_getCAdESCTimestampTokens == IntPtr.Zero)
                    id_getCAdESCTimestampTokens = JNIEnv.GetMethodID (class_ref, "getCAdESCTimestampTokens", "()Ljava/util/List;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod to the
                // list wrapper, which releases it, so it must not be deleted here as well. A Java
                // null comes back as null; the ! only quiets the compiler.
                return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (
                        JNIEnv.CallObjectMethod  (Handle, id_getCAdESCTimestampTokens),
                        JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getCertificateValues;
        static Delegate GetGetCertificateValuesHandler ()
        {
            if (cb_getCertificateValues == null)
                cb_getCertificateValues = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCertificateValues);
            return cb_getCertificateValues;
        }

        static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
        {
            // The property is read through IAdESXLongType1AttributeParametersDecoder, so the
            // managed object must implement that interface or the cast throws
            // InvalidCastException.
            var __this = ((IAdESXLongType1AttributeParametersDecoder) global::Java.Lang.Object.GetObject<IAdESXLT1SignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!);
            return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.CertificateValues);
        }

        IntPtr id_getCertificateValues;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESXLT1SignatureModel']/method[@name='getCertificateValues' and count(parameter)=0]"
        public global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues {
            get {
                if (id_getCertificateValues == IntPtr.Zero)
                    id_getCertificateValues = JNIEnv.GetMethodID (class_ref, "getCertificateValues", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (
                        JNIEnv.CallObjectMethod  (Handle, id_getCertificateValues),
                        JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getCompleteCertificateReferences;
        static Delegate GetGetCompleteCertificateReferencesHandler ()
        {
            if (cb_getCompleteCertificateReferences == null)
                cb_getCompleteCertificateReferences = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCompleteCertificateReferences);
            return cb_getCompleteCertificateReferences;
        }

        static IntPtr n_GetCompleteCertificateReferences (IntPtr jnienv, IntPtr native__this)
        {
            var __this = ((IAdESXLongType1AttributeParametersDecoder) global::Java.Lang.Object.GetObject<IAdESXLT1SignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!);
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle (__this.CompleteCertificateReferences);
        }

        IntPtr id_getCompleteCertificateReferences;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESXLT1SignatureModel']/method[@name='getCompleteCertificateReferences' and count(parameter)=0]"
        public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences {
            get {
                if (id_getCompleteCertificateReferences == IntPtr.Zero)
                    id_getCompleteCertificateReferences = JNIEnv.GetMethodID (class_ref, "getCompleteCertificateReferences", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle (
                        JNIEnv.CallObjectMethod  (Handle, id_getCompleteCertificateReferences),
                        JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getCompleteRevocationReferences;
        static Delegate GetGetCompleteRevocationReferencesHandler ()
        {
            if (cb_getCompleteRevocationReferences == null)
                cb_getCompleteRevocationReferences = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCompleteRevocationReferences);
            return cb_getCompleteRevocationReferences;
        }

        static IntPtr n_GetCompleteRevocationReferences (IntPtr jnienv, IntPtr native__this)
        {
            var __this = ((IAdESXLongType1AttributeParametersDecoder) global::Java.Lang.Object.GetObject<IAdESXLT1SignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!);
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle (__this.CompleteRevocationReferences);
        }

        IntPtr id_getCompleteRevocationReferences;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESXLT1SignatureModel']/method[@name='getCompleteRevocationReferences' and count(parameter)=0]"
        public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences {
            get {
                if (id_getCompleteRevocationReferences == IntPtr.Zero)
                    id_getCompleteRevocationReferences = JNIEnv.GetMethodID (class_ref, "getCompleteRevocationReferences", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle (
                        JNIEnv.CallObjectMethod  (Handle, id_getCompleteRevocationReferences),
                        JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getRevocationValues;
        static Delegate GetGetRevocationValuesHandler ()
        {
            if (cb_getRevocationValues == null)
                cb_getRevocationValues = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetRevocationValues);
            return cb_getRevocationValues;
        }

        static IntPtr n_GetRevocationValues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = ((IAdESXLongType1AttributeParametersDecoder) global::Java.Lang.Object.GetObject<IAdESXLT1SignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!);
            // RevocationValues is a single Java object, not a list, so it goes back through the
            // plain handle conversion.
            return JNIEnv.ToLocalJniHandle (__this.RevocationValues);
        }

        IntPtr id_getRevocationValues;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESXLT1SignatureModel']/method[@name='getRevocationValues' and count(parameter)=0]"
        public global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues {
            get {
                if (id_getRevocationValues == IntPtr.Zero)
                    id_getRevocationValues = JNIEnv.GetMethodID (class_ref, "getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;");
                // Same ownership rule as the list getters: GetObject takes over the returned local
                // reference and releases it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (JNIEnv.CallObjectMethod (Handle, id_getRevocationValues), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getSignatureTimestampTokens;
        static Delegate GetGetSignatureTimestampTokensHandler ()
        {
            if (cb_getSignatureTimestampTokens == null)
                cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetSignatureTimestampTokens);
            return cb_getSignatureTimestampTokens;
        }

        static IntPtr n_GetSignatureTimestampTokens (IntPtr jnienv, IntPtr native__this)
        {
            // Unlike the other getters this one casts to IAdESTAttributeParametersDecoder, so the
            // managed object must implement that interface.
            var __this = ((IAdESTAttributeParametersDecoder) global::Java.Lang.Object.GetObject<IAdESXLT1SignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!);
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (__this.SignatureTimestampTokens);
        }

        IntPtr id_getSignatureTimestampTokens;
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESXLT1SignatureModel']/method[@name='getSignatureTimestampTokens' and count(parameter)=0]"
        public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SignatureTimestampTokens {
            get {
                if (id_getSignatureTimestampTokens == IntPtr.Zero)
                    id_getSignatureTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (
                        JNIEnv.CallObjectMethod  (Handle, id_getSignatureTimestampTokens),
                        JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Names the Java interface whose class java_class_ref returns.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/external/signature/AdESXLT1SignatureModel", typeof (IAdESXLT1SignatureModelInvoker));
    }
}
