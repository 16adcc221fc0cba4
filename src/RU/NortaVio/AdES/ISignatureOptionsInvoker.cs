using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/SignatureOptions", DoNotGenerateAcw=true)]
	internal partial class ISignatureOptionsInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.ISignatureOptions {
		/// <summary>
		/// Keyed on the Java interface name; JNI lookups for this wrapper depend on this exact
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/SignatureOptions", typeof (ISignatureOptionsInvoker));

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
		/// Global reference to the instance's runtime class, used for method ID lookups. It is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.ISignatureOptions? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.ISignatureOptions> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The type check runs before the base constructor, so a wrong handle throws
			// InvalidCastException before ownership is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.SignatureOptions"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guarded delete and zeroing keep a second Dispose from releasing the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignatureOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the JNI frame, so a global copy is kept and the
			// local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setOptions_Lru_NortaVio_AdES_Options_;
#pragma warning disable 0169
		static Delegate GetSetOptions_Lru_NortaVio_AdES_Options_Handler ()
		{
			// Created once and cached, so native code always sees one reachable delegate instance.
			if (cb_setOptions_Lru_NortaVio_AdES_Options_ == null)
				cb_setOptions_Lru_NortaVio_AdES_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lru_NortaVio_AdES_Options_);
			return cb_setOptions_Lru_NortaVio_AdES_Options_;
		}

		static void n_SetOptions_Lru_NortaVio_AdES_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.ISignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Options argument is wrapped without taking ownership; it is null when Java
			// passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Options> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOptions (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOptions_Lru_NortaVio_AdES_Options_;
		public unsafe void SetOptions (global::RU.NortaVio.AdES.Options? p0)
		{
			if (id_setOptions_Lru_NortaVio_AdES_Options_ == IntPtr.Zero)
				id_setOptions_Lru_NortaVio_AdES_Options_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lru/NortaVio/AdES/Options;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOptions_Lru_NortaVio_AdES_Options_, __args);
		}
	}
}
