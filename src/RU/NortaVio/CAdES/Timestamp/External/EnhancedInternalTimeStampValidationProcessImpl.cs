using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Timestamp.External
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='EnhancedInternalTimeStampValidationProcessImpl']"
    [global::Android.Runtime.Register("ru/NortaVio/CAdES/timestamp/external/EnhancedInternalTimeStampValidationProcessImpl", DoNotGenerateAcw=true)]
    public class EnhancedInternalTimeStampValidationProcessImpl : global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl, global::RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcess, global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcess, global::RU.NortaVio.AdES.ISignatureOptions, global::RU.NortaVio.AdES.Tools.ICRLUtility, global::RU.NortaVio.AdES.Tools.ICertificateUtility {
        /// <summary>
        /// Binds this wrapper to the Java class named in the string. Every method and constructor
        /// id below is looked up in that class, so the name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/timestamp/external/EnhancedInternalTimeStampValidationProcessImpl", typeof (EnhancedInternalTimeStampValidationProcessImpl));

        /// <summary>
        /// Hides the inherited class_ref so that code using this type reaches this Java class and
        /// not the parent's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports this class as the point where dispatch stops. A call made through a managed
        /// subclass that does not match this class is routed through Java virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Must name the same class as ThresholdClass. If the two disagree, overrides in managed
        /// subclasses are dispatched wrongly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// this wrapper takes over and later frees the given JNI reference.
        /// </summary>
        protected EnhancedInternalTimeStampValidationProcessImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='EnhancedInternalTimeStampValidationProcessImpl']/constructor[@name='EnhancedInternalTimeStampValidationProcessImpl' and count(parameter)=2 and parameter[1][@type='ru.NortaVio.AdES.external.timestamp.data.TSPData'] and parameter[2][@type='org.bouncycastle.tsp.TimeStampToken']]"
        [global::Android.Runtime.Register (".ctor", "(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", "")]
        public unsafe EnhancedInternalTimeStampValidationProcessImpl (global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData p0, global::Org.Bouncycastle.Tsp.TimeStampToken p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a derived constructor already created the Java peer.
            // Building a second one would leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 var __args = stackalloc JniArgumentValue [2];
                // A null argument reaches Java as a null reference. A non-null p0 must be a
                // Java-backed object, or the cast throws InvalidCastException.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The object is allocated first and the Java constructor runs only in
                // FinishCreateInstance. The handle is set between the two calls so that callbacks
                // from the constructor find this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", this.GetType (), __args);
                // The wrapper takes over the returned local reference, so the reference must not
                // also be deleted here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
_members.InstanceMethods.FinishCreateInstance ("(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", this, __args);
            } finally {
                // The handles in __args are raw pointers. These calls keep the arguments from
                // being collected until the Java constructor has returned.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The delegate is built on first use. The null check is not locked, so two threads may
        /// each build one, and either result works.
        /// </summary>
        static Delegate? cb_getCertificateValues;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of CertificateValues. The runtime calls it only when a
        /// managed subclass overrides the property, which is why warning 0169 is silenced.
        /// </summary>
        static Delegate GetGetCertificateValuesHandler ()
        {
            if (cb_getCertificateValues == null)
                cb_getCertificateValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateValues);
            return cb_getCertificateValues;
        }

        /// <summary>
        /// Called from Java. It finds the wrapper without taking the caller's reference, and
        /// returns a fresh local reference that the Java side owns.
        /// </summary>
        static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.EnhancedInternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (__this.CertificateValues);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> CertificateValues {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='EnhancedInternalTimeStampValidationProcessImpl']/method[@name='getCertificateValues' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCertificateValues", "()Ljava/util/Set;", "GetGetCertificateValuesHandler")]
            get {
                const string __id = "getCertificateValues.()Ljava/util/Set;";
                // Virtual invocation, so an override of getCertificateValues in a Java subclass
                // takes effect.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned Java Set stays on the Java side and is viewed through the
                // collection interface. The local reference passes to that view.
                return global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
#pragma warning disable 0169
        static Delegate GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler ()
        {
            if (cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ == null)
                cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_);
            return cb_setParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_;
        }

        /// <summary>
        /// Called from Java. Neither reference is owned here, which is why both lookups use
        /// DoNotTransfer.
        /// </summary>
        static void n_SetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.EnhancedInternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetParentalDecoder (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='EnhancedInternalTimeStampValidationProcessImpl']/method[@name='setParentalDecoder' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.external.decode.AdESXLongType1AttributeDecoder']]"
        [global::Android.Runtime.Register ("setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V", "GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler")]
        public virtual unsafe void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0)
        {
            const string __id = "setParentalDecoder.(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A non-null decoder must be a Java-backed object for this cast.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the decoder alive while Java may still use its raw handle.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
