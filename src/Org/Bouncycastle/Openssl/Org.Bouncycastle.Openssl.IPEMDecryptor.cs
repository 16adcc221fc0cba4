/*
 * Bridges Bouncy Castle's PEMDecryptor interface, whose decrypt method takes two byte arrays and
 * returns a byte array. C# arrays are not shared with Java, so IPEMDecryptorInvoker copies each
 * argument into a new Java array, calls decrypt, copies the Java arrays back into the C# ones, and
 * converts the result into a new C# array. n_Decrypt_arrayBarrayB does the reverse copying for
 * Java calls on a C# decryptor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Openssl
{
    [Android.Runtime.Register("org/bouncycastle/openssl/PEMDecryptor", "", "Org.Bouncycastle.Openssl.IPEMDecryptorInvoker")]
    public interface IPEMDecryptor : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor ([B[B)[B means two byte arrays in and one byte array out.
        /// </summary>
        [global::Android.Runtime.Register("decrypt", "([B[B)[B", "GetDecrypt_arrayBarrayBHandler:Org.Bouncycastle.Openssl.IPEMDecryptorInvoker, NortaVio.Android")]
        byte[] Decrypt(byte[] p0, byte[] p1);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/openssl/PEMDecryptor", DoNotGenerateAcw=true)]
	internal partial class IPEMDecryptorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Openssl.IPEMDecryptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/openssl/PEMDecryptor", typeof (IPEMDecryptorInvoker));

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
		/// Owned global reference to the decryptor's runtime class, freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Openssl.IPEMDecryptor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPEMDecryptor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not a PEMDecryptor throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.openssl.PEMDecryptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPEMDecryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_decrypt_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDecrypt_arrayBarrayBHandler ()
		{
			if (cb_decrypt_arrayBarrayB == null)
				cb_decrypt_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Decrypt_arrayBarrayB));
			return cb_decrypt_arrayBarrayB;
		}

		static IntPtr n_Decrypt_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPEMDecryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new C# byte[], so the C# method works on a
			// copy.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Decrypt (p0!, p1!));
			// Copy-back after the call: any change the C# method made to p0 or p1 is written into
			// the caller's Java arrays.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decrypt_arrayBarrayB;
		public unsafe byte[] Decrypt (byte[] p0, byte[] p1)
		{
			if (id_decrypt_arrayBarrayB == IntPtr.Zero)
				id_decrypt_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "decrypt", "([B[B)[B");
			// Each NewArray creates a Java copy of the C# array as a local reference owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The returned Java array is copied into a new C# byte[], and TransferLocalRef
			// releases its local reference.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_decrypt_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// After the call the Java arrays are copied back, so changes Java made in place show
			// up in p0 and p1. For example, a 16-byte p0 goes out as a new 16-byte Java array, and
			// whatever those 16 bytes hold after the call is copied back into p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret!;
		}

	}
}
