/*
 * Bridges Bouncy Castle's GOST3410Params interface. Three getters return strings, named for the
 * digest, encryption and public-key parameter set OIDs, and a fourth returns a
 * GOST3410PublicKeyParameterSetSpec. IGOST3410ParamsInvoker wraps a Java object that implements
 * the interface: string results are copied out of Java strings with GetString, while the spec is
 * wrapped with GetObject. In the other direction, the n_ callbacks return strings with NewString
 * and the spec with ToLocalJniHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/GOST3410Params", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker")]
    public interface IGOST3410Params : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returned as a C# string copied from the Java string; the Java getter is
        /// getDigestParamSetOID.
        /// </summary>
        string DigestParamSetOID
        {
            [global::Android.Runtime.Register("getDigestParamSetOID", "()Ljava/lang/String;", "GetGetDigestParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Same string marshalling as DigestParamSetOID, for getEncryptionParamSetOID.
        /// </summary>
        string EncryptionParamSetOID
        {
            [global::Android.Runtime.Register("getEncryptionParamSetOID", "()Ljava/lang/String;", "GetGetEncryptionParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Third string getter. PublicKeyParamSetOID and PublicKeyParameters differ in return type
        /// and must not be confused.
        /// </summary>
        string PublicKeyParamSetOID
        {
            [global::Android.Runtime.Register("getPublicKeyParamSetOID", "()Ljava/lang/String;", "GetGetPublicKeyParamSetOIDHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The only getter here that returns an object; its descriptor names the spec class
        /// org/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec.
        /// </summary>
        Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec PublicKeyParameters
        {
            [global::Android.Runtime.Register("getPublicKeyParameters", "()Lorg/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec;", "GetGetPublicKeyParametersHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410ParamsInvoker, NortaVio.Android")]
            get;
        }

    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/GOST3410Params", DoNotGenerateAcw=true)]
	internal partial class IGOST3410ParamsInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Params {

		/// <summary>
		/// Shared peer data for the Java interface; Validate tests instances against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/GOST3410Params", typeof (IGOST3410ParamsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's class; all four getters are looked up in
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Params? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Params> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor; handles to objects that are not GOST3410Params throw
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.GOST3410Params"));
			return handle;
		}

		/// <summary>
		/// Releasing and then zeroing class_ref keeps repeated Dispose calls from freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGOST3410ParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Four static delegate caches follow, one per Java getter; each is filled on its first
		/// request.
		/// </summary>
		static Delegate? cb_getDigestParamSetOID;
#pragma warning disable 0169
		static Delegate GetGetDigestParamSetOIDHandler ()
		{
			if (cb_getDigestParamSetOID == null)
				cb_getDigestParamSetOID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDigestParamSetOID));
			return cb_getDigestParamSetOID;
		}

		/// <summary>
		/// Java calls to getDigestParamSetOID on a C# implementation land here. The C# string is
		/// copied into a new Java string, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetDigestParamSetOID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses NewString rather than ToLocalJniHandle because the C# value is a plain string,
			// not a Java object wrapper.
			var __ret = JNIEnv.NewString (__this.DigestParamSetOID);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getEncryptionParamSetOID;
#pragma warning disable 0169
		static Delegate GetGetEncryptionParamSetOIDHandler ()
		{
			if (cb_getEncryptionParamSetOID == null)
				cb_getEncryptionParamSetOID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEncryptionParamSetOID));
			return cb_getEncryptionParamSetOID;
		}

		static IntPtr n_GetEncryptionParamSetOID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.EncryptionParamSetOID);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getPublicKeyParamSetOID;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyParamSetOIDHandler ()
		{
			if (cb_getPublicKeyParamSetOID == null)
				cb_getPublicKeyParamSetOID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPublicKeyParamSetOID));
			return cb_getPublicKeyParamSetOID;
		}

		static IntPtr n_GetPublicKeyParamSetOID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.PublicKeyParamSetOID);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getPublicKeyParameters;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyParametersHandler ()
		{
			if (cb_getPublicKeyParameters == null)
				cb_getPublicKeyParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPublicKeyParameters));
			return cb_getPublicKeyParameters;
		}

		static IntPtr n_GetPublicKeyParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The spec getter uses ToLocalJniHandle, because it returns a Java object wrapper
			// rather than a string.
			var __ret = JNIEnv.ToLocalJniHandle (__this.PublicKeyParameters);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Four per-instance ID caches follow, one per getter, each zero until its getter is first
		/// read.
		/// </summary>
		IntPtr id_getDigestParamSetOID;
		public unsafe string DigestParamSetOID {
			get {
				if (id_getDigestParamSetOID == IntPtr.Zero)
					id_getDigestParamSetOID = JNIEnv.GetMethodID (class_ref, "getDigestParamSetOID", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned Java string after copying its
				// text into the C# string.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDigestParamSetOID), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getEncryptionParamSetOID;
		public unsafe string EncryptionParamSetOID {
			get {
				if (id_getEncryptionParamSetOID == IntPtr.Zero)
					id_getEncryptionParamSetOID = JNIEnv.GetMethodID (class_ref, "getEncryptionParamSetOID", "()Ljava/lang/String;");
				// The same copy-and-release of the returned Java string, for
				// getEncryptionParamSetOID.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEncryptionParamSetOID), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getPublicKeyParamSetOID;
		public unsafe string PublicKeyParamSetOID {
			get {
				if (id_getPublicKeyParamSetOID == IntPtr.Zero)
					id_getPublicKeyParamSetOID = JNIEnv.GetMethodID (class_ref, "getPublicKeyParamSetOID", "()Ljava/lang/String;");
				// Each read of PublicKeyParamSetOID makes a new JNI call and produces a new C#
				// string.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPublicKeyParamSetOID), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getPublicKeyParameters;
		public unsafe Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec PublicKeyParameters {
			get {
				if (id_getPublicKeyParameters == IntPtr.Zero)
					id_getPublicKeyParameters = JNIEnv.GetMethodID (class_ref, "getPublicKeyParameters", "()Lorg/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec;");
				// Unlike the three strings, this result is wrapped with GetObject, and the wrapper
				// takes ownership of the reference.
				var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec> (JNIEnv.CallObjectMethod (Handle, id_getPublicKeyParameters), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
