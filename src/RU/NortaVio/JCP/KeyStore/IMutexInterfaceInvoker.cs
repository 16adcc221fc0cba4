using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/MutexInterface", DoNotGenerateAcw=true)]
	internal partial class IMutexInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.KeyStore.IMutexInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/MutexInterface", typeof (IMutexInterfaceInvoker));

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

		public static global::RU.NortaVio.JCP.KeyStore.IMutexInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMutexInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.KeyStore.MutexInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMutexInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Lock);
			return cb_lock;
		}

		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMutexInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lock ();
		}
#pragma warning restore 0169

		IntPtr id_lock;
		public unsafe void Lock ()
		{
			if (id_lock == IntPtr.Zero)
				id_lock = JNIEnv.GetMethodID (class_ref, "lock", "()V");
			JNIEnv.CallVoidMethod (Handle, id_lock);
		}

		static Delegate? cb_tryLock;
#pragma warning disable 0169
		static Delegate GetTryLockHandler ()
		{
			if (cb_tryLock == null)
				cb_tryLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TryLock);
			return cb_tryLock;
		}

		static bool n_TryLock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMutexInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TryLock ();
		}
#pragma warning restore 0169

		IntPtr id_tryLock;
		public unsafe bool TryLock ()
		{
			if (id_tryLock == IntPtr.Zero)
				id_tryLock = JNIEnv.GetMethodID (class_ref, "tryLock", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_tryLock);
			return __ret;
		}

		static Delegate? cb_unlock;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock == null)
				cb_unlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unlock);
			return cb_unlock;
		}

		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMutexInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unlock ();
		}
#pragma warning restore 0169

		IntPtr id_unlock;
		public unsafe void Unlock ()
		{
			if (id_unlock == IntPtr.Zero)
				id_unlock = JNIEnv.GetMethodID (class_ref, "unlock", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unlock);
		}

		static Delegate? cb_unlockFinally;
#pragma warning disable 0169
		static Delegate GetUnlockFinallyHandler ()
		{
			if (cb_unlockFinally == null)
				cb_unlockFinally = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnlockFinally);
			return cb_unlockFinally;
		}

		static void n_UnlockFinally (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMutexInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnlockFinally ();
		}
#pragma warning restore 0169

		IntPtr id_unlockFinally;
		public unsafe void UnlockFinally ()
		{
			if (id_unlockFinally == IntPtr.Zero)
				id_unlockFinally = JNIEnv.GetMethodID (class_ref, "unlockFinally", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unlockFinally);
		}
	}
}
