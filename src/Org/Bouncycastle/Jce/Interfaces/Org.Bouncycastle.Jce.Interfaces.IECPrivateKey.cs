/*
 * Bridges Bouncy Castle's ECPrivateKey interface, an ECKey that is also a java.security PrivateKey
 * and adds getD, which returns a BigInteger. IECPrivateKeyInvoker wraps a Java key and implements
 * both GetD and the inherited Parameters getter, each with its own method ID cache. Its only
 * callback is n_GetD, so Java calls to getParameters on a C# implementation go through the handler
 * that IECKey's attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ECPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IECPrivateKeyInvoker")]
    public interface IECPrivateKey : Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IECKey
    {
        /// <summary>
        /// Returns a Java BigInteger wrapper (Ljava/math/BigInteger;), not a .NET BigInteger.
        /// </summary>
        [global::Android.Runtime.Register("getD", "()Ljava/math/BigInteger;", "GetGetDHandler:Org.Bouncycastle.Jce.Interfaces.IECPrivateKeyInvoker, NortaVio.Android")]
        Java.Math.BigInteger GetD();
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ECPrivateKey", DoNotGenerateAcw=true)]
	internal partial class IECPrivateKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IECPrivateKey {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/ECPrivateKey", typeof (IECPrivateKeyInvoker));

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
		/// Global reference to the key's runtime class, used for both the getD and getParameters
		/// lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IECPrivateKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IECPrivateKey> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor; a handle to an object that is not an ECPrivateKey
		/// throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.ECPrivateKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IECPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getD;
#pragma warning disable 0169
		static Delegate GetGetDHandler ()
		{
			if (cb_getD == null)
				cb_getD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetD));
			return cb_getD;
		}

		/// <summary>
		/// Java callers of getD on a C# key get the BigInteger back as a new local reference.
		/// </summary>
		static IntPtr n_GetD (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IECPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetD ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getD;
		public unsafe Java.Math.BigInteger GetD ()
		{
			if (id_getD == IntPtr.Zero)
				id_getD = JNIEnv.GetMethodID (class_ref, "getD", "()Ljava/math/BigInteger;");
			// The BigInteger wrapper takes ownership of the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getD), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// A cache separate from GetD's. The inherited member is implemented here instead of being
		/// reused from IECKeyInvoker, with the same Java name and descriptor.
		/// </summary>
		IntPtr id_getParameters;
		public unsafe Org.Bouncycastle.Jce.Spec.ECParameterSpec Parameters {
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;");
				var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Spec.ECParameterSpec> (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
