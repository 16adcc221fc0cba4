/*
 * Bridges Bouncy Castle's ElGamalPublicKey interface, an ElGamalKey that is also a java.security
 * PublicKey and adds getY, which returns a Java BigInteger. IElGamalPublicKeyInvoker wraps a Java
 * key and implements GetY and the inherited Parameters with separate method ID caches. Only getY
 * has a callback here, so Java calls to getParameters on a C# implementation use IElGamalKey's
 * handler.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ElGamalPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKeyInvoker")]
    public interface IElGamalPublicKey : Java.Security.IPublicKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IElGamalKey
    {
        /// <summary>
        /// getY returns java.math.BigInteger; the C# side sees the Java.Math.BigInteger wrapper.
        /// </summary>
        [global::Android.Runtime.Register("getY", "()Ljava/math/BigInteger;", "GetGetYHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetY();
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ElGamalPublicKey", DoNotGenerateAcw=true)]
	internal partial class IElGamalPublicKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKey {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/ElGamalPublicKey", typeof (IElGamalPublicKeyInvoker));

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
		/// Owned global reference to the key's class, used for getY and getParameters and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKey> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles to objects that are not ElGamalPublicKey instances before the base
		/// constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.ElGamalPublicKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IElGamalPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetY));
			return cb_getY;
		}

		/// <summary>
		/// Serves Java calls to getY on a C# key, returning the value as a new local reference.
		/// </summary>
		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IElGamalPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetY ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getY;
		public unsafe Java.Math.BigInteger GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()Ljava/math/BigInteger;");
			// Each call queries Java again, and the returned reference is owned by the new
			// wrapper.
			var __ret = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getY), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// Implements the IElGamalKey member locally with a separate cache and the same Java name
		/// and descriptor.
		/// </summary>
		IntPtr id_getParameters;
		public unsafe Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec Parameters {
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Lorg/bouncycastle/jce/spec/ElGamalParameterSpec;");
				var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec> (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
