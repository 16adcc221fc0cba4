using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace RU.NortaVio.XAdES.Pc_0 {
    
    
    /// <summary>
    /// cl_1.
    /// </summary>
    /// <java-name>
    /// ru/NortaVio/XAdES/pc_0/cl_1
    /// </java-name>
    [global::Android.Runtime.Register("ru/NortaVio/XAdES/pc_0/cl_1", DoNotGenerateAcw=true)]
    public class Cl_1 : global::Java.Lang.Object, global::RU.NortaVio.XAdES.Pc_0.ICl_0 {
        
        /// <summary>Metodo para obter os valores dos certificados.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_1']/method[@name='getCertificateValues' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues {
            // The third argument names the static method below that returns the callback used when
            // Java calls this getter on a managed subclass. Renaming either side breaks that link.
            [global::Android.Runtime.Register("getCertificateValues", "()Ljava/util/List;", "GetGetCertificateValuesHandler")]
            get {
                // The key is the Java method name and its JNI signature joined by a dot. It must
                // match the signature in the Register attribute, or the lookup fails on the first
                // call.
                const string __id = "getCertificateValues.()Ljava/util/List;";
                try {
                    // Dispatch goes through _members, so a managed override that calls base
                    // reaches the Java implementation instead of looping back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the returned local reference to the list wrapper,
                    // which releases it. Deleting it again here would free it twice.
                    return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        /// <summary>Metodo para obter as referencias dos certificados.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_1']/method[@name='getCompleteCertificateReferences' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences {
            [global::Android.Runtime.Register("getCompleteCertificateReferences", "()Ljava/util/List;", "GetGetCompleteCertificateReferencesHandler")]
            get {
                const string __id = "getCompleteCertificateReferences.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        /// <summary>Metodo para obter as referencias de revogação.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_1']/method[@name='getCompleteRevocationReferences' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences {
            [global::Android.Runtime.Register("getCompleteRevocationReferences", "()Ljava/util/List;", "GetGetCompleteRevocationReferencesHandler")]
            get {
                const string __id = "getCompleteRevocationReferences.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        /// <summary>Metodo para obter os valores de revogação.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_1']/method[@name='getRevocationValues' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues {
            [global::Android.Runtime.Register("getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;", "GetGetRevocationValuesHandler")]
            get {
                const string __id = "getRevocationValues.()Lorg/bouncycastle/asn1/esf/RevocationValues;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // This uses the same ownership rule as the list getters: the wrapper takes
                    // over and frees the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// a.
        /// </summary>
        /// <java-name>
        /// a
        /// </java-name>
        [global::Android.Runtime.Register("a", "(Ljava/util/TreeMap;)V", "GetA_Ljava_util_TreeMap_Handler")]
        public virtual unsafe void A(global::Java.Util.TreeMap? p0) {
            const string __id = "a.(Ljava/util/TreeMap;)V";
            try {
                // The buffer holds one slot per Java parameter. It lives on the stack only until
                // this method returns, which covers the whole call.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null map is passed to Java as a null reference rather than rejected.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // This keeps the managed wrapper reachable until after the call, so the collector
                // cannot release its Java handle while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// setParentalDecoder.
        /// </summary>
        /// <java-name>
        /// setParentalDecoder
        /// </java-name>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_1']/method[@name='setParentalDecoder' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.external.decode.AdESXLongType1AttributeDecoder']]"
        [global::Android.Runtime.Register("setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V", "GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler")]
        public virtual unsafe void SetParentalDecoder(global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder? p0) {
            const string __id = "setParentalDecoder.(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// setProvider.
        /// </summary>
        /// <java-name>
        /// setProvider
        /// </java-name>
        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_1']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe void SetProvider(string? p0) {
            const string __id = "setProvider.(Ljava/lang/String;)V";
            // The Java string is created before the try, so the finally block only ever frees a
            // reference that actually exists.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // This frees the local reference even when the Java method throws. Otherwise each
                // call would leave one more entry in the thread's local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// The delegate is created on first request and kept in a static field. That stops it being
        /// collected while Java can still call through it.
        /// </summary>
        static Delegate? cb_getCertificateValues;
#pragma warning disable 0169
        /// <summary>
        /// This method is named in the Register attribute. The runtime looks it up by this exact
        /// name when it binds the Java native method.
        /// </summary>
        static Delegate GetGetCertificateValuesHandler ()
        {
            if (cb_getCertificateValues == null)
                cb_getCertificateValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateValues);
            return cb_getCertificateValues;
        }

        /// <summary>
        /// This is the entry point when Java calls getCertificateValues on a managed subclass.
        /// DoNotTransfer is used because the JNI frame owns the incoming references, so the wrapper
        /// must not free them.
        /// </summary>
        static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
        {
            global::RU.NortaVio.XAdES.Pc_0.Cl_1 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.Cl_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This returns a new local reference, which JNI passes back to the Java caller.
            return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.CertificateValues);
        }
#pragma warning restore 0169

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
            global::RU.NortaVio.XAdES.Pc_0.Cl_1 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.Cl_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle (__this.CompleteCertificateReferences);
        }
#pragma warning restore 0169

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
            global::RU.NortaVio.XAdES.Pc_0.Cl_1 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.Cl_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle (__this.CompleteRevocationReferences);
        }
#pragma warning restore 0169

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
            global::RU.NortaVio.XAdES.Pc_0.Cl_1 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.Cl_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A single object rather than a list, so it is converted through JNIEnv instead of
            // JavaList.
            return JNIEnv.ToLocalJniHandle (__this.RevocationValues);
        }
#pragma warning restore 0169

        static Delegate? cb_a_Ljava_util_TreeMap_;
#pragma warning disable 0169
        static Delegate GetA_Ljava_util_TreeMap_Handler ()
        {
            if (cb_a_Ljava_util_TreeMap_ == null)
                cb_a_Ljava_util_TreeMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_util_TreeMap_);
            return cb_a_Ljava_util_TreeMap_;
        }

        static void n_A_Ljava_util_TreeMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::RU.NortaVio.XAdES.Pc_0.Cl_1 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.Cl_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null handle from Java becomes a null map here and is passed on as null.
            global::Java.Util.TreeMap? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.A (p0);
        }
#pragma warning restore 0169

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
            global::RU.NortaVio.XAdES.Pc_0.Cl_1 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.Cl_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder? p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetParentalDecoder (p0);
        }
#pragma warning restore 0169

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
            global::RU.NortaVio.XAdES.Pc_0.Cl_1 __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.XAdES.Pc_0.Cl_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into a managed string. The incoming reference stays owned
            // by the JNI frame.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetProvider (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java class name must match the Register attribute on this type. Every instance call
        /// and constructor resolves its members through this object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/XAdES/pc_0/cl_1", typeof (Cl_1));
        internal static new IntPtr class_ref {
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
        
        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which type these bindings describe. A
        /// subclass is compared against them to choose between virtual and non-virtual Java calls.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. The parameter shape
        /// (IntPtr, JniHandleOwnership) is what the runtime searches for, so it has to stay.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for ctor overload resolution")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001:Remove unnecessary Name element", Justification = "Necessary for netstandard2.0")]
        protected Cl_1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// cl_1.
        /// </summary>
        /// <java-name>
        /// cl_1
        /// </java-name>
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/class[@name='cl_1']/constructor[@name='cl_1' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to bind to constructors that contain nullability info")]
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0001:Remove unnecessary Name element", Justification = "Necessary for netstandard2.0")]
        public unsafe Cl_1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime built this object for an existing Java
            // instance. Creating a Java object here would replace that handle with a second,
            // unrelated object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // The runtime type is passed so that, for a managed subclass, the Java object is made
            // from that subclass's Java class rather than from cl_1.
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is set before the Java constructor finishes. That way, calls from that
            // constructor into managed overrides can already find this object.
            SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
