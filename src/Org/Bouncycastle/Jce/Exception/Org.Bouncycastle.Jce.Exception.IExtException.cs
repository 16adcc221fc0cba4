/*
 * Bridges Bouncy Castle's ExtException interface, whose only member reads the underlying Throwable
 * through getCause. IExtException exposes it as the Cause property. IExtExceptionInvoker wraps a
 * Java object that implements the interface and calls getCause through a cached method ID, while
 * n_GetCause serves Java callers of a C# implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Jce.Exception
{
    [Android.Runtime.Register("org/bouncycastle/jce/exception/ExtException", "", "Org.Bouncycastle.Jce.Exception.IExtExceptionInvoker")]
    public interface IExtException : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Exposed as a property, although Java declares a getCause method; the attribute on the
        /// getter carries the Java name.
        /// </summary>
        Java.Lang.Throwable Cause
        {
            [global::Android.Runtime.Register("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler:Org.Bouncycastle.Jce.Exception.IExtExceptionInvoker, NortaVio.Android")]
            get;
        }

    }

	[global::Android.Runtime.Register ("org/bouncycastle/jce/exception/ExtException", DoNotGenerateAcw=true)]
	internal partial class IExtExceptionInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Jce.Exception.IExtException {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/exception/ExtException", typeof (IExtExceptionInvoker));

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
		/// Global reference to the wrapped object's class, owned here and freed in Dispose;
		/// getCause is resolved in it.
		/// </summary>
		IntPtr class_ref;

		public static global::Org.Bouncycastle.Jce.Exception.IExtException? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Exception.IExtException> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs; a handle that is not an ExtException throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.jce.exception.ExtException"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete stops a second Dispose from releasing the same reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExtExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global copy of the object's class; the local reference from GetObjectClass
			// is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCause;
#pragma warning disable 0169
		static Delegate GetGetCauseHandler ()
		{
			if (cb_getCause == null)
				cb_getCause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCause));
			return cb_getCause;
		}

		/// <summary>
		/// Entry point for Java calls to getCause on a C# implementation; the Throwable is returned
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetCause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Exception.IExtException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Cause);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCause;
		public unsafe Java.Lang.Throwable Cause {
			get {
				if (id_getCause == IntPtr.Zero)
					id_getCause = JNIEnv.GetMethodID (class_ref, "getCause", "()Ljava/lang/Throwable;");
				// Every read makes a new JNI call, and the Throwable wrapper owns the returned
				// local reference.
				var __ret = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (JNIEnv.CallObjectMethod (Handle, id_getCause), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
