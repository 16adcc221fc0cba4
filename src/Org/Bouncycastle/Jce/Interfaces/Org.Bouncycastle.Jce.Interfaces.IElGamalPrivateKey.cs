/*
 * Bridges Bouncy Castle's ElGamalPrivateKey interface, an ElGamalKey that is also a java.security
 * PrivateKey and adds getX, which returns a Java BigInteger. IElGamalPrivateKeyInvoker wraps a
 * Java key and implements GetX and the inherited Parameters with separate method ID caches. Only
 * getX has a callback here, so Java calls to getParameters on a C# implementation go through the
 * handler that IElGamalKey's attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ElGamalPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKeyInvoker")]
    public interface IElGamalPrivateKey : Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IElGamalKey
    {
        /// <summary>
        /// getX returns java.math.BigInteger, which is wrapped as Java.Math.BigInteger rather than
        /// converted to a .NET number.
        /// </summary>
        [global::Android.Runtime.Register("getX", "()Ljava/math/BigInteger;", "GetGetXHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetX();
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ElGamalPrivateKey", DoNotGenerateAcw=true)]
	internal partial class IElGamalPrivateKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKey {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/ElGamalPrivateKey", typeof (IElGamalPrivateKeyInvoker));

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
		/// Global reference to the key's class, shared by the getX and getParameters lookups and
		/// freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKey> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor; a handle that is not an ElGamalPrivateKey throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.ElGamalPrivateKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IElGamalPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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
		/// Java calls to getX on a C# key end here, and the BigInteger goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IElGamalPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// The inherited member gets its own cache and lookup here, with the same name and
		/// descriptor that IElGamalKeyInvoker uses.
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
