/*
 * Bridges Bouncy Castle's PEMEncryptor interface: getAlgorithm returns a string, encrypt takes and
 * returns a byte array, and getIV returns a byte array. IPEMEncryptorInvoker wraps a Java
 * encryptor. Strings are copied out with GetString, byte arrays are copied in both directions, and
 * each result becomes a new C# value. The three n_ callbacks serve Java calls on a C# encryptor,
 * copying results into new Java strings and arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Openssl
{
    [Android.Runtime.Register("org/bouncycastle/openssl/PEMEncryptor", "", "Org.Bouncycastle.Openssl.IPEMEncryptorInvoker")]
    public interface IPEMEncryptor : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// A C# property over the Java getter getAlgorithm; the value is copied into a C# string on
        /// each read.
        /// </summary>
        string Algorithm
        {
            [global::Android.Runtime.Register("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler:Org.Bouncycastle.Openssl.IPEMEncryptorInvoker, NortaVio.Android")]
            get;
        }

        [global::Android.Runtime.Register("encrypt", "([B)[B", "GetEncrypt_arrayBHandler:Org.Bouncycastle.Openssl.IPEMEncryptorInvoker, NortaVio.Android")]
        byte[] Encrypt(byte[] p0);

        /// <summary>
        /// Java's getIV has the descriptor ()[B: no arguments, and a byte array back.
        /// </summary>
        [global::Android.Runtime.Register("getIV", "()[B", "GetGetIVHandler:Org.Bouncycastle.Openssl.IPEMEncryptorInvoker, NortaVio.Android")]
        byte[] GetIV();
    }

	[global::Android.Runtime.Register ("org/bouncycastle/openssl/PEMEncryptor", DoNotGenerateAcw=true)]
	internal partial class IPEMEncryptorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Openssl.IPEMEncryptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/openssl/PEMEncryptor", typeof (IPEMEncryptorInvoker));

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
		/// Owned global reference to the encryptor's runtime class, freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Openssl.IPEMEncryptor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPEMEncryptor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not a PEMEncryptor throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.openssl.PEMEncryptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPEMEncryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_encrypt_arrayB;
#pragma warning disable 0169
		static Delegate GetEncrypt_arrayBHandler ()
		{
			if (cb_encrypt_arrayB == null)
				cb_encrypt_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Encrypt_arrayB));
			return cb_encrypt_arrayB;
		}

		static IntPtr n_Encrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPEMEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray hands the C# method a copy of the Java array; after the call the copy is
			// written back into the Java array.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Encrypt (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_arrayB;
		public unsafe byte[] Encrypt (byte[] p0)
		{
			if (id_encrypt_arrayB == IntPtr.Zero)
				id_encrypt_arrayB = JNIEnv.GetMethodID (class_ref, "encrypt", "([B)[B");
			// p0 is copied into a new Java array that this method owns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_encrypt_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copy-back and release: changes Java made to the array reach p0, and then the local
			// reference is freed. For a null p0 both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret!;
		}

		static Delegate? cb_getIV;
#pragma warning disable 0169
		static Delegate GetGetIVHandler ()
		{
			if (cb_getIV == null)
				cb_getIV = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIV));
			return cb_getIV;
		}

		static IntPtr n_GetIV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPEMEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the C# IV into a new Java byte array for the Java caller.
			var __ret = JNIEnv.NewArray (__this.GetIV ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getIV;
		public unsafe byte[] GetIV ()
		{
			if (id_getIV == IntPtr.Zero)
				id_getIV = JNIEnv.GetMethodID (class_ref, "getIV", "()[B");
			// The returned Java array is copied into a new C# byte[]; callers get a copy, not a
			// view of the Java array.
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getIV), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret!;
		}

		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlgorithm));
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPEMEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# string is copied into a new Java string, which Java receives as the result.
			var __ret = JNIEnv.NewString (__this.Algorithm);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAlgorithm;
		public unsafe string Algorithm {
			get {
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Ljava/lang/String;");
				// GetString copies the returned Java string and, because of TransferLocalRef,
				// releases its local reference.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
