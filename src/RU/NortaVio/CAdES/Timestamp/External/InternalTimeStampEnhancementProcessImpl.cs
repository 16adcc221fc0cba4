using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Timestamp.External
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampEnhancementProcessImpl']"
    [global::Android.Runtime.Register("ru/NortaVio/CAdES/timestamp/external/InternalTimeStampEnhancementProcessImpl", DoNotGenerateAcw=true)]
    public class InternalTimeStampEnhancementProcessImpl : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampEnhancementProcess, global::RU.NortaVio.AdES.Tools.ICRLUtility, global::RU.NortaVio.AdES.Tools.ICertificateUtility, global::RU.NortaVio.AdES.Tools.IProviderUtility {
        /// <summary>
        /// Root of the enhancement wrappers. Getters, enhance and the setters for revocation lists,
        /// certificates and provider all forward to the Java object by member id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/timestamp/external/InternalTimeStampEnhancementProcessImpl", typeof (InternalTimeStampEnhancementProcessImpl));

        /// <summary>
        /// Not marked new because this class derives directly from Java.Lang.Object.
        /// </summary>
        internal static IntPtr class_ref {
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

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected InternalTimeStampEnhancementProcessImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampEnhancementProcessImpl']/constructor[@name='InternalTimeStampEnhancementProcessImpl' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.tsp.TimeStampToken']]"
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/tsp/TimeStampToken;)V", "")]
        public unsafe InternalTimeStampEnhancementProcessImpl (global::Org.Bouncycastle.Tsp.TimeStampToken p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The Java object already exists when a subclass constructor has created it. Skipping
            // avoids a second peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The handle is registered before the Java constructor runs so that callbacks into
                // overridden members find this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampToken;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampToken;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Built lazily without a lock. A race only builds an equivalent delegate twice.
        /// </summary>
        static Delegate? cb_getTimeStampEnhanceType;
#pragma warning disable 0169
        static Delegate GetGetTimeStampEnhanceTypeHandler ()
        {
            if (cb_getTimeStampEnhanceType == null)
                cb_getTimeStampEnhanceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampEnhanceType);
            return cb_getTimeStampEnhanceType;
        }

        /// <summary>
        /// Java-to-managed entry for a managed override. The boxed Integer is returned as a new
        /// local reference that the Java caller owns.
        /// </summary>
        static IntPtr n_GetTimeStampEnhanceType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampEnhancementProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TimeStampEnhanceType);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Lang.Integer TimeStampEnhanceType {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampEnhancementProcessImpl']/method[@name='getTimeStampEnhanceType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTimeStampEnhanceType", "()Ljava/lang/Integer;", "GetGetTimeStampEnhanceTypeHandler")]
            get {
                const string __id = "getTimeStampEnhanceType.()Ljava/lang/Integer;";
                // Virtual invocation, so Java subclasses that override getTimeStampEnhanceType are
                // honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Returns a boxed Java Integer, not an int. The wrapper takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getTimeStampType;
#pragma warning disable 0169
        static Delegate GetGetTimeStampTypeHandler ()
        {
            if (cb_getTimeStampType == null)
                cb_getTimeStampType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampType);
            return cb_getTimeStampType;
        }

        /// <summary>
        /// Java-to-managed entry for an override of TimeStampType. It returns a local reference
        /// that Java owns.
        /// </summary>
        static IntPtr n_GetTimeStampType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampEnhancementProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TimeStampType);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Lang.Integer TimeStampType {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampEnhancementProcessImpl']/method[@name='getTimeStampType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTimeStampType", "()Ljava/lang/Integer;", "GetGetTimeStampTypeHandler")]
            get {
                const string __id = "getTimeStampType.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_enhance;
#pragma warning disable 0169
        static Delegate GetEnhanceHandler ()
        {
            if (cb_enhance == null)
                cb_enhance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Enhance);
            return cb_enhance;
        }

        /// <summary>
        /// Java-to-managed entry for an override of Enhance. The resulting token goes back as a new
        /// local reference.
        /// </summary>
        static IntPtr n_Enhance (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampEnhancementProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Enhance ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampEnhancementProcessImpl']/method[@name='enhance' and count(parameter)=0]"
        [global::Android.Runtime.Register ("enhance", "()Lorg/bouncycastle/tsp/TimeStampToken;", "GetEnhanceHandler")]
        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampToken Enhance ()
        {
            const string __id = "enhance.()Lorg/bouncycastle/tsp/TimeStampToken;";
            // The token comes back from Java, and the wrapper takes over its local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Tsp.TimeStampToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_setCRLs_Ljava_util_Set_;
#pragma warning disable 0169
        static Delegate GetSetCRLs_Ljava_util_Set_Handler ()
        {
            if (cb_setCRLs_Ljava_util_Set_ == null)
                cb_setCRLs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCRLs_Ljava_util_Set_);
            return cb_setCRLs_Ljava_util_Set_;
        }

        /// <summary>
        /// The Java caller still owns the Set, so it is wrapped with DoNotTransfer and the
        /// reference is left for Java to free.
        /// </summary>
        static void n_SetCRLs_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampEnhancementProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCRLs (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampEnhancementProcessImpl']/method[@name='setCRLs' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
        [global::Android.Runtime.Register ("setCRLs", "(Ljava/util/Set;)V", "GetSetCRLs_Ljava_util_Set_Handler")]
        public virtual unsafe void SetCRLs (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL> p0)
        {
            const string __id = "setCRLs.(Ljava/util/Set;)V";
            // Turns the managed collection into a Java Set and creates a new local reference that
            // this method must free.
            IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local reference would otherwise stay until control returns to Java. Repeated
                // calls from a long managed loop could fill the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_setCertificateValues_Ljava_util_Set_;
#pragma warning disable 0169
        static Delegate GetSetCertificateValues_Ljava_util_Set_Handler ()
        {
            if (cb_setCertificateValues_Ljava_util_Set_ == null)
                cb_setCertificateValues_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCertificateValues_Ljava_util_Set_);
            return cb_setCertificateValues_Ljava_util_Set_;
        }

        /// <summary>
        /// The Java caller keeps ownership of the certificate Set, which is why the lookup uses
        /// DoNotTransfer.
        /// </summary>
        static void n_SetCertificateValues_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampEnhancementProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCertificateValues (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampEnhancementProcessImpl']/method[@name='setCertificateValues' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
        [global::Android.Runtime.Register ("setCertificateValues", "(Ljava/util/Set;)V", "GetSetCertificateValues_Ljava_util_Set_Handler")]
        public virtual unsafe void SetCertificateValues (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> p0)
        {
            const string __id = "setCertificateValues.(Ljava/util/Set;)V";
            // This local reference belongs to this method and is freed in the finally block,
            // including when the Java call throws.
            IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string without taking the caller's reference.
        /// </summary>
        static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampEnhancementProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetProvider (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampEnhancementProcessImpl']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe void SetProvider (string? p0)
        {
            const string __id = "setProvider.(Ljava/lang/String;)V";
            // Creates a Java string as a local reference owned here. The finally block releases it
            // after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleted even when setProvider throws, so a failing call does not leave a local
                // reference behind.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
