/*
 * Bridges Bouncy Castle's ElGamalKey interface, whose one getter returns an ElGamalParameterSpec;
 * IElGamalPrivateKey and IElGamalPublicKey extend it. IElGamalKeyInvoker wraps a Java key and
 * reads getParameters through a cached method ID, and n_GetParameters returns a C#
 * implementation's spec to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/ElGamalKey", "", "Org.Bouncycastle.Jce.Interfaces.IElGamalKeyInvoker")]
    public interface IElGamalKey : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor's return type is ElGamalParameterSpec, unlike ECKey's getParameters of
        /// the same Java name; the two descriptors must not be swapped.
        /// </summary>
        Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec Parameters
        {
            [global::Android.Runtime.Register("getParameters", "()Lorg/bouncycastle/jce/spec/ElGamalParameterSpec;", "GetGetParametersHandler:Org.Bouncycastle.Jce.Interfaces.IElGamalKeyInvoker, NortaVio.Android")]
            get;
        }

    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/ElGamalKey", DoNotGenerateAcw=true)]
	internal partial class IElGamalKeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IElGamalKey {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/ElGamalKey", typeof (IElGamalKeyInvoker));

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
		/// Owned global reference to the key's class; the method ID for getParameters is resolved
		/// in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IElGamalKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IElGamalKey> (handle, transfer);
		}

		/// <summary>
		/// Runs first, from the base(...) arguments; a handle that is not an ElGamalKey throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.ElGamalKey"));
			return handle;
		}

		/// <summary>
		/// Frees class_ref once; the zero check guards against repeated Dispose calls.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IElGamalKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global for the wrapper's lifetime, and the local
			// one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParameters));
			return cb_getParameters;
		}

		/// <summary>
		/// Java calls to getParameters on a C# key arrive here, and the spec goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IElGamalKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Parameters);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getParameters;
		public unsafe Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec Parameters {
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Lorg/bouncycastle/jce/spec/ElGamalParameterSpec;");
				// TransferLocalRef moves the returned reference into the ElGamalParameterSpec
				// wrapper.
				var __ret = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jce.Spec.ElGamalParameterSpec> (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
