/*
 * Gives managed code access to the Java singleton that holds resources for the QR viewer screen.
 * The Instance getter reads the Java static field INSTANCE through the class lookup in _members
 * and wraps that handle as a managed peer. The remaining overrides give the base runtime the Java
 * class handle and the managed type stored there.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.QR.Model
{
    [Register("com/welvodex/sdk/ui/qr/model/QrViewerScreenResourceHolder", DoNotGenerateAcw = true)]
    public sealed class QrViewerScreenResourceHolder : Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        [Register("INSTANCE")]
        public static QrViewerScreenResourceHolder Instance
        {
            get
            {
                // The field read yields a local JNI reference, and TransferLocalRef makes the
                // wrapper its owner.
                return Java.Lang.Object.GetObject<QrViewerScreenResourceHolder>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/welvodex/sdk/ui/qr/model/QrViewerScreenResourceHolder;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Holds the Java class name and managed type that every member below reads.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/qr/model/QrViewerScreenResourceHolder", typeof(QrViewerScreenResourceHolder));
        internal static System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Takes an already existing Java reference and the ownership mode to apply to it; it is
        /// internal, so callers outside this assembly cannot use it.
        /// </summary>
        internal QrViewerScreenResourceHolder(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
