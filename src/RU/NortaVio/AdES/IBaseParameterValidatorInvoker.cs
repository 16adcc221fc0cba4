using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/BaseParameterValidator", DoNotGenerateAcw=true)]
	internal partial class IBaseParameterValidatorInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.IBaseParameterValidator {
		/// <summary>
		/// Keyed on the Java interface name; JNI lookups for this wrapper depend on this exact
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/BaseParameterValidator", typeof (IBaseParameterValidatorInvoker));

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
		/// Global reference to the instance's runtime class. The validate method ID is resolved
		/// against it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.IBaseParameterValidator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.IBaseParameterValidator> (handle, transfer);
		}

		/// <summary>
		/// This static Validate(IntPtr) only checks the handle's type. It differs by parameter type
		/// from the instance Validate(Java.Lang.Object) below, which calls into Java.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.BaseParameterValidator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after a single guarded delete, so a repeated Dispose does not free the
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseParameterValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and released, so it outlives the
			// constructor's JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_validate_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetValidate_Ljava_lang_Object_Handler ()
		{
			// Cached once so the registered delegate stays alive and is reused.
			if (cb_validate_Ljava_lang_Object_ == null)
				cb_validate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Validate_Ljava_lang_Object_);
			return cb_validate_Ljava_lang_Object_;
		}

		static void n_Validate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.IBaseParameterValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument arrives as any Java object, wrapped without taking ownership; it is
			// null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Validate (p0);
		}
#pragma warning restore 0169

		IntPtr id_validate_Ljava_lang_Object_;
		public unsafe void Validate (global::Java.Lang.Object? p0)
		{
			if (id_validate_Ljava_lang_Object_ == IntPtr.Zero)
				id_validate_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_validate_Ljava_lang_Object_, __args);
		}
	}
}
