/*
 * Binds the Java MessageEncryptor interface. Init takes a boolean and cipher parameters, and
 * MessageEncrypt and MessageDecrypt each map a byte array to a byte array. The invoker resolves
 * each method ID on first use and passes primitives and handles directly. It copies byte-array
 * arguments into Java and back, and copies result arrays into managed memory. The n_ callbacks
 * reverse these steps for a managed implementation, and the wrapper enforces no order between Init
 * and the other calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageEncryptor", "", "Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker")]
	public interface IMessageEncryptor : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Takes a boolean and CipherParameters and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, NortaVio.Android")]
		void Init (bool p0, ICipherParameters p1);

		/// <summary>
		/// messageDecrypt takes a byte array and returns a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("messageDecrypt", "([B)[B", "GetMessageDecrypt_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, NortaVio.Android")]
		byte[] MessageDecrypt (byte[] p0);

		[global::Android.Runtime.Register ("messageEncrypt", "([B)[B", "GetMessageEncrypt_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, NortaVio.Android")]
		byte[] MessageEncrypt (byte[] p0);

	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageEncryptor", DoNotGenerateAcw=true)]
	internal partial class IMessageEncryptorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.IMessageEncryptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/MessageEncryptor", typeof (IMessageEncryptorInvoker));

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
		/// Class of the wrapped object, held as a global reference; the three method IDs come from
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Pqc.Crypto.IMessageEncryptor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IMessageEncryptor> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for handles that are not MessageEncryptor objects.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.crypto.MessageEncryptor"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once and disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Stores a global class reference and frees the temporary local one.
		/// </summary>
		public IMessageEncryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_Init_ZLorg_bouncycastle_crypto_CipherParameters_));
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool native_p0, IntPtr native_p1)
		{
			// The boolean arrives as a plain bool and needs no conversion; only the parameters
			// object is wrapped, without ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IMessageEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (native_p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		public unsafe void Init (bool p0, ICipherParameters p1)
		{
			if (id_init_ZLorg_bouncycastle_crypto_CipherParameters_ == IntPtr.Zero)
				id_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNIEnv.GetMethodID (class_ref, "init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the bool directly, and slot 1 the parameters handle, or IntPtr.Zero for
			// null.
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A void call, so there is nothing to wrap or free afterwards.
			JNIEnv.CallVoidMethod (Handle, id_init_ZLorg_bouncycastle_crypto_CipherParameters_, __args);
		}

		static Delegate? cb_messageDecrypt_arrayB;
#pragma warning disable 0169
		static Delegate GetMessageDecrypt_arrayBHandler ()
		{
			if (cb_messageDecrypt_arrayB == null)
				cb_messageDecrypt_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_MessageDecrypt_arrayB));
			return cb_messageDecrypt_arrayB;
		}

		static IntPtr n_MessageDecrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IMessageEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a new Java array for the return value, and the
			// input copy is written back to Java below.
			var __ret = JNIEnv.NewArray (__this.MessageDecrypt (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_messageDecrypt_arrayB;
		public unsafe byte[] MessageDecrypt (byte[] p0)
		{
			if (id_messageDecrypt_arrayB == IntPtr.Zero)
				id_messageDecrypt_arrayB = JNIEnv.GetMethodID (class_ref, "messageDecrypt", "([B)[B");
			// NewArray creates the Java copy of the input that messageDecrypt receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result array is copied into managed memory and its local reference taken over;
			// the input array is handled separately below.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_messageDecrypt_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Writes Java's copy back into p0, then frees it; skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret!;
		}

		static Delegate? cb_messageEncrypt_arrayB;
#pragma warning disable 0169
		static Delegate GetMessageEncrypt_arrayBHandler ()
		{
			if (cb_messageEncrypt_arrayB == null)
				cb_messageEncrypt_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_MessageEncrypt_arrayB));
			return cb_messageEncrypt_arrayB;
		}

		static IntPtr n_MessageEncrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IMessageEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same flow as decryption: copy the input in, call MessageEncrypt, return a new Java
			// array, and write the input back.
			var __ret = JNIEnv.NewArray (__this.MessageEncrypt (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_messageEncrypt_arrayB;
		public unsafe byte[] MessageEncrypt (byte[] p0)
		{
			if (id_messageEncrypt_arrayB == IntPtr.Zero)
				id_messageEncrypt_arrayB = JNIEnv.GetMethodID (class_ref, "messageEncrypt", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Copies the encrypted result into a managed byte[] and takes over its reference.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_messageEncrypt_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret!;
		}

	}
}
