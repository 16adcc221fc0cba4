/*
 * Bridges Bouncy Castle's IESKey interface, a java.security Key that carries both a private and a
 * public key. IESKey exposes them as the Private and Public properties. IESKeyInvoker wraps a Java
 * key and reads getPrivate and getPublic through two method ID caches, while n_GetPrivate and
 * n_GetPublic answer Java calls on a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/IESKey", "", "Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker")]
    public interface IESKey : Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Typed as the IPrivateKey interface, so any Java PrivateKey implementation can be
        /// returned through it.
        /// </summary>
        Java.Security.IPrivateKey Private
        {
            [global::Android.Runtime.Register("getPrivate", "()Ljava/security/PrivateKey;", "GetGetPrivateHandler:Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Counterpart property for getPublic, typed as the IPublicKey interface.
        /// </summary>
        Java.Security.IPublicKey Public
        {
            [global::Android.Runtime.Register("getPublic", "()Ljava/security/PublicKey;", "GetGetPublicHandler:Org.Bouncycastle.Jce.Interfaces.IESKeyInvoker, NortaVio.Android")]
            get;
        }

    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/IESKey", DoNotGenerateAcw=true)]
	internal partial class IESKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IESKey {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/IESKey", typeof (IESKeyInvoker));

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
		/// Owned global reference to the key's runtime class; both getters are resolved in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IESKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IESKey> (handle, transfer);
		}

		/// <summary>
		/// Before the base constructor runs, rejects any handle whose object is not an IESKey by
		/// throwing InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.IESKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IESKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference, which is bound to the current frame, is copied to a
			// global one and freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Both delegate caches are static and shared; the target key is taken from native__this on
		/// each call.
		/// </summary>
		static Delegate? cb_getPrivate;
#pragma warning disable 0169
		static Delegate GetGetPrivateHandler ()
		{
			if (cb_getPrivate == null)
				cb_getPrivate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrivate));
			return cb_getPrivate;
		}

		/// <summary>
		/// Handles Java calls to getPrivate on a C# key; the private key goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPrivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IESKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Private);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getPublic;
#pragma warning disable 0169
		static Delegate GetGetPublicHandler ()
		{
			if (cb_getPublic == null)
				cb_getPublic = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPublic));
			return cb_getPublic;
		}

		/// <summary>
		/// Handles getPublic; its structure and ownership match n_GetPrivate.
		/// </summary>
		static IntPtr n_GetPublic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IESKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Public);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each getter has its own cache, which stays zero until that getter is first read on this
		/// instance.
		/// </summary>
		IntPtr id_getPrivate;
		public unsafe Java.Security.IPrivateKey Private {
			get {
				if (id_getPrivate == IntPtr.Zero)
					id_getPrivate = JNIEnv.GetMethodID (class_ref, "getPrivate", "()Ljava/security/PrivateKey;");
				// The wrapper requested as IPrivateKey takes ownership of the returned local
				// reference.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (JNIEnv.CallObjectMethod (Handle, id_getPrivate), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getPublic;
		public unsafe Java.Security.IPublicKey Public {
			get {
				if (id_getPublic == IntPtr.Zero)
					id_getPublic = JNIEnv.GetMethodID (class_ref, "getPublic", "()Ljava/security/PublicKey;");
				// Each read of Public makes a new JNI call; nothing but the method ID is cached.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (Handle, id_getPublic), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
