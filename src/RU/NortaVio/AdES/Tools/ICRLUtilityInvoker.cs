using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.AdES.Tools {

	[global::Android.Runtime.Register ("ru/NortaVio/AdES/tools/CRLUtility", DoNotGenerateAcw=true)]
	internal partial class ICRLUtilityInvoker : global::Java.Lang.Object, global::RU.NortaVio.AdES.Tools.ICRLUtility {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/AdES/tools/CRLUtility", typeof (ICRLUtilityInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// class_ref is the runtime class of the wrapped object, set in the constructor, so
			// calls are dispatched against that class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::RU.NortaVio.AdES.Tools.ICRLUtility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Tools.ICRLUtility> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked inside the base-constructor argument, so a Java object of another class
			// raises InvalidCastException before any wrapper owns its handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.AdES.tools.CRLUtility"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion, so a repeated Dispose never frees the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRLUtilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class of the wrapped object is held, so method lookups and
			// ThresholdClass follow that object's own class. The local reference is dropped once a
			// global one exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setCRLs_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetCRLs_Ljava_util_Set_Handler ()
		{
			if (cb_setCRLs_Ljava_util_Set_ == null)
				cb_setCRLs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCRLs_Ljava_util_Set_);
			return cb_setCRLs_Ljava_util_Set_;
		}

		static void n_SetCRLs_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.AdES.Tools.ICRLUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCRLs (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCRLs_Ljava_util_Set_;
		public unsafe void SetCRLs (global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL>? p0)
		{
			if (id_setCRLs_Ljava_util_Set_ == IntPtr.Zero)
				id_setCRLs_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setCRLs", "(Ljava/util/Set;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Security.Cert.X509CRL>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setCRLs_Ljava_util_Set_, __args);
			// The Set handle is a local reference. Freeing it here keeps repeated calls from
			// filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
