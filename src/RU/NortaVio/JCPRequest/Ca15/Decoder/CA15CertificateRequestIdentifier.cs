/*
 * Lets .NET code create a Java object registered under the name in the Register attribute, and
 * read one string from it. The string constructor creates the Java instance through JNI and binds
 * it to this managed peer. The CertificateRequestIdentifier getter calls the Java getter and
 * converts the result to a managed string. Java calls to the getter on a managed subclass come
 * back through the cached handler and n_GetCertificateRequestIdentifier into the virtual property.
 * This lets a .NET override supply the value that Java code sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCPRequest.Ca15.Decoder
{
  [Register ("ru/NortaVio/JCPRequest/ca15/decoder/CA15CertificateRequestIdentifier", DoNotGenerateAcw=true)]
  public class CA15CertificateRequestIdentifier : global::RU.NortaVio.JCPRequest.Ca15.Decoder.SimpleHTMLDecoder
  {
    /// <summary>
    /// Caches the JNI class and method IDs for this type. The class name string must match the
    /// Register attribute above.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/ca15/decoder/CA15CertificateRequestIdentifier", typeof (CA15CertificateRequestIdentifier));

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

    protected CA15CertificateRequestIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe CA15CertificateRequestIdentifier (global::System.String p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Ljava/lang/String;)V";

      // Returns early when the handle is already set, for example when the Java side created this
      // peer. This avoids creating a second Java object.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // Converts the managed string to a Java string local reference, which the finally block
      // releases even when construction fails.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        // Allocates the Java object, binds it to this peer by taking the local reference, and then
        // runs the Java constructor with the one string argument. Binding comes before the
        // constructor so that callbacks during construction find this peer.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the JNI callback delegate once and reuses it; the Register attribute on the getter
    /// names this method.
    /// </summary>
    static Delegate GetGetCertificateRequestIdentifierHandler ()
    {
      if (cb_getCertificateRequestIdentifier == null)
        cb_getCertificateRequestIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateRequestIdentifier);
      return cb_getCertificateRequestIdentifier;
    }

    /// <summary>
    /// Entry point for Java calls. It looks up the managed peer without taking ownership of the
    /// this reference, then reads the virtual property so that an override's value is used.
    /// </summary>
    static IntPtr n_GetCertificateRequestIdentifier (IntPtr jnienv, IntPtr native__this)
    {
      global::RU.NortaVio.JCPRequest.Ca15.Decoder.CA15CertificateRequestIdentifier __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCPRequest.Ca15.Decoder.CA15CertificateRequestIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The managed result is turned into a new Java string reference, which goes back to Java as
      // the method's return value.
      return global::Android.Runtime.JNIEnv.NewString (__this.CertificateRequestIdentifier);
    }
#pragma warning restore 0169

    static Delegate cb_getCertificateRequestIdentifier;

    public virtual unsafe global::System.String CertificateRequestIdentifier {
      // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.decoder']/class[@name='CA15CertificateRequestIdentifier']/method[@name='getCertificateRequestIdentifier' and count(parameter)=0]"
      [Register ("getCertificateRequestIdentifier", "()Ljava/lang/String;", "GetGetCertificateRequestIdentifierHandler")]
      get {
        const string __id = "getCertificateRequestIdentifier.()Ljava/lang/String;";
        // No arguments are passed, because the Java getter takes none. The virtual invoke lets a
        // Java subclass override take effect.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef makes GetString release the Java reference after reading its
        // characters.
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

  }
}
