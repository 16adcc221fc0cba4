/*
 * Binds the Java GMSSDigestProvider, whose argument-free get returns a Digest. The invoker calls
 * get on the Java object and wraps the result as IDigest. n_Get lets Java call a managed provider
 * and receive its digest as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", "", "Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker")]
	public interface IGMSSDigestProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Takes no arguments; the Digest result surfaces as IDigest.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Lorg/bouncycastle/crypto/Digest;", "GetGetHandler:Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker, NortaVio.Android")]
		IDigest Get ();
	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", DoNotGenerateAcw=true)]
	internal partial class IGMSSDigestProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", typeof (IGMSSDigestProviderInvoker));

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
		/// Runtime class of the provider, held as a global reference until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException if the object is not a GMSSDigestProvider.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.crypto.gmss.GMSSDigestProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class reference to a global one and frees the local one.
		/// </summary>
		public IGMSSDigestProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Get));
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed digest is returned to Java as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Get ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get;
		public unsafe IDigest Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lorg/bouncycastle/crypto/Digest;");
			// There are no arguments, so no JValue array is built; the result is wrapped as
			// IDigest, which owns its reference.
			var __ret = global::Java.Lang.Object.GetObject<IDigest> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
