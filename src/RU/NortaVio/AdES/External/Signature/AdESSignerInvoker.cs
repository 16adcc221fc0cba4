using Android.Runtime;
using Java.Lang;

using Java.Security.Cert;

using Java.Util;

namespace RU.NortaVio.AdES.External.Signature {

  /// <summary>
  /// Wraps Java objects of the abstract AdESSigner type when no managed subclass exists.
  /// DoNotGenerateAcw stops a Java callable wrapper from being emitted for this type, since the
  /// Java class already exists.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("ru/NortaVio/AdES/external/signature/AdESSigner", DoNotGenerateAcw=true)]
  internal class AdESSignerInvoker : AdESSigner {

    /// <summary>
    /// The runtime uses this to wrap an existing Java reference. The transfer argument says whether
    /// this wrapper takes over that reference.
    /// </summary>
    public AdESSignerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
    {
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Reports the bound peer type so the base class can tell this exact type apart from managed
    /// subclasses when choosing how to dispatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    protected override unsafe Java.Util.Date BuildingDate {
      [global::Android.Runtime.Register ("getBuildingDate", "()Ljava/util/Date;", "GetGetBuildingDateHandler")]
      get {
        // The name plus JNI descriptor identify the Java method. Both must match the Java
        // declaration exactly or the lookup fails at call time.
        const string __id = "getBuildingDate.()Ljava/util/Date;";
        // The abstract invoke always dispatches virtually, so the Java object's own implementation
        // runs.
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        // The returned local reference is handed to the wrapper, which owns it from here, so
        // nothing else may delete it.
        return global::Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    protected override unsafe Java.Util.Date ExternalDate {
      [global::Android.Runtime.Register ("getExternalDate", "()Ljava/util/Date;", "GetGetExternalDateHandler")]
      get {
        const string __id = "getExternalDate.()Ljava/util/Date;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    protected override unsafe Java.Util.Date InternalDate {
      [global::Android.Runtime.Register ("getInternalDate", "()Ljava/util/Date;", "GetGetInternalDateHandler")]
      get {
        const string __id = "getInternalDate.()Ljava/util/Date;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    protected override unsafe Java.Util.Date PkupValidationDate {
      [global::Android.Runtime.Register ("getPkupValidationDate", "()Ljava/util/Date;", "GetGetPkupValidationDateHandler")]
      get {
        const string __id = "getPkupValidationDate.()Ljava/util/Date;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    protected override unsafe Java.Util.Date ValidationDate {
      [global::Android.Runtime.Register ("getValidationDate", "()Ljava/util/Date;", "GetGetValidationDateHandler")]
      get {
        const string __id = "getValidationDate.()Ljava/util/Date;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    [global::Android.Runtime.Register ("findSignerCertificate", "(Ljava/util/Collection;Ljava/util/Collection;)V", "GetFindSignerCertificate_Ljava_util_Collection_Ljava_util_Collection_Handler")]
    protected override unsafe void FindSignerCertificate (global::System.Collections.Generic.ICollection<X509Certificate> p0, global::System.Collections.Generic.ICollection<X509Certificate> p1)
    {
      const string __id = "findSignerCertificate.(Ljava/util/Collection;Ljava/util/Collection;)V";
      // Each collection becomes a new local reference that this method owns and must delete.
      global::System.IntPtr native_p0 = global::Android.Runtime.JavaCollection<X509Certificate>.ToLocalJniHandle (p0);
      global::System.IntPtr native_p1 = global::Android.Runtime.JavaCollection<X509Certificate>.ToLocalJniHandle (p1);
      try {
        // Two slots, one per descriptor parameter, in declaration order.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        JNIEnv.DeleteLocalRef (native_p1);
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    public override unsafe global::Java.Lang.Integer SignatureType {
      [global::Android.Runtime.Register ("getSignatureType", "()Ljava/lang/Integer;", "GetGetSignatureTypeHandler")]
      get {
        const string __id = "getSignatureType.()Ljava/lang/Integer;";
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    [global::Android.Runtime.Register ("verify", "(Ljava/util/Set;Ljava/util/Set;)V", "GetVerify_Ljava_util_Set_Ljava_util_Set_Handler")]
    public override unsafe void Verify (global::System.Collections.Generic.ICollection<X509Certificate> p0, global::System.Collections.Generic.ICollection<X509CRL> p1)
    {
      // The descriptor takes java.util.Set, so both collections are converted as sets, not as
      // plain collections.
      const string __id = "verify.(Ljava/util/Set;Ljava/util/Set;)V";
      global::System.IntPtr native_p0 = global::Android.Runtime.JavaSet<X509Certificate>.ToLocalJniHandle (p0);
      global::System.IntPtr native_p1 = global::Android.Runtime.JavaSet<X509CRL>.ToLocalJniHandle (p1);
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        JNIEnv.DeleteLocalRef (native_p1);
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    [global::Android.Runtime.Register ("verify", "(Ljava/util/Set;Ljava/util/Set;Ljava/lang/Integer;Z)V", "GetVerify_Ljava_util_Set_Ljava_util_Set_Ljava_lang_Integer_ZHandler")]
    public override unsafe void Verify (global::System.Collections.Generic.ICollection<X509Certificate> p0, global::System.Collections.Generic.ICollection<X509CRL> p1, global::Java.Lang.Integer p2, bool p3)
    {
      const string __id = "verify.(Ljava/util/Set;Ljava/util/Set;Ljava/lang/Integer;Z)V";
      global::System.IntPtr native_p0 = global::Android.Runtime.JavaSet<X509Certificate>.ToLocalJniHandle (p0);
      global::System.IntPtr native_p1 = global::Android.Runtime.JavaSet<X509CRL>.ToLocalJniHandle (p1);
      try {
        // Four slots in the descriptor's order: certificates, revocation lists, Integer, boolean.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
        __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
        // A null Integer goes across as a Java null. Its handle is borrowed from the wrapper, so
        // unlike the two sets it is not deleted below, only kept alive.
        __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
        __args [3] = new global::Java.Interop.JniArgumentValue (p3);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        JNIEnv.DeleteLocalRef (native_p1);
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
        global::System.GC.KeepAlive (p2);
      }
    }

    /// <summary>
    /// The class path must match the Java class. Every member lookup above resolves against it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/AdES/external/signature/AdESSigner", typeof (AdESSignerInvoker));
  }
}
