/*
 * Bridges Bouncy Castle's GOST3410PrivateKey interface, a GOST3410Key that is also a java.security
 * PrivateKey and adds getX, which returns a Java BigInteger. IGOST3410PrivateKeyInvoker wraps a
 * Java key and implements GetX and the inherited Parameters, each with its own method ID cache.
 * Only getX has a callback here, so Java calls to getParameters on a C# implementation go through
 * the handler that IGOST3410Key's attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/GOST3410PrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKeyInvoker")]
    public interface IGOST3410PrivateKey : Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IGOST3410Key
    {
        /// <summary>
        /// Shares the Java name getX with ElGamalPrivateKey, but the connector here points at
        /// IGOST3410PrivateKeyInvoker, so the two must not be mixed up.
        /// </summary>
        [global::Android.Runtime.Register("getX", "()Ljava/math/BigInteger;", "GetGetXHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetX();
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/GOST3410PrivateKey", DoNotGenerateAcw=true)]
	internal partial class IGOST3410PrivateKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKey {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/GOST3410PrivateKey", typeof (IGOST3410PrivateKeyInvoker));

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
		/// Owned global reference to the key's class, used for getX and getParameters and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKey> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not a GOST3410PrivateKey throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.GOST3410PrivateKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGOST3410PrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetX));
			return cb_getX;
		}

		/// <summary>
		/// Handles Java calls to getX on a C# key; the BigInteger goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410PrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetX ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getX;
		public unsafe Java.Math.BigInteger GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()Ljava/math/BigInteger;");
			// The BigInteger wrapper owns the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getX), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// The inherited Parameters is implemented with its own cache; the result is the bridged
		/// IGOST3410Params interface.
		/// </summary>
		IntPtr id_getParameters;
		public unsafe IGOST3410Params Parameters {
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Lorg/bouncycastle/jce/interfaces/GOST3410Params;");
				var __ret = global::Java.Lang.Object.GetObject<IGOST3410Params> (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
