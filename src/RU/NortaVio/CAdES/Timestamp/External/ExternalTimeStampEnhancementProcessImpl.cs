using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.CAdES.Timestamp.External
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='ExternalTimeStampEnhancementProcessImpl']"
    [global::Android.Runtime.Register("ru/NortaVio/CAdES/timestamp/external/ExternalTimeStampEnhancementProcessImpl", DoNotGenerateAcw=true)]
    public class ExternalTimeStampEnhancementProcessImpl : global::RU.NortaVio.CAdES.Timestamp.External.InternalTimeStampEnhancementProcessImpl {
        /// <summary>
        /// Maps this wrapper to its Java class. The class adds only a constructor and inherits
        /// every other member from InternalTimeStampEnhancementProcessImpl.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/CAdES/timestamp/external/ExternalTimeStampEnhancementProcessImpl", typeof (ExternalTimeStampEnhancementProcessImpl));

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
        /// Wraps an existing Java object. transfer decides whether the given reference is taken
        /// over.
        /// </summary>
        protected ExternalTimeStampEnhancementProcessImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.NortaVio.CAdES.timestamp.external']/class[@name='ExternalTimeStampEnhancementProcessImpl']/constructor[@name='ExternalTimeStampEnhancementProcessImpl' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.tsp.TimeStampToken']]"
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/tsp/TimeStampToken;)V", "")]
        public unsafe ExternalTimeStampEnhancementProcessImpl (global::Org.Bouncycastle.Tsp.TimeStampToken p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a subclass constructor already created the Java object, so
            // nothing more is done here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 var __args = stackalloc JniArgumentValue [1];
                // A null token reaches Java as a null reference. Whether the Java constructor
                // accepts it is decided there.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Allocation, handle registration and constructor call are separate steps so that
                // Java callbacks during construction reach this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampToken;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/tsp/TimeStampToken;)V", this, __args);
            } finally {
                // The token's handle was copied as a raw pointer. This keeps the token alive until
                // construction ends.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
