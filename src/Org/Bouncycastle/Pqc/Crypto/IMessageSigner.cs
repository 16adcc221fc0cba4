/*
 * Binds the Java MessageSigner interface. Init takes a boolean and cipher parameters,
 * GenerateSignature maps a byte array to a byte array, and VerifySignature takes two byte arrays
 * and returns a boolean. IMessageSignerInvoker copies every byte-array argument into a new Java
 * array and calls the method through a method ID resolved on first use. For each non-null managed
 * array, it then writes the Java copy back before freeing it. The n_ callbacks copy Java arrays
 * into managed ones around the managed implementation and copy them back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;

namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageSigner", "", "Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker")]
	public interface IMessageSigner : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Signature ([B)[B takes one byte array and returns one.
		/// </summary>
		[global::Android.Runtime.Register ("generateSignature", "([B)[B", "GetGenerateSignature_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, NortaVio.Android")]
		byte[] GenerateSignature (byte[] p0);

		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, NortaVio.Android")]
		void Init (bool p0, ICipherParameters p1);

		/// <summary>
		/// verifySignature, with signature ([B[B)Z, takes two byte arrays and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("verifySignature", "([B[B)Z", "GetVerifySignature_arrayBarrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, NortaVio.Android")]
		bool VerifySignature (byte[] p0, byte[] p1);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageSigner", DoNotGenerateAcw=true)]
	internal partial class IMessageSignerInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/MessageSigner", typeof (IMessageSignerInvoker));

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
		/// Global reference to the signer's runtime class, used for all three method lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException if the object is not a MessageSigner.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.crypto.MessageSigner"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference if still set, zeroes it, then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is captured as a global reference once the base constructor holds the handle.
		/// </summary>
		public IMessageSignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_generateSignature_arrayB;
#pragma warning disable 0169
		static Delegate GetGenerateSignature_arrayBHandler ()
		{
			if (cb_generateSignature_arrayB == null)
				cb_generateSignature_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateSignature_arrayB));
			return cb_generateSignature_arrayB;
		}

		static IntPtr n_GenerateSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed signature is copied into a new Java array for Java, and the input copy
			// is written back below.
			var __ret = JNIEnv.NewArray (__this.GenerateSignature (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateSignature_arrayB;
		public unsafe byte[] GenerateSignature (byte[] p0)
		{
			if (id_generateSignature_arrayB == IntPtr.Zero)
				id_generateSignature_arrayB = JNIEnv.GetMethodID (class_ref, "generateSignature", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java array is copied into a managed byte[] and its reference taken
			// over.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_generateSignature_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Writes the Java copy back into p0 and frees it, provided p0 is not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret!;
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
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool is forwarded unchanged, and the parameters wrapper does not own Java's
			// reference.
			__this.Init (native_p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		public unsafe void Init (bool p0, ICipherParameters p1)
		{
			if (id_init_ZLorg_bouncycastle_crypto_CipherParameters_ == IntPtr.Zero)
				id_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNIEnv.GetMethodID (class_ref, "init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V");
			JValue* __args = stackalloc JValue [2];
			// The bool goes into slot 0 directly, and the parameters handle, or IntPtr.Zero for
			// null, into slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_init_ZLorg_bouncycastle_crypto_CipherParameters_, __args);
		}

		static Delegate? cb_verifySignature_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetVerifySignature_arrayBarrayBHandler ()
		{
			if (cb_verifySignature_arrayBarrayB == null)
				cb_verifySignature_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_VerifySignature_arrayBarrayB));
			return cb_verifySignature_arrayBarrayB;
		}

		static bool n_VerifySignature_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both arrays are managed copies; after verification, each non-null one is written
			// back to its Java array.
			var __ret = __this.VerifySignature (p0!, p1!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_verifySignature_arrayBarrayB;
		public unsafe bool VerifySignature (byte[] p0, byte[] p1)
		{
			if (id_verifySignature_arrayBarrayB == IntPtr.Zero)
				id_verifySignature_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "verifySignature", "([B[B)Z");
			// Separate Java copies are made for p0 and p1 and placed in slots 0 and 1, in
			// signature order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_verifySignature_arrayBarrayB, __args);
			// p0 and p1 are written back and freed independently. For example, with p0 null and p1
			// a 64-byte array, only p1 is copied back and its reference deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

	}
}
