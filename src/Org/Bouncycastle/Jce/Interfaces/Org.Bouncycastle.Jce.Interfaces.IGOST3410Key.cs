/*
 * Bridges Bouncy Castle's GOST3410Key interface, whose one getter returns its parameters as
 * another bridged interface, IGOST3410Params. IGOST3410KeyInvoker wraps a Java key and reads
 * getParameters through a cached method ID, and n_GetParameters hands a C# implementation's
 * parameters back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Interfaces
{
    [Android.Runtime.Register("org/bouncycastle/jce/interfaces/GOST3410Key", "", "Org.Bouncycastle.Jce.Interfaces.IGOST3410KeyInvoker")]
    public interface IGOST3410Key : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Unlike ECKey and ElGamalKey, the parameters type here is an interface, so the descriptor
        /// names org/bouncycastle/jce/interfaces/GOST3410Params.
        /// </summary>
        IGOST3410Params Parameters
        {
            [global::Android.Runtime.Register("getParameters", "()Lorg/bouncycastle/jce/interfaces/GOST3410Params;", "GetGetParametersHandler:Org.Bouncycastle.Jce.Interfaces.IGOST3410KeyInvoker, NortaVio.Android")]
            get;
        }

    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/GOST3410Key", DoNotGenerateAcw=true)]
	internal partial class IGOST3410KeyInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Key {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/interfaces/GOST3410Key", typeof (IGOST3410KeyInvoker));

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
		/// Global reference to the wrapped key's class, owned here and freed in Dispose;
		/// getParameters resolves in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Key? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Key> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle that is not a GOST3410Key throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.interfaces.GOST3410Key"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGOST3410KeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one for the wrapper's lifetime, and the
			// local one is freed.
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
		/// Handles Java calls to getParameters on a C# key; ToLocalJniHandle turns the interface
		/// value into a local reference.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Interfaces.IGOST3410Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Parameters);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getParameters;
		public unsafe IGOST3410Params Parameters {
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Lorg/bouncycastle/jce/interfaces/GOST3410Params;");
				// Requested as the IGOST3410Params interface, and the wrapper owns the returned
				// local reference.
				var __ret = global::Java.Lang.Object.GetObject<IGOST3410Params> (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
