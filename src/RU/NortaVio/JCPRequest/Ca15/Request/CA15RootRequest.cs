/*
 * Lets .NET code create a Java object registered under the name in the Register attribute, and
 * call its one static method. That method passes a string and two boolean flags to Java through
 * JNI. It returns the resulting Java certificate array as managed Certificate wrappers. Unlike the
 * request classes, this type derives directly from Java.Lang.Object and has only a no-argument
 * constructor. The static lookup table is shared by that constructor and the static method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCPRequest.Ca15.Request
{
  [Register ("ru/NortaVio/JCPRequest/ca15/request/CA15RootRequest", DoNotGenerateAcw=true)]
  public class CA15RootRequest : global::Java.Lang.Object
  {
    /// <summary>
    /// Resolves and caches the Java class and method IDs for this type. The class name must match
    /// the Register attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/ca15/request/CA15RootRequest", typeof (CA15RootRequest));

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

    protected CA15RootRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe CA15RootRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";

      // Skips creation when a handle is already bound, so only one Java object backs this peer.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // No constructor arguments are needed. The object is allocated, bound to this peer by taking
      // the local reference, and then constructed, in that order.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15RootRequest']/method[@name='getRootCertList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
    [Register ("getRootCertList", "(Ljava/lang/String;ZZ)[Ljava/security/cert/Certificate;", "")]
    public static unsafe global::Java.Security.Cert.Certificate[] GetRootCertList (global::System.String p0, bool p1, bool p2)
    {
      // The only local reference is the string. Both flags are passed by value, so the finally
      // block frees just native_p0.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (p1);
        __args [2] = new JniArgumentValue (p2);
        // Resolved by the three-parameter signature, which tells this method apart from the one-
        // and two-parameter overloads in the request class.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootCertList.(Ljava/lang/String;ZZ)[Ljava/security/cert/Certificate;", __args);
        // The returned Java certificate array is converted element by element into managed
        // wrappers, and its local reference is released.
        return (global::Java.Security.Cert.Certificate[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
      }
    }

  }
}
