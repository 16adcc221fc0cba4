using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/KeyLockInterface", DoNotGenerateAcw=true)]
	internal partial class IKeyLockInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.KeyStore.IKeyLockInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/KeyLockInterface", typeof (IKeyLockInterfaceInvoker));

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

		public static global::RU.NortaVio.JCP.KeyStore.IKeyLockInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IKeyLockInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.KeyStore.KeyLockInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyLockInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDeniedAliases;
#pragma warning disable 0169
		static Delegate GetGetDeniedAliasesHandler ()
		{
			if (cb_getDeniedAliases == null)
				cb_getDeniedAliases = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeniedAliases);
			return cb_getDeniedAliases;
		}

		static IntPtr n_DeniedAliases (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IKeyLockInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.DeniedAliases);
		}
#pragma warning restore 0169

		IntPtr id_getDeniedAliases;
		public unsafe global::System.Collections.IDictionary? DeniedAliases {
			get {
				if (id_getDeniedAliases == IntPtr.Zero)
					id_getDeniedAliases = JNIEnv.GetMethodID (class_ref, "getDeniedAliases", "()Ljava/util/Map;");
				var __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDeniedAliases), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_getLock;
#pragma warning disable 0169
		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lock);
			return cb_getLock;
		}

		static IntPtr n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IKeyLockInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}
#pragma warning restore 0169

		IntPtr id_getLock;
		public unsafe global::Java.Util.Concurrent.Locks.ReentrantReadWriteLock? Lock {
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Ljava/util/concurrent/locks/ReentrantReadWriteLock;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}
	}
}
