using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Reprov.Utils {

	[global::Android.Runtime.Register ("ru/NortaVio/reprov/utils/cl_2", DoNotGenerateAcw=true)]
	internal partial class ICl_2Invoker : global::Java.Lang.Object, global::RU.NortaVio.Reprov.Utils.ICl_2 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/reprov/utils/cl_2", typeof (ICl_2Invoker));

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

		public static global::RU.NortaVio.Reprov.Utils.ICl_2? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.Reprov.Utils.ICl_2> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that is not an instance of the Java type throws InvalidCastException here,
			// before the base constructor owns the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.reprov.utils.cl_2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICl_2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one so it outlives this frame. The local
			// reference is deleted at once, and the global one is freed in Dispose.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_derEncode_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDerEncode_Ljava_io_OutputStream_Handler ()
		{
			if (cb_derEncode_Ljava_io_OutputStream_ == null)
				cb_derEncode_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DerEncode_Ljava_io_OutputStream_);
			return cb_derEncode_Ljava_io_OutputStream_;
		}

		static void n_DerEncode_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.Reprov.Utils.ICl_2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java stream is wrapped without taking its reference, because the Java caller
			// still owns it.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DerEncode (p0);
		}
#pragma warning restore 0169

		IntPtr id_derEncode_Ljava_io_OutputStream_;
		public unsafe void DerEncode (global::System.IO.Stream? p0)
		{
			// The method ID is looked up once per instance against the runtime class and then
			// cached. Zero means it is not resolved yet.
			if (id_derEncode_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_derEncode_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "derEncode", "(Ljava/io/OutputStream;)V");
			// This makes a new local reference, which is deleted after the call so that repeated
			// calls do not use up the local reference table.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_derEncode_Ljava_io_OutputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
