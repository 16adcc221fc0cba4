/*
 * Gives managed code access to the Java singleton that holds resources for the QR scanner screen.
 * The Instance getter reads the Java static field INSTANCE through the class lookup kept in
 * _members and wraps the returned handle as a managed peer. The other members pass that same
 * lookup data to the base runtime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.QR.Model
{
    [Register("com/welvodex/sdk/ui/qr/model/QrScannerScreenResourceHolder", DoNotGenerateAcw = true)]
    public sealed class QrScannerScreenResourceHolder : Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        [Register("INSTANCE")]
        public static QrScannerScreenResourceHolder Instance
        {
            get
            {
                // TransferLocalRef hands ownership of the local JNI reference from the field read
                // to the returned wrapper, so it is not released separately here.
                return Java.Lang.Object.GetObject<QrScannerScreenResourceHolder>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/welvodex/sdk/ui/qr/model/QrScannerScreenResourceHolder;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Pairs the Java class name with this managed type; class_ref and ThresholdClass both
        /// return its class handle.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/qr/model/QrScannerScreenResourceHolder", typeof(QrScannerScreenResourceHolder));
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
        /// Wraps an existing Java reference instead of creating a Java object; being internal, code
        /// outside this assembly cannot call it.
        /// </summary>
        internal QrScannerScreenResourceHolder(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
