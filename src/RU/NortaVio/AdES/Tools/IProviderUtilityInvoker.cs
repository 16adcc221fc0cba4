using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.Tools {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/tools/ProviderUtility", DoNotGenerateAcw=true)]
	internal partial class IProviderUtilityInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.Tools.IProviderUtility {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/tools/ProviderUtility", typeof (IProviderUtilityInvoker));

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

		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.Tools.IProviderUtility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Tools.IProviderUtility> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface's Java class, shared by all instances, so any Java
			// object implementing it passes the check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.tools.ProviderUtility"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared unconditionally, so the field never holds a deleted reference whether or not
			// one was held before.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProviderUtilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			// The static field keeps the delegate from being collected while native code holds a
			// pointer to it.
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Tools.IProviderUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProvider (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProvider_Ljava_lang_String_;
		public unsafe void SetProvider (string? p0)
		{
			if (id_setProvider_Ljava_lang_String_ == IntPtr.Zero)
				id_setProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvider", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setProvider_Ljava_lang_String_, __args);
			// Local references belong to the current thread and native frame. Releasing this one
			// right after the call keeps long loops within the local table's limit.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
