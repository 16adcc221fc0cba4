/*
 * Bridges Bouncy Castle's ECPublicKey interface, an ECKey that is also a java.security PublicKey
 * and adds getQ, which returns an ECPoint. IECPublicKeyInvoker wraps a Java key and implements
 * GetQ and the inherited Parameters with separate method ID caches. Only getQ has a callback here,
 * so Java calls to getParameters on a C# implementation use IECKey's handler.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ECPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IECPublicKeyInvoker")]
    public interface IECPublicKey : Java.Security.IPublicKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IECKey
    {
        /// <summary>
        /// The result is Bouncy Castle's own ECPoint type, so the descriptor names
        /// org/bouncycastle/math/ec/ECPoint.
        /// </summary>
        [global::Android.Runtime.Register("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetQHandler:Org.Bouncycastle.Jce.Interfaces.IECPublicKeyInvoker, NortaVio.Android")]
        Org.Bouncycastle.Math.EC.ECPoint GetQ();
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ECPublicKey", DoNotGenerateAcw=true)]
	internal partial class IECPublicKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IECPublicKey {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/ECPublicKey", typeof (IECPublicKeyInvoker));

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
		/// Owned global reference to the key's class; both getQ and getParameters resolve against
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IECPublicKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IECPublicKey> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor and rejects handles whose objects are not ECPublicKey
		/// instances.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.ECPublicKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IECPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQ));
			return cb_getQ;
		}

		/// <summary>
		/// Handles Java calls to getQ on a C# key; the point goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IECPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetQ ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getQ;
		public unsafe Org.Bouncycastle.Math.EC.ECPoint GetQ ()
		{
			if (id_getQ == IntPtr.Zero)
				id_getQ = JNIEnv.GetMethodID (class_ref, "getQ", "()Lorg/bouncycastle/math/ec/ECPoint;");
			// Each call asks Java for the point again, and the ECPoint wrapper owns the returned
			// reference.
			var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (JNIEnv.CallObjectMethod (Handle, id_getQ), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// Implements the inherited IECKey member here with its own cache, using the same name and
		/// descriptor as IECKeyInvoker.
		/// </summary>
		IntPtr id_getParameters;
		public unsafe Org.Bouncycastle.Jce.Spec.ECParameterSpec Parameters {
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Lorg/bouncycastle/jce/spec/ECParameterSpec;");
				// Same ownership as above: TransferLocalRef moves the spec reference into the
				// wrapper.
				var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Spec.ECParameterSpec> (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
