/*
 * Lets .NET code create and use a Java object whose class is registered under the name in the
 * Register attribute. The string constructor builds the Java instance through JNI and binds its
 * handle to this managed peer. GetDerEncodedCertificate calls the Java method and copies the
 * returned Java byte array into a managed byte[]. When Java code calls getDerEncodedCertificate on
 * a managed subclass, the registered handler sends the call back through
 * n_GetDerEncodedCertificate into the virtual managed method. Every JNI lookup goes through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCPRequest.Ca15.Decoder
{
  [Register ("ru/NortaVio/JCPRequest/ca15/decoder/CA15Certificate", DoNotGenerateAcw=true)]
  public class CA15Certificate : global::RU.NortaVio.JCPRequest.Ca15.Decoder.SimpleHTMLDecoder
  {
    /// <summary>
    /// Holds the JNI class reference and the cached method IDs for this type. The Java class name
    /// here must match the Register attribute, or the lookups fail.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/ca15/decoder/CA15Certificate", typeof (CA15Certificate));

    internal static IntPtr class_ref {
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
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    protected CA15Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe CA15Certificate (global::System.String p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Ljava/lang/String;)V";

      // A nonzero handle means a subclass or the Java side has already created and bound the Java
      // object, so creating another one here would leave two Java instances for one peer.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        // Start allocates the Java object, SetHandle binds it to this peer and takes over the
        // local reference, and Finish runs the Java constructor. The handle is bound before the
        // constructor runs so that callbacks from Java can resolve this peer.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // The Java string's local reference is freed in finally, so it is released even when
        // construction throws.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the delegate that Java uses to reach the managed override, then caches it for
    /// later calls. The Register attribute on GetDerEncodedCertificate refers to this method by
    /// name.
    /// </summary>
    static Delegate GetGetDerEncodedCertificateHandler ()
    {
      if (cb_getDerEncodedCertificate == null)
        cb_getDerEncodedCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDerEncodedCertificate);
      return cb_getDerEncodedCertificate;
    }

    /// <summary>
    /// Resolves the managed peer without taking ownership of Java's reference, calls the virtual
    /// method so that overrides run, and returns the bytes as a new Java array.
    /// </summary>
    static IntPtr n_GetDerEncodedCertificate (IntPtr jnienv, IntPtr native__this)
    {
      global::RU.NortaVio.JCPRequest.Ca15.Decoder.CA15Certificate __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCPRequest.Ca15.Decoder.CA15Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.NewArray (__this.GetDerEncodedCertificate ());
    }
#pragma warning restore 0169

    static Delegate cb_getDerEncodedCertificate;

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.decoder']/class[@name='CA15Certificate']/method[@name='getDerEncodedCertificate' and count(parameter)=0]"
    [Register ("getDerEncodedCertificate", "()[B", "GetGetDerEncodedCertificateHandler")]
    public virtual unsafe byte[] GetDerEncodedCertificate ()
    {
      const string __id = "getDerEncodedCertificate.()[B";
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // TransferLocalRef lets GetArray release the returned Java reference once the bytes are
      // copied into the managed array.
      return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

  }
}
