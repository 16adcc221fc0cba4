using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/MediaInterface", DoNotGenerateAcw=true)]
	internal partial class IMediaInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.KeyStore.IMediaInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/MediaInterface", typeof (IMediaInterfaceInvoker));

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

		public static global::RU.NortaVio.JCP.KeyStore.IMediaInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.KeyStore.MediaInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_enumExisting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnumExisting_Ljava_lang_String_Handler ()
		{
			if (cb_enumExisting_Ljava_lang_String_ == null)
				cb_enumExisting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnumExisting_Ljava_lang_String_);
			return cb_enumExisting_Ljava_lang_String_;
		}

		static IntPtr n_EnumExisting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumExisting (p0));
		}
#pragma warning restore 0169

		IntPtr id_enumExisting_Ljava_lang_String_;
		public unsafe global::Java.Util.IEnumeration? EnumExisting (string? p0)
		{
			if (id_enumExisting_Ljava_lang_String_ == IntPtr.Zero)
				id_enumExisting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enumExisting", "(Ljava/lang/String;)Ljava/util/Enumeration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod (Handle, id_enumExisting_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_enumNew_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnumNew_Ljava_lang_String_Handler ()
		{
			if (cb_enumNew_Ljava_lang_String_ == null)
				cb_enumNew_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnumNew_Ljava_lang_String_);
			return cb_enumNew_Ljava_lang_String_;
		}

		static IntPtr n_EnumNew_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumNew (p0));
		}
#pragma warning restore 0169

		IntPtr id_enumNew_Ljava_lang_String_;
		public unsafe global::Java.Util.IEnumeration? EnumNew (string? p0)
		{
			if (id_enumNew_Ljava_lang_String_ == IntPtr.Zero)
				id_enumNew_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enumNew", "(Ljava/lang/String;)Ljava/util/Enumeration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod (Handle, id_enumNew_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_lockMutex;
#pragma warning disable 0169
		static Delegate GetLockMutexHandler ()
		{
			if (cb_lockMutex == null)
				cb_lockMutex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LockMutex);
			return cb_lockMutex;
		}

		static void n_LockMutex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockMutex ();
		}
#pragma warning restore 0169

		IntPtr id_lockMutex;
		public unsafe void LockMutex ()
		{
			if (id_lockMutex == IntPtr.Zero)
				id_lockMutex = JNIEnv.GetMethodID (class_ref, "lockMutex", "()V");
			JNIEnv.CallVoidMethod (Handle, id_lockMutex);
		}

		static Delegate? cb_mediaUnique;
#pragma warning disable 0169
		static Delegate GetMediaUniqueHandler ()
		{
			if (cb_mediaUnique == null)
				cb_mediaUnique = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MediaUnique);
			return cb_mediaUnique;
		}

		static IntPtr n_MediaUnique (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MediaUnique ());
		}
#pragma warning restore 0169

		IntPtr id_mediaUnique;
		public unsafe string? MediaUnique ()
		{
			if (id_mediaUnique == IntPtr.Zero)
				id_mediaUnique = JNIEnv.GetMethodID (class_ref, "mediaUnique", "()Ljava/lang/String;");
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_mediaUnique), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_open_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_ZHandler ()
		{
			if (cb_open_Ljava_lang_String_Z == null)
				cb_open_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Open_Ljava_lang_String_Z);
			return cb_open_Ljava_lang_String_Z;
		}

		static IntPtr n_Open_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Open (p0, native_p1));
		}
#pragma warning restore 0169

		IntPtr id_open_Ljava_lang_String_Z;
		public unsafe global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface? Open (string? p0, bool p1)
		{
			if (id_open_Ljava_lang_String_Z == IntPtr.Zero)
				id_open_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;Z)Lru/NortaVio/JCP/KeyStore/ContainerReaderInterface;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (JNIEnv.CallObjectMethod (Handle, id_open_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret!;
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			return __ret!;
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
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_unlockMutex;
#pragma warning disable 0169
		static Delegate GetUnlockMutexHandler ()
		{
			if (cb_unlockMutex == null)
				cb_unlockMutex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnlockMutex);
			return cb_unlockMutex;
		}

		static void n_UnlockMutex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnlockMutex ();
		}
#pragma warning restore 0169

		IntPtr id_unlockMutex;
		public unsafe void UnlockMutex ()
		{
			if (id_unlockMutex == IntPtr.Zero)
				id_unlockMutex = JNIEnv.GetMethodID (class_ref, "unlockMutex", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unlockMutex);
		}
	}
}
