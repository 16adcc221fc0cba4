using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Timestamp.External
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='ExternalTimeStampValidationProcessImpl']"
    [global::Android.Runtime.Register("ru/NortaVio/CAdES/timestamp/external/ExternalTimeStampValidationProcessImpl", DoNotGenerateAcw=true)]
    public class ExternalTimeStampValidationProcessImpl : global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampValidationProcessImpl {
        /// <summary>
        /// Maps this wrapper to its Java class. The class adds only a constructor and inherits
        /// validation members from InternalTimeStampValidationProcessImpl.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/timestamp/external/ExternalTimeStampValidationProcessImpl", typeof (ExternalTimeStampValidationProcessImpl));

        /// <summary>
        /// Hides the parent's class_ref so the handle refers to this Java class.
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
        /// Wraps an existing Java object. transfer decides whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected ExternalTimeStampValidationProcessImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='ExternalTimeStampValidationProcessImpl']/constructor[@name='ExternalTimeStampValidationProcessImpl' and count(parameter)=2 and parameter[1][@type='ru.NortaVio.AdES.external.timestamp.data.TSPData'] and parameter[2][@type='org.bouncycastle.tsp.TimeStampToken']]"
        [global::Android.Runtime.Register (".ctor", "(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", "")]
        public unsafe ExternalTimeStampValidationProcessImpl (global::RU.NortaVio.AdES.External.Timestamp.Data.ITSPData p0, global::Org.Bouncycastle.Tsp.TimeStampToken p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a derived constructor already built the Java peer. Returning
            // early avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 var __args = stackalloc JniArgumentValue [2];
                // Both arguments must be Java-backed objects when non-null. A null argument
                // reaches Java as a null reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The Java constructor runs in FinishCreateInstance, after SetHandle, so callbacks
                // during construction can resolve this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
_members.InstanceMethods.FinishCreateInstance ("(Lru/NortaVio/AdES/external/timestamp/data/TSPData;Lorg/bouncycastle/tsp/TimeStampToken;)V", this, __args);
            } finally {
                // Both arguments are kept reachable until the Java constructor returns, because
                // only their raw handles were passed.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

    }
}
