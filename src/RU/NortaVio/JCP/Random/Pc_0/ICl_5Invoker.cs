using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Random.Pc_0 {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/Random/pc_0/cl_5", DoNotGenerateAcw=true)]
	internal partial class ICl_5Invoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.Random.Pc_0.ICl_5 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/Random/pc_0/cl_5", typeof (ICl_5Invoker));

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

		public static global::RU.NortaVio.JCP.Random.Pc_0.ICl_5? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Random.Pc_0.ICl_5> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.Random.pc_0.cl_5"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICl_5Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_A);
			return cb_a;
		}

		static char n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Random.Pc_0.ICl_5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A ();
		}
#pragma warning restore 0169

		IntPtr id_a;
		public unsafe char A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()C");
			var __ret = _members.InstanceMethods.InvokeAbstractCharMethod ("a.()C", this, null);
			return __ret;
		}
	}
}
