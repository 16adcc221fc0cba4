/*
 * Bridges Bouncy Castle's BCKeyStore interface, whose one method hands a SecureRandom to the key
 * store. IBCKeyStore declares setRandom. IBCKeyStoreInvoker wraps a Java BCKeyStore and forwards
 * SetRandom through a cached method ID, and n_SetRandom_Ljava_security_SecureRandom_ passes Java
 * calls to a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/BCKeyStore", "", "Org.Bouncycastle.Jce.Interfaces.IBCKeyStoreInvoker")]
    public interface IBCKeyStore : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The trailing V in the descriptor marks a void return. That is why the invoker uses
        /// CallVoidMethod and the callback returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("setRandom", "(Ljava/security/SecureRandom;)V", "GetSetRandom_Ljava_security_SecureRandom_Handler:Org.Bouncycastle.Jce.Interfaces.IBCKeyStoreInvoker, NortaVio.Android")]
        void SetRandom(Java.Security.SecureRandom p0);
    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/BCKeyStore", DoNotGenerateAcw=true)]
	internal partial class IBCKeyStoreInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IBCKeyStore {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/BCKeyStore", typeof (IBCKeyStoreInvoker));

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
		/// The wrapped object's runtime class as a global reference; it is freed in Dispose and
		/// used for the setRandom lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IBCKeyStore? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IBCKeyStore> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; an object that is not a BCKeyStore makes construction
		/// throw InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.BCKeyStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBCKeyStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global for the wrapper's lifetime, and its local form is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetSetRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setRandom_Ljava_security_SecureRandom_ == null)
				cb_setRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRandom_Ljava_security_SecureRandom_));
			return cb_setRandom_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Java calls to setRandom on a C# key store land here. The SecureRandom reference is
		/// wrapped without taking ownership, and nothing is returned.
		/// </summary>
		static void n_SetRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IBCKeyStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRandom (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setRandom_Ljava_security_SecureRandom_;
		public unsafe void SetRandom (Java.Security.SecureRandom p0)
		{
			if (id_setRandom_Ljava_security_SecureRandom_ == IntPtr.Zero)
				id_setRandom_Ljava_security_SecureRandom_ = JNIEnv.GetMethodID (class_ref, "setRandom", "(Ljava/security/SecureRandom;)V");
			JValue* __args = stackalloc JValue [1];
			// null maps to IntPtr.Zero, so Java receives null. Otherwise the existing handle of p0
			// is borrowed, leaving nothing to delete.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// There is no result to wrap, so the call ends here with no reference bookkeeping.
			JNIEnv.CallVoidMethod (Handle, id_setRandom_Ljava_security_SecureRandom_, __args);
		}

	}
}
