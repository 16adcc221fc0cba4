/*
 * Lets .NET code call a Java static decode method that turns a byte array into a 64-bit integer.
 * Decode copies the array into a new Java array, calls the method through the shared _members
 * table, copies the array back and frees the Java reference. The constructor only creates a Java
 * peer with no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.License;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/class[@name='LicenseInstallDateDecoder']"
[Register("ru/obrinix/ACSP/tools/license/LicenseInstallDateDecoder", DoNotGenerateAcw=true)]
public unsafe class LicenseInstallDateDecoder : global::Java.Lang.Object {

    /// <summary>
    /// Decode finds its Java method through this table, using the class path and the "decode.([B)J"
    /// key.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/license/LicenseInstallDateDecoder", typeof (global::RU.Obrinix.ACSP.Tools.License.LicenseInstallDateDecoder));

    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override  global::System.IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    protected LicenseInstallDateDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/class[@name='LicenseInstallDateDecoder']/constructor[@name='LicenseInstallDateDecoder' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public LicenseInstallDateDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // Starting creation, taking the handle and finishing creation must happen in this order.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/class[@name='LicenseInstallDateDecoder']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
    [Register ("decode", "([B)J", "")]
    public static unsafe long Decode (byte[] p0)
    {
        // Copies p0 into a new Java array owned by this method.
        IntPtr native_p0 = JNIEnv.NewArray (p0);

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // The Java long maps directly to the C# long that is returned.
            var __rm = _members.StaticMethods.InvokeInt64Method ("decode.([B)J", __args);
            return __rm;
        } finally {
            // The copy-back and delete only run for a non-null array. The copy-back makes any
            // change the Java method made visible in p0.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            // Keeps p0 reachable until the copy-back is done.
            GC.KeepAlive (p0);
        }
    }

}
