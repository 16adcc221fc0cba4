using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Timestamp.External
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampValidationProcessImpl']"
    [global::Android.Runtime.Register("ru/NortaVio/CAdES/timestamp/external/InternalTimeStampValidationProcessImpl", DoNotGenerateAcw=true)]
    public class InternalTimeStampValidationProcessImpl : global::Java.Lang.Object, global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcess, global::RU.NortaVio.AdES.ISignatureOptions, global::RU.NortaVio.AdES.Tools.ICRLUtility, global::RU.NortaVio.AdES.Tools.ICertificateUtility {
        /// <summary>
        /// Binds this type to its Java class. Member ids such as "validate.()V" are resolved
        /// against it, so the signature strings must match the Java side.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/timestamp/external/InternalTimeStampValidationProcessImpl", typeof (InternalTimeStampValidationProcessImpl));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Unlike the invokers, this reports the declared Java class rather than the object's
        /// runtime class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether the wrapper takes over
        /// the given reference.
        /// </summary>
        protected InternalTimeStampValidationProcessImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", "")]
        public unsafe InternalTimeStampValidationProcessImpl (global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData p0, global::Org.Bouncycastle.Tsp.TimeStampToken p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer is bound to this wrapper, so no
            // second Java object is created for it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null argument reaches Java as a null reference, and any checking is left to
                // the Java constructor.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The Java object is allocated for this.GetType(), so a managed subclass gets its
                // matching Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", this.GetType (), __args);
                // The handle is bound before FinishCreateInstance runs the Java constructor. Calls
                // the constructor makes back into managed code can then find this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", this, __args);
            } finally {
                // Keeps p0 and p1 reachable until the Java constructor is done with their raw
                // handles. Without this, the collector could finalize them during the call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_getData;
#pragma warning disable 0169
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// Reached from Java when getData is dispatched to a managed override. The returned local
        /// reference is handed to the Java caller.
        /// </summary>
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Data);
        }
#pragma warning restore 0169

        public virtual unsafe global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData Data {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampValidationProcessImpl']/method[@name='getData' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getData", "()Lru/NortaVio/AdES/external/timestamp/data/TSPData;", "GetGetDataHandler")]
            get {
                // The id is the Java method name and its JNI signature joined by a dot, and it
                // also keys the cached method lookup.
                const string __id = "getData.()Lru/NortaVio/AdES/external/timestamp/data/TSPData;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper. The ! only
                // silences the nullable warning, so a null from Java still yields null.
                return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getTimeStampToken;
#pragma warning disable 0169
        static Delegate GetGetTimeStampTokenHandler ()
        {
            if (cb_getTimeStampToken == null)
                cb_getTimeStampToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStampToken);
            return cb_getTimeStampToken;
        }

        static IntPtr n_GetTimeStampToken (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's value is turned into a new local reference, which JNI releases when
            // this native method returns.
            return JNIEnv.ToLocalJniHandle (__this.TimeStampToken);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampToken TimeStampToken {
            // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampValidationProcessImpl']/method[@name='getTimeStampToken' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTimeStampToken", "()Lorg/bouncycastle/tsp/TimeStampToken;", "GetGetTimeStampTokenHandler")]
            get {
                const string __id = "getTimeStampToken.()Lorg/bouncycastle/tsp/TimeStampToken;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_setExternalDate_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetExternalDate_Ljava_util_Date_Handler ()
        {
            if (cb_setExternalDate_Ljava_util_Date_ == null)
                cb_setExternalDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalDate_Ljava_util_Date_);
            return cb_setExternalDate_Ljava_util_Date_;
        }

        static void n_SetExternalDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Date from Java is wrapped without taking ownership, because the Java caller
            // still holds its reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetExternalDate (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampValidationProcessImpl']/method[@name='setExternalDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
        [global::Android.Runtime.Register ("setExternalDate", "(Ljava/util/Date;)V", "GetSetExternalDate_Ljava_util_Date_Handler")]
        public virtual unsafe void SetExternalDate (global::Java.Util.Date p0)
        {
            const string __id = "setExternalDate.(Ljava/util/Date;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null date reaches Java as null, and how that is handled is up to the Java
                // method.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds p0 alive until the call ends, because only its raw handle sits in the
                // argument buffer.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_validate;
#pragma warning disable 0169
        /// <summary>
        /// The Register attributes name these handler methods, and they are found by that name at
        /// run time. Renaming one breaks the Java-to-managed route for its method.
        /// </summary>
        static Delegate GetValidateHandler ()
        {
            if (cb_validate == null)
                cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Validate);
            return cb_validate;
        }

        static void n_Validate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Validate ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampValidationProcessImpl']/method[@name='validate' and count(parameter)=0]"
        [global::Android.Runtime.Register ("validate", "()V", "GetValidateHandler")]
        public virtual unsafe void Validate ()
        {
            const string __id = "validate.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate? cb_setOptions_Lru_NortaVio_AdES_Options_;
#pragma warning disable 0169
        static Delegate GetSetOptions_Lru_NortaVio_AdES_Options_Handler ()
        {
            if (cb_setOptions_Lru_NortaVio_AdES_Options_ == null)
                cb_setOptions_Lru_NortaVio_AdES_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lru_NortaVio_AdES_Options_);
            return cb_setOptions_Lru_NortaVio_AdES_Options_;
        }

        static void n_SetOptions_Lru_NortaVio_AdES_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Options from Java are wrapped without ownership. The ! only silences the nullable
            // warning.
            var p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Options> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOptions (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampValidationProcessImpl']/method[@name='setOptions' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.Options']]"
        [global::Android.Runtime.Register ("setOptions", "(Lru/NortaVio/AdES/Options;)V", "GetSetOptions_Lru_NortaVio_AdES_Options_Handler")]
        public virtual unsafe void SetOptions (global::RU.NortaVio.AdES.Options p0)
        {
            const string __id = "setOptions.(Lru/NortaVio/AdES/Options;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_setCRLs_Ljava_util_Set_;
#pragma warning disable 0169
        static Delegate GetSetCRLs_Ljava_util_Set_Handler ()
        {
            if (cb_setCRLs_Ljava_util_Set_ == null)
                cb_setCRLs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCRLs_Ljava_util_Set_);
            return cb_setCRLs_Ljava_util_Set_;
        }

        static void n_SetCRLs_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java Set is wrapped as a managed collection, and DoNotTransfer leaves the
            // caller's reference in place.
            var p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCRLs (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampValidationProcessImpl']/method[@name='setCRLs' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.security.cert.X509CRL&gt;']]"
        [global::Android.Runtime.Register ("setCRLs", "(Ljava/util/Set;)V", "GetSetCRLs_Ljava_util_Set_Handler")]
        public virtual unsafe void SetCRLs (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL> p0)
        {
            const string __id = "setCRLs.(Ljava/util/Set;)V";
            // Converted before the try block, so the finally block frees exactly the reference
            // created here.
            IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed in the finally block, so an exception thrown by setCRLs does not leak the
                // local reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // p0 must stay reachable until Java returns, since only the handle derived from it
                // is passed.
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

        static void n_SetCertificateValues_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed override receives the Set as a JavaSet wrapping the Java object, so
            // changes to p0 act on the Java set.
            var p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509Certificate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCertificateValues (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='InternalTimeStampValidationProcessImpl']/method[@name='setCertificateValues' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.security.cert.X509Certificate&gt;']]"
        [global::Android.Runtime.Register ("setCertificateValues", "(Ljava/util/Set;)V", "GetSetCertificateValues_Ljava_util_Set_Handler")]
        public virtual unsafe void SetCertificateValues (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> p0)
        {
            const string __id = "setCertificateValues.(Ljava/util/Set;)V";
            // Same pattern as SetCRLs. The local Set reference made here is freed in the finally
            // block even when the Java call throws.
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
    }
}
