using System;
using Android.Runtime;

namespace RU.NortaVio.AdES.External.Signature {

  /// <summary>
  /// Wraps a Java object that implements AdESArchSignatureModel but has no managed peer. Calls go
  /// to Java through method IDs looked up on the object's runtime class.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("ru/NortaVio/AdES/external/signature/AdESArchSignatureModel", DoNotGenerateAcw=true)]
  internal class IAdESArchSignatureModelInvoker : global::Java.Lang.Object, IAdESArchSignatureModel {

    /// <summary>
    /// Global reference to the wrapped object's runtime class, which may be a subclass. It is
    /// released in Dispose.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Delegates are held in static fields so they are not collected while Java keeps the native
    /// entry point bound to them.
    /// </summary>
    static Delegate cb_getCAdESArchiveTimestampTokens;
    /// <summary>
    /// Method IDs are looked up lazily, once per instance, and only against class_ref.
    /// </summary>
    IntPtr id_getCAdESArchiveTimestampTokens;

    static Delegate cb_getCAdESCTimestampTokens;
    IntPtr id_getCAdESCTimestampTokens;

    static Delegate cb_getCertificateValues;
    IntPtr id_getCertificateValues;

    static Delegate cb_getCompleteCertificateReferences;
    IntPtr id_getCompleteCertificateReferences;

    static Delegate cb_getCompleteRevocationReferences;
    IntPtr id_getCompleteRevocationReferences;

    static Delegate cb_getRevocationValues;
    IntPtr id_getRevocationValues;

    static Delegate cb_getSignatureTimestampTokens;
    IntPtr id_getSignatureTimestampTokens;

    static IntPtr java_class_ref {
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
      get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    public static IAdESArchSignatureModel GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IAdESArchSignatureModel> (handle, transfer);
    }

    /// <summary>
    /// Runs before the base constructor, so a handle of the wrong Java type throws
    /// InvalidCastException before any wrapper exists.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ru.NortaVio.AdES.external.signature.AdESArchSignatureModel'.");
      return handle;
    }

    /// <summary>
    /// Zeroing class_ref makes a second Dispose skip DeleteGlobalRef instead of deleting the
    /// reference twice.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IAdESArchSignatureModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // The class comes back as a local reference, valid only in the current native frame. A
      // global copy is kept and the local one is freed at once.
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    static Delegate GetGetCAdESArchiveTimestampTokensHandler ()
    {
      // Created on the first request and reused for every later registration.
      if (cb_getCAdESArchiveTimestampTokens == null)
        cb_getCAdESArchiveTimestampTokens = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCAdESArchiveTimestampTokens));
      return cb_getCAdESArchiveTimestampTokens;
    }

    static IntPtr n_GetCAdESArchiveTimestampTokens (IntPtr jnienv, IntPtr native__this)
    {
      // Java still owns native__this, so the wrapper borrows it without taking the reference.
      var __this = global::Java.Lang.Object.GetObject<IAdESArchSignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The managed list is converted into a new local reference that is returned to the Java
      // caller.
      return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (__this.CAdESArchiveTimestampTokens);
    }

    public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> CAdESArchiveTimestampTokens {
      get {
        if (id_getCAdESArchiveTimestampTokens == IntPtr.Zero)
          id_getCAdESArchiveTimestampTokens = JNIEnv.GetMethodID (class_ref, "getCAdESArchiveTimestampTokens", "()Ljava/util/List;");
        // CallObjectMethod returns a local reference. TransferLocalRef hands it to the returned
        // list wrapper, so it must not be deleted here.
        return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCAdESArchiveTimestampTokens), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate GetGetCAdESCTimestampTokensHandler ()
    {
      if (cb_getCAdESCTimestampTokens == null)
        cb_getCAdESCTimestampTokens = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCAdESCTimestampTokens));
      return cb_getCAdESCTimestampTokens;
    }

    static IntPtr n_GetCAdESCTimestampTokens (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<IAdESArchSignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The cast reads the member through IAdESXLT1SignatureModel rather than through this
      // interface.
      return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (((IAdESXLT1SignatureModel) __this).CAdESCTimestampTokens);
    }

    public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> CAdESCTimestampTokens {
      get {
        if (id_getCAdESCTimestampTokens == IntPtr.Zero)
          id_getCAdESCTimestampTokens = JNIEnv.GetMethodID (class_ref, "getCAdESCTimestampTokens", "()Ljava/util/List;");
        return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCAdESCTimestampTokens), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate GetGetCertificateValuesHandler ()
    {
      if (cb_getCertificateValues == null)
        cb_getCertificateValues = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCertificateValues));
      return cb_getCertificateValues;
    }

    static IntPtr n_GetCertificateValues (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<IAdESArchSignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The cast reads the member through the decoder interface rather than through this
      // interface.
      return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (((global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder) __this).CertificateValues);
    }

    public global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues {
      get {
        if (id_getCertificateValues == IntPtr.Zero)
          id_getCertificateValues = JNIEnv.GetMethodID (class_ref, "getCertificateValues", "()Ljava/util/List;");
        return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCertificateValues), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate GetGetCompleteCertificateReferencesHandler ()
    {
      if (cb_getCompleteCertificateReferences == null)
        cb_getCompleteCertificateReferences = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCompleteCertificateReferences));
      return cb_getCompleteCertificateReferences;
    }

    static IntPtr n_GetCompleteCertificateReferences (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<IAdESArchSignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.ToLocalJniHandle (((global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder) __this).CompleteCertificateReferences);
    }

    public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences {
      get {
        if (id_getCompleteCertificateReferences == IntPtr.Zero)
          id_getCompleteCertificateReferences = JNIEnv.GetMethodID (class_ref, "getCompleteCertificateReferences", "()Ljava/util/List;");
        return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompleteCertificateReferences), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate GetGetCompleteRevocationReferencesHandler ()
    {
      if (cb_getCompleteRevocationReferences == null)
        cb_getCompleteRevocationReferences = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCompleteRevocationReferences));
      return cb_getCompleteRevocationReferences;
    }

    static IntPtr n_GetCompleteRevocationReferences (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<IAdESArchSignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.ToLocalJniHandle (((global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder) __this).CompleteRevocationReferences);
    }

    public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences {
      get {
        if (id_getCompleteRevocationReferences == IntPtr.Zero)
          id_getCompleteRevocationReferences = JNIEnv.GetMethodID (class_ref, "getCompleteRevocationReferences", "()Ljava/util/List;");
        return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCompleteRevocationReferences), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate GetGetRevocationValuesHandler ()
    {
      if (cb_getRevocationValues == null)
        cb_getRevocationValues = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRevocationValues));
      return cb_getRevocationValues;
    }

    static IntPtr n_GetRevocationValues (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<IAdESArchSignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // This is a single object rather than a list, so the general handle conversion is used
      // instead of JavaList.
      return JNIEnv.ToLocalJniHandle (((global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder) __this).RevocationValues);
    }

    public global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues {
      get {
        if (id_getRevocationValues == IntPtr.Zero)
          id_getRevocationValues = JNIEnv.GetMethodID (class_ref, "getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;");
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.RevocationValues> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRevocationValues), JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate GetGetSignatureTimestampTokensHandler ()
    {
      if (cb_getSignatureTimestampTokens == null)
        cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureTimestampTokens));
      return cb_getSignatureTimestampTokens;
    }

    static IntPtr n_GetSignatureTimestampTokens (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<IAdESArchSignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (((global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder) __this).SignatureTimestampTokens);
    }

    public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SignatureTimestampTokens {
      get {
        if (id_getSignatureTimestampTokens == IntPtr.Zero)
          id_getSignatureTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
        return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignatureTimestampTokens), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// The class path must match the Java interface. Validate checks incoming instances against it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/AdES/external/signature/AdESArchSignatureModel", typeof (IAdESArchSignatureModelInvoker));
  }
}
