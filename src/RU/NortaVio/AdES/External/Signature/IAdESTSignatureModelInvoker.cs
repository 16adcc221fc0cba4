using System;
using Android.Runtime;

namespace RU.NortaVio.AdES.External.Signature {

  /// <summary>
  /// Wraps a Java object implementing AdESTSignatureModel that has no managed peer. Only the
  /// signature timestamp getter crosses the boundary.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("ru/NortaVio/AdES/external/signature/AdESTSignatureModel", DoNotGenerateAcw=true)]
  internal class IAdESTSignatureModelInvoker : global::Java.Lang.Object, IAdESTSignatureModel {

    /// <summary>
    /// Global reference to the object's runtime class. Method IDs are resolved against it, and it
    /// is released in Dispose.
    /// </summary>
    IntPtr class_ref;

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

    public static IAdESTSignatureModel GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<IAdESTSignatureModel> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'ru.NortaVio.AdES.external.signature.AdESTSignatureModel'.");
      return handle;
    }

    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      // Cleared so that a repeated Dispose does not delete the global reference twice.
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    /// <summary>
    /// Validate runs first, so a mismatched handle throws before the wrapper is built. The class's
    /// local reference is then promoted to a global one and freed.
    /// </summary>
    public IAdESTSignatureModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    static Delegate GetGetSignatureTimestampTokensHandler ()
    {
      // Kept in a static field so the delegate outlives every Java call bound to it.
      if (cb_getSignatureTimestampTokens == null)
        cb_getSignatureTimestampTokens = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureTimestampTokens));
      return cb_getSignatureTimestampTokens;
    }

    static IntPtr n_GetSignatureTimestampTokens (IntPtr jnienv, IntPtr native__this)
    {
      // The Java caller keeps ownership of native__this.
      var __this = global::Java.Lang.Object.GetObject<IAdESTSignatureModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.ToLocalJniHandle (((global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder) __this).SignatureTimestampTokens);
    }

    public global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SignatureTimestampTokens {
      get {
        if (id_getSignatureTimestampTokens == IntPtr.Zero)
          id_getSignatureTimestampTokens = JNIEnv.GetMethodID (class_ref, "getSignatureTimestampTokens", "()Ljava/util/List;");
        // The local reference from CallObjectMethod passes to the returned list wrapper.
        return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Tsp.TimeStampToken>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignatureTimestampTokens), JniHandleOwnership.TransferLocalRef);
      }
    }

    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/NortaVio/AdES/external/signature/AdESTSignatureModel", typeof (IAdESTSignatureModelInvoker));
  }
}
