/*
 * Bridges Bouncy Castle's MQVPrivateKey interface, a java.security PrivateKey that bundles three
 * keys: a static private key, an ephemeral private key and an ephemeral public key.
 * IMQVPrivateKeyInvoker wraps a Java key and reads each one through its own cached method ID, and
 * its three static n_ callbacks serve Java calls on a C# implementation. Each key comes back typed
 * as the IPrivateKey or IPublicKey interface, not as a concrete key class.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/MQVPrivateKey", "", "Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker")]
    public interface IMQVPrivateKey : Java.Security.IPrivateKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The ephemeral and static private keys share the return type IPrivateKey, so only the
        /// Java method name tells them apart. Keep each attribute's name and connector paired with
        /// the right property.
        /// </summary>
        Java.Security.IPrivateKey EphemeralPrivateKey
        {
            [global::Android.Runtime.Register("getEphemeralPrivateKey", "()Ljava/security/PrivateKey;", "GetGetEphemeralPrivateKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The only public key in this interface, hence a PublicKey descriptor while its neighbours
        /// return PrivateKey.
        /// </summary>
        Java.Security.IPublicKey EphemeralPublicKey
        {
            [global::Android.Runtime.Register("getEphemeralPublicKey", "()Ljava/security/PublicKey;", "GetGetEphemeralPublicKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, NortaVio.Android")]
            get;
        }

        Java.Security.IPrivateKey StaticPrivateKey
        {
            [global::Android.Runtime.Register("getStaticPrivateKey", "()Ljava/security/PrivateKey;", "GetGetStaticPrivateKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKeyInvoker, NortaVio.Android")]
            get;
        }

    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/MQVPrivateKey", DoNotGenerateAcw=true)]
	internal partial class IMQVPrivateKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKey {

		/// <summary>
		/// Static peer data for the Java interface, used by Validate's instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/MQVPrivateKey", typeof (IMQVPrivateKeyInvoker));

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
		/// Owned global reference to the key's class; all three getters resolve in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKey> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor, so a handle that is not an MQVPrivateKey throws
		/// InvalidCastException up front.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.MQVPrivateKey"));
			return handle;
		}

		/// <summary>
		/// class_ref is freed once and then zeroed, so a repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMQVPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global for the wrapper's lifetime, and the local
			// one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Three static delegate caches, one per getter; the key object itself is taken from
		/// native__this on every call.
		/// </summary>
		static Delegate? cb_getEphemeralPrivateKey;
#pragma warning disable 0169
		static Delegate GetGetEphemeralPrivateKeyHandler ()
		{
			if (cb_getEphemeralPrivateKey == null)
				cb_getEphemeralPrivateKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEphemeralPrivateKey));
			return cb_getEphemeralPrivateKey;
		}

		/// <summary>
		/// Handles Java calls to getEphemeralPrivateKey on a C# key; the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetEphemeralPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.EphemeralPrivateKey);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getEphemeralPublicKey;
#pragma warning disable 0169
		static Delegate GetGetEphemeralPublicKeyHandler ()
		{
			if (cb_getEphemeralPublicKey == null)
				cb_getEphemeralPublicKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEphemeralPublicKey));
			return cb_getEphemeralPublicKey;
		}

		/// <summary>
		/// The same path for getEphemeralPublicKey; the value handed back is an IPublicKey.
		/// </summary>
		static IntPtr n_GetEphemeralPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.EphemeralPublicKey);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getStaticPrivateKey;
#pragma warning disable 0169
		static Delegate GetGetStaticPrivateKeyHandler ()
		{
			if (cb_getStaticPrivateKey == null)
				cb_getStaticPrivateKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStaticPrivateKey));
			return cb_getStaticPrivateKey;
		}

		/// <summary>
		/// The same path for getStaticPrivateKey; Java receives the C# key as a local reference.
		/// </summary>
		static IntPtr n_GetStaticPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IMQVPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.StaticPrivateKey);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance caches, one per getter, each zero until that getter is first read.
		/// </summary>
		IntPtr id_getEphemeralPrivateKey;
		public unsafe Java.Security.IPrivateKey EphemeralPrivateKey {
			get {
				if (id_getEphemeralPrivateKey == IntPtr.Zero)
					id_getEphemeralPrivateKey = JNIEnv.GetMethodID (class_ref, "getEphemeralPrivateKey", "()Ljava/security/PrivateKey;");
				// Requested as the IPrivateKey interface, and the wrapper owns the returned
				// reference.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (JNIEnv.CallObjectMethod (Handle, id_getEphemeralPrivateKey), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getEphemeralPublicKey;
		public unsafe Java.Security.IPublicKey EphemeralPublicKey {
			get {
				if (id_getEphemeralPublicKey == IntPtr.Zero)
					id_getEphemeralPublicKey = JNIEnv.GetMethodID (class_ref, "getEphemeralPublicKey", "()Ljava/security/PublicKey;");
				// Requested as IPublicKey, matching the PublicKey return in the descriptor.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (Handle, id_getEphemeralPublicKey), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getStaticPrivateKey;
		public unsafe Java.Security.IPrivateKey StaticPrivateKey {
			get {
				if (id_getStaticPrivateKey == IntPtr.Zero)
					id_getStaticPrivateKey = JNIEnv.GetMethodID (class_ref, "getStaticPrivateKey", "()Ljava/security/PrivateKey;");
				// Each read calls Java again; only the method ID is kept between reads.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (JNIEnv.CallObjectMethod (Handle, id_getStaticPrivateKey), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
