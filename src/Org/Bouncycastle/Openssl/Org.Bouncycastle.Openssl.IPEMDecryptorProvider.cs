/*
 * Bridges Bouncy Castle's PEMDecryptorProvider interface, whose get method takes a string and
 * returns a PEMDecryptor. IPEMDecryptorProviderInvoker wraps a Java provider, sends the string as
 * a new Java string and wraps the result as the bridged IPEMDecryptor interface.
 * n_Get_Ljava_lang_String_ serves Java calls on a C# provider.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Openssl
{
    [Android.Runtime.Register("org/bouncycastle/openssl/PEMDecryptorProvider", "", "Org.Bouncycastle.Openssl.IPEMDecryptorProviderInvoker")]
    public interface IPEMDecryptorProvider : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The result is the PEMDecryptor interface, so the descriptor names
        /// org/bouncycastle/openssl/PEMDecryptor and the C# return type is IPEMDecryptor.
        /// </summary>
        [global::Android.Runtime.Register("get", "(Ljava/lang/String;)Lorg/bouncycastle/openssl/PEMDecryptor;", "GetGet_Ljava_lang_String_Handler:Org.Bouncycastle.Openssl.IPEMDecryptorProviderInvoker, NortaVio.Android")]
        IPEMDecryptor Get(string p0);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/openssl/PEMDecryptorProvider", DoNotGenerateAcw=true)]
	internal partial class IPEMDecryptorProviderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Openssl.IPEMDecryptorProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/openssl/PEMDecryptorProvider", typeof (IPEMDecryptorProviderInvoker));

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
		/// Owned global reference to the provider's runtime class; get resolves in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Openssl.IPEMDecryptorProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPEMDecryptorProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not a PEMDecryptorProvider throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.openssl.PEMDecryptorProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPEMDecryptorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Ljava_lang_String_));
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to get on a C# provider. The string is copied into a C# string, the
		/// C# Get runs, and the decryptor goes back as a new local reference.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPEMDecryptorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_String_;
		public unsafe IPEMDecryptor Get (string p0)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lorg/bouncycastle/openssl/PEMDecryptor;");
			// A local Java string owned by this method, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Example: Get("AES-128-CBC") passes that string to Java get and returns the
			// PEMDecryptor it yields, wrapped as IPEMDecryptor; the wrapper owns the returned
			// reference.
			var __ret = global::Java.Lang.Object.GetObject<IPEMDecryptor> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, because Java reads the string during get.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

	}
}
