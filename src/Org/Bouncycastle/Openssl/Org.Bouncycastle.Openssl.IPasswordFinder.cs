/*
 * Bridges Bouncy Castle's PasswordFinder interface, whose getPassword returns a char array.
 * IPasswordFinderInvoker wraps a Java object that implements it and copies the returned Java
 * char[] into a new C# char[]. n_GetPassword serves Java calls on a C# implementation by copying
 * the C# array into a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Openssl
{
    [Android.Runtime.Register("org/bouncycastle/openssl/PasswordFinder", "", "Org.Bouncycastle.Openssl.IPasswordFinderInvoker")]
    public interface IPasswordFinder : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor ()[C returns a Java char array, which maps to a C# char[] of the same
        /// length.
        /// </summary>
        [global::Android.Runtime.Register("getPassword", "()[C", "GetGetPasswordHandler:Org.Bouncycastle.Openssl.IPasswordFinderInvoker, NortaVio.Android")]
        char[] GetPassword();
    }

	[global::Android.Runtime.Register ("org/bouncycastle/openssl/PasswordFinder", DoNotGenerateAcw=true)]
	internal partial class IPasswordFinderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Openssl.IPasswordFinder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/openssl/PasswordFinder", typeof (IPasswordFinderInvoker));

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
		/// Owned global reference to the wrapped object's runtime class, freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Openssl.IPasswordFinder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPasswordFinder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not a PasswordFinder throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.openssl.PasswordFinder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPasswordFinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPassword));
			return cb_getPassword;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Openssl.IPasswordFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the C# chars into a new Java char array; the array returned by
			// GetPassword is left as it is.
			var __ret = JNIEnv.NewArray (__this.GetPassword ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPassword;
		public unsafe char[] GetPassword ()
		{
			if (id_getPassword == IntPtr.Zero)
				id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()[C");
			// GetArray with typeof(char) copies the Java chars into a new C# array and, because of
			// TransferLocalRef, releases the returned reference; each call yields a fresh copy.
			var __ret = (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef, typeof (char));
			return __ret!;
		}

	}
}
