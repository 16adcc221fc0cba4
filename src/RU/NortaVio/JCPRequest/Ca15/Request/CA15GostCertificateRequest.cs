/*
 * Exposes a Java certificate-request client to .NET, mostly as static calls that each follow one
 * pattern. Managed strings and byte arrays become JNI local references. Wrapped objects are passed
 * by their existing handle. The Java method is found by its name and signature, and the result is
 * turned back into a managed string, array, dictionary or wrapper. Local references are freed and
 * wrapped arguments are kept alive in finally blocks, so each call leaves nothing behind even when
 * it throws. SendCertificateRequest is the one virtual call. Its cached handler lets Java reach a
 * managed override, which in turn may call the base Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCPRequest.Ca15.Request
{
  [Register ("ru/NortaVio/JCPRequest/ca15/request/CA15GostCertificateRequest", DoNotGenerateAcw=true)]
  public class CA15GostCertificateRequest : global::RU.NortaVio.JCPRequest.GostCertificateRequest
  {

    /// <summary>
    /// The constants carry the Java field names through Register, so the Java constants and these
    /// managed names refer to the same values.
    /// </summary>
    [Register ("TEST_CA15_HTTPS_ADDRESS")] public const string TestCa15HttpsAddress = "https://ca.example:5555/ui";

    [Register ("TEST_CA15_HTTP_ADDRESS")] public const string TestCa15HttpAddress = "http://ca.example/ui";

    /// <summary>
    /// Shared JNI lookup table for both constructors and every method in this class, keyed by the
    /// registered Java class name.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCPRequest/ca15/request/CA15GostCertificateRequest", typeof (CA15GostCertificateRequest));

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

    protected CA15GostCertificateRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe CA15GostCertificateRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";

      // A nonzero handle means another path has already created the Java object, so this
      // constructor must not create a second one.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // The no-argument form passes null arguments. Otherwise it follows the same start, bind,
      // finish order as the string constructor.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    [Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe CA15GostCertificateRequest (global::System.String p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Ljava/lang/String;)V";

      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // The Java string created here is freed in finally whether or not the Java constructor
      // succeeds.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        // The handle is bound before Finish runs the Java constructor, so any callbacks made
        // during construction resolve to this peer.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15GostCertificateRequest']/method[@name='checkCertificateStatus' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.NortaVio.JCPRequest.ca15.user.CA15User'] and parameter[3][@type='java.lang.String']]"
    [Register ("checkCertificateStatus", "(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;Ljava/lang/String;)Lru/NortaVio/JCPRequest/ca15/status/CA15RequestStatus;", "")]
    public static unsafe global::RU.NortaVio.JCPRequest.Ca15.Status.CA15RequestStatus CheckCertificateStatus (global::System.String p0, global::RU.NortaVio.JCPRequest.Ca15.User.CA15User p1, global::System.String p2)
    {
      // Both string arguments become local references before the try block, so the finally block
      // can free both of them.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        // A null user goes to Java as a null reference. A non-null user is passed by its existing
        // handle, without any conversion.
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (native_p2);
        // The method ID is resolved from the name plus JNI signature string, which must match the
        // Java declaration exactly, down to each parameter and return type.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("checkCertificateStatus.(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;Ljava/lang/String;)Lru/NortaVio/JCPRequest/ca15/status/CA15RequestStatus;", __args);
        // Gives back the existing managed peer for the returned Java object, or wraps it in a new
        // one, and takes ownership of the local reference.
        return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCPRequest.Ca15.Status.CA15RequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
        // Keeps the user wrapper reachable until the Java call has returned, so its handle cannot
        // be released while Java is still using it.
        GC.KeepAlive (p1);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15GostCertificateRequest']/method[@name='getCertificateByRequestId' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.NortaVio.JCPRequest.ca15.user.CA15User'] and parameter[3][@type='java.lang.String']]"
    [Register ("getCertificateByRequestId", "(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;Ljava/lang/String;)[B", "")]
    public static unsafe byte[] GetCertificateByRequestId (global::System.String p0, global::RU.NortaVio.JCPRequest.Ca15.User.CA15User p1, global::System.String p2)
    {
      // Follows the same argument setup as CheckCertificateStatus, but the Java result is a byte
      // array.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (native_p2);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("getCertificateByRequestId.(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;Ljava/lang/String;)[B", __args);
        // GetArray copies the Java bytes into a new managed array and frees the returned local
        // reference.
        return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
        GC.KeepAlive (p1);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15GostCertificateRequest']/method[@name='getCertificateRequestId' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.NortaVio.JCPRequest.ca15.user.CA15User'] and parameter[3][@type='java.lang.String']]"
    [Register ("getCertificateRequestId", "(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;Ljava/lang/String;)Ljava/lang/String;", "")]
    public static unsafe global::System.String GetCertificateRequestId (global::System.String p0, global::RU.NortaVio.JCPRequest.Ca15.User.CA15User p1, global::System.String p2)
    {
      // Same three-argument pattern as the two methods above, returning a Java string instead.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (native_p2);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("getCertificateRequestId.(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;Ljava/lang/String;)Ljava/lang/String;", __args);
        // Reads the returned Java string into a managed string and then releases the reference.
        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
        GC.KeepAlive (p1);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15GostCertificateRequest']/method[@name='getCertificateRequestList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.NortaVio.JCPRequest.ca15.user.CA15User']]"
    [Register ("getCertificateRequestList", "(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;)Ljava/util/Map;", "")]
    public static unsafe global::System.Collections.IDictionary GetCertificateRequestList (global::System.String p0, global::RU.NortaVio.JCPRequest.Ca15.User.CA15User p1)
    {
      // Only the first argument needs a local reference here. The user goes by handle, so the
      // finally block frees one reference and keeps p1 alive.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        var __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("getCertificateRequestList.(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;)Ljava/util/Map;", __args);
        // The returned Java Map is exposed as a non-generic IDictionary.
        return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15GostCertificateRequest']/method[@name='getRootCertList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("getRootCertList", "(Ljava/lang/String;)[Ljava/security/cert/Certificate;", "")]
    public static unsafe global::Java.Security.Cert.Certificate[] GetRootCertList (global::System.String p0)
    {
      // Single-argument overload. Its JNI signature differs from the two-argument overload below,
      // so each one resolves to its own Java method.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        var __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootCertList.(Ljava/lang/String;)[Ljava/security/cert/Certificate;", __args);
        // Each element of the returned Java array is surfaced as a managed Certificate wrapper,
        // and the array reference is released.
        return (global::Java.Security.Cert.Certificate[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15GostCertificateRequest']/method[@name='getRootCertList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
    [Register ("getRootCertList", "(Ljava/lang/String;Z)[Ljava/security/cert/Certificate;", "")]
    public static unsafe global::Java.Security.Cert.Certificate[] GetRootCertList (global::System.String p0, bool p1)
    {
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        var __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_p0);
        // A bool is passed by value as a JNI boolean, so it needs no local reference and no
        // cleanup.
        __args [1] = new JniArgumentValue (p1);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootCertList.(Ljava/lang/String;Z)[Ljava/security/cert/Certificate;", __args);
        return (global::Java.Security.Cert.Certificate[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.Cert.Certificate));
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into a managed override of sendCertificateRequest; it stays
    /// null until Java first asks for the handler.
    /// </summary>
    static Delegate cb_sendCertificateRequest_Ljava_lang_String_Lru_NortaVio_JCPRequest_ca15_user_CA15User_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the delegate on first use and caches it. The Register attribute on
    /// SendCertificateRequest names this method.
    /// </summary>
    static Delegate GetSendCertificateRequest_Ljava_lang_String_Lru_NortaVio_JCPRequest_ca15_user_CA15User_Handler ()
    {
      if (cb_sendCertificateRequest_Ljava_lang_String_Lru_NortaVio_JCPRequest_ca15_user_CA15User_ == null)
        cb_sendCertificateRequest_Ljava_lang_String_Lru_NortaVio_JCPRequest_ca15_user_CA15User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendCertificateRequest_Ljava_lang_String_Lru_NortaVio_JCPRequest_ca15_user_CA15User_);
      return cb_sendCertificateRequest_Ljava_lang_String_Lru_NortaVio_JCPRequest_ca15_user_CA15User_;
    }

    /// <summary>
    /// Java owns every incoming reference, so the peer and both arguments are looked up with
    /// DoNotTransfer. The virtual call runs any managed override, and the result goes back to Java
    /// as a new local reference.
    /// </summary>
    static IntPtr n_SendCertificateRequest_Ljava_lang_String_Lru_NortaVio_JCPRequest_ca15_user_CA15User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::RU.NortaVio.JCPRequest.Ca15.Request.CA15GostCertificateRequest __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCPRequest.Ca15.Request.CA15GostCertificateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::RU.NortaVio.JCPRequest.Ca15.User.CA15User p1 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCPRequest.Ca15.User.CA15User> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::RU.NortaVio.JCPRequest.Ca15.Status.CA15RequestStatus __ret = __this.SendCertificateRequest (p0, p1);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15GostCertificateRequest']/method[@name='sendCertificateRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.NortaVio.JCPRequest.ca15.user.CA15User']]"
    [Register ("sendCertificateRequest", "(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;)Lru/NortaVio/JCPRequest/ca15/status/CA15RequestStatus;", "GetSendCertificateRequest_Ljava_lang_String_Lru_NortaVio_JCPRequest_ca15_user_CA15User_Handler")]
    public virtual unsafe global::RU.NortaVio.JCPRequest.Ca15.Status.CA15RequestStatus SendCertificateRequest (global::System.String p0, global::RU.NortaVio.JCPRequest.Ca15.User.CA15User p1)
    {
      // The one instance call in this class: it dispatches virtually on this object, while the
      // static methods call through the class.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      try {
        var __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        // InvokeVirtualObjectMethod calls the Java method through virtual dispatch on this object.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendCertificateRequest.(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;)Lru/NortaVio/JCPRequest/ca15/status/CA15RequestStatus;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCPRequest.Ca15.Status.CA15RequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCPRequest.ca15.request']/class[@name='CA15GostCertificateRequest']/method[@name='sendCertificateRequestB64' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.NortaVio.JCPRequest.ca15.user.CA15User'] and parameter[3][@type='byte[]']]"
    [Register ("sendCertificateRequestB64", "(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;[B)Lru/NortaVio/JCPRequest/ca15/status/CA15RequestStatus;", "")]
    public static unsafe global::RU.NortaVio.JCPRequest.Ca15.Status.CA15RequestStatus SendCertificateRequestB64 (global::System.String p0, global::RU.NortaVio.JCPRequest.Ca15.User.CA15User p1, byte[] p2)
    {
      // The managed bytes are copied into a new Java array before the call, so the Java code works
      // on that array and not on p2 itself.
      var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
      try {
        var __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (native_p2);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("sendCertificateRequestB64.(Ljava/lang/String;Lru/NortaVio/JCPRequest/ca15/user/CA15User;[B)Lru/NortaVio/JCPRequest/ca15/status/CA15RequestStatus;", __args);
        return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCPRequest.Ca15.Status.CA15RequestStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        // After the call, the Java array's contents are copied back into p2, so any bytes the Java
        // side changed show up in the caller's array. When p2 is null there is no Java array to
        // copy or free.
        if (p2 != null) {
          global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
        }
        // Keeps the user wrapper and the byte array reachable until the copy-back and cleanup
        // above have finished.
        GC.KeepAlive (p1);
        GC.KeepAlive (p2);
      }
    }

  }
}
