/*
 * Bridges Bouncy Castle's MQVPublicKey interface, a java.security PublicKey that carries a static
 * and an ephemeral public key. IMQVPublicKeyInvoker wraps a Java key and reads each one through
 * its own cached method ID, returning IPublicKey wrappers. n_GetEphemeralKey and n_GetStaticKey
 * answer Java calls on a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/MQVPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker")]
    public interface IMQVPublicKey : Java.Security.IPublicKey, Java.Security.IKey, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Both properties return IPublicKey, so only the Java method name in each attribute
        /// distinguishes the ephemeral key from the static one.
        /// </summary>
        Java.Security.IPublicKey EphemeralKey
        {
            [global::Android.Runtime.Register("getEphemeralKey", "()Ljava/security/PublicKey;", "GetGetEphemeralKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker, NortaVio.Android")]
            get;
        }

        Java.Security.IPublicKey StaticKey
        {
            [global::Android.Runtime.Register("getStaticKey", "()Ljava/security/PublicKey;", "GetGetStaticKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker, NortaVio.Android")]
            get;
        }

    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/MQVPublicKey", DoNotGenerateAcw=true)]
	internal partial class IMQVPublicKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IMQVPublicKey {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/MQVPublicKey", typeof (IMQVPublicKeyInvoker));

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
		/// Global reference to the wrapped key's runtime class, owned here and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IMQVPublicKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IMQVPublicKey> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not an MQVPublicKey throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.MQVPublicKey"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from freeing it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMQVPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one, and the local one is deleted
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getEphemeralKey;
#pragma warning disable 0169
		static Delegate GetGetEphemeralKeyHandler ()
		{
			if (cb_getEphemeralKey == null)
				cb_getEphemeralKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEphemeralKey));
			return cb_getEphemeralKey;
		}

		/// <summary>
		/// Handles Java calls to getEphemeralKey on a C# key; the result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetEphemeralKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IMQVPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.EphemeralKey);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getStaticKey;
#pragma warning disable 0169
		static Delegate GetGetStaticKeyHandler ()
		{
			if (cb_getStaticKey == null)
				cb_getStaticKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStaticKey));
			return cb_getStaticKey;
		}

		/// <summary>
		/// Follows n_GetEphemeralKey for getStaticKey; only the property read differs.
		/// </summary>
		static IntPtr n_GetStaticKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IMQVPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.StaticKey);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two separate per-instance caches: reading one property does not resolve the other's
		/// method ID.
		/// </summary>
		IntPtr id_getEphemeralKey;
		public unsafe Java.Security.IPublicKey EphemeralKey {
			get {
				if (id_getEphemeralKey == IntPtr.Zero)
					id_getEphemeralKey = JNIEnv.GetMethodID (class_ref, "getEphemeralKey", "()Ljava/security/PublicKey;");
				// TransferLocalRef moves the returned reference into the IPublicKey wrapper.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (Handle, id_getEphemeralKey), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getStaticKey;
		public unsafe Java.Security.IPublicKey StaticKey {
			get {
				if (id_getStaticKey == IntPtr.Zero)
					id_getStaticKey = JNIEnv.GetMethodID (class_ref, "getStaticKey", "()Ljava/security/PublicKey;");
				// Each read makes a new JNI call to getStaticKey.
				var __ret = global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (JNIEnv.CallObjectMethod (Handle, id_getStaticKey), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
