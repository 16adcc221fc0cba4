using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/ReaderInterface", DoNotGenerateAcw=true)]
	internal partial class IReaderInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.KeyStore.IReaderInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/ReaderInterface", typeof (IReaderInterfaceInvoker));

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

		public static global::RU.NortaVio.JCP.KeyStore.IReaderInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IReaderInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.KeyStore.ReaderInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_load;
#pragma warning disable 0169
		static Delegate GetLoadHandler ()
		{
			if (cb_load == null)
				cb_load = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Load);
			return cb_load;
		}

		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Load ();
		}
#pragma warning restore 0169

		IntPtr id_load;
		public unsafe void Load ()
		{
			if (id_load == IntPtr.Zero)
				id_load = JNIEnv.GetMethodID (class_ref, "load", "()V");
			JNIEnv.CallVoidMethod (Handle, id_load);
		}

		static Delegate? cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lock);
			return cb_lock;
		}

		static IntPtr n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Lock ());
		}
#pragma warning restore 0169

		IntPtr id_lock;
		public unsafe global::RU.NortaVio.JCP.KeyStore.IMediaInterface? Lock ()
		{
			if (id_lock == IntPtr.Zero)
				id_lock = JNIEnv.GetMethodID (class_ref, "lock", "()Lru/NortaVio/JCP/KeyStore/MediaInterface;");
			var __ret = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (JNIEnv.CallObjectMethod (Handle, id_lock), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}
	}
}
