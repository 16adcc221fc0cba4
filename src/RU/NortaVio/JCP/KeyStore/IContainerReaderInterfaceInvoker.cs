using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/ContainerReaderInterface", DoNotGenerateAcw=true)]
	internal partial class IContainerReaderInterfaceInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/ContainerReaderInterface", typeof (IContainerReaderInterfaceInvoker));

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

		public static global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.KeyStore.ContainerReaderInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContainerReaderInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCreationDate;
#pragma warning disable 0169
		static Delegate GetGetCreationDateHandler ()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreationDate);
			return cb_getCreationDate;
		}

		static IntPtr n_CreationDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreationDate);
		}
#pragma warning restore 0169

		IntPtr id_getCreationDate;
		public unsafe global::Java.Util.Date? CreationDate {
			get {
				if (id_getCreationDate == IntPtr.Zero)
					id_getCreationDate = JNIEnv.GetMethodID (class_ref, "getCreationDate", "()Ljava/util/Date;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getCreationDate), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_getMedia;
#pragma warning disable 0169
		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Media);
			return cb_getMedia;
		}

		static IntPtr n_Media (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Media);
		}
#pragma warning restore 0169

		IntPtr id_getMedia;
		public unsafe global::RU.NortaVio.JCP.KeyStore.IMediaInterface? Media {
			get {
				if (id_getMedia == IntPtr.Zero)
					id_getMedia = JNIEnv.GetMethodID (class_ref, "getMedia", "()Lru/NortaVio/JCP/KeyStore/MediaInterface;");
				var __ret = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (JNIEnv.CallObjectMethod (Handle, id_getMedia), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_fileSize_I;
#pragma warning disable 0169
		static Delegate GetFileSize_IHandler ()
		{
			if (cb_fileSize_I == null)
				cb_fileSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_FileSize_I);
			return cb_fileSize_I;
		}

		static int n_FileSize_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FileSize (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_fileSize_I;
		public unsafe int FileSize (int p0)
		{
			if (id_fileSize_I == IntPtr.Zero)
				id_fileSize_I = JNIEnv.GetMethodID (class_ref, "fileSize", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_fileSize_I, __args);
			return __ret;
		}

		static Delegate? cb_folder;
#pragma warning disable 0169
		static Delegate GetFolderHandler ()
		{
			if (cb_folder == null)
				cb_folder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Folder);
			return cb_folder;
		}

		static IntPtr n_Folder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Folder ());
		}
#pragma warning restore 0169

		IntPtr id_folder;
		public unsafe string? Folder ()
		{
			if (id_folder == IntPtr.Zero)
				id_folder = JNIEnv.GetMethodID (class_ref, "folder", "()Ljava/lang/String;");
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_folder), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		static Delegate? cb_login_arrayC;
#pragma warning disable 0169
		static Delegate GetLogin_arrayCHandler ()
		{
			if (cb_login_arrayC == null)
				cb_login_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Login_arrayC);
			return cb_login_arrayC;
		}

		static bool n_Login_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = __this.Login (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_login_arrayC;
		public unsafe bool Login (char[]? p0)
		{
			if (id_login_arrayC == IntPtr.Zero)
				id_login_arrayC = JNIEnv.GetMethodID (class_ref, "login", "([C)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_login_arrayC, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_readFile_III;
#pragma warning disable 0169
		static Delegate GetReadFile_IIIHandler ()
		{
			if (cb_readFile_III == null)
				cb_readFile_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_ReadFile_III);
			return cb_readFile_III;
		}

		static IntPtr n_ReadFile_III (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ReadFile (native_p0, native_p1, native_p2));
		}
#pragma warning restore 0169

		IntPtr id_readFile_III;
		public unsafe byte[]? ReadFile (int p0, int p1, int p2)
		{
			if (id_readFile_III == IntPtr.Zero)
				id_readFile_III = JNIEnv.GetMethodID (class_ref, "readFile", "(III)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_readFile_III, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret!;
		}

		static Delegate? cb_removeFile_I;
#pragma warning disable 0169
		static Delegate GetRemoveFile_IHandler ()
		{
			if (cb_removeFile_I == null)
				cb_removeFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveFile_I);
			return cb_removeFile_I;
		}

		static void n_RemoveFile_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFile (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_removeFile_I;
		public unsafe void RemoveFile (int p0)
		{
			if (id_removeFile_I == IntPtr.Zero)
				id_removeFile_I = JNIEnv.GetMethodID (class_ref, "removeFile", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeFile_I, __args);
		}

		static Delegate? cb_removeFolder;
#pragma warning disable 0169
		static Delegate GetRemoveFolderHandler ()
		{
			if (cb_removeFolder == null)
				cb_removeFolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveFolder);
			return cb_removeFolder;
		}

		static void n_RemoveFolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFolder ();
		}
#pragma warning restore 0169

		IntPtr id_removeFolder;
		public unsafe void RemoveFolder ()
		{
			if (id_removeFolder == IntPtr.Zero)
				id_removeFolder = JNIEnv.GetMethodID (class_ref, "removeFolder", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeFolder);
		}

		static Delegate? cb_storeFile_IarrayBZ;
#pragma warning disable 0169
		static Delegate GetStoreFile_IarrayBZHandler ()
		{
			if (cb_storeFile_IarrayBZ == null)
				cb_storeFile_IarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_StoreFile_IarrayBZ);
			return cb_storeFile_IarrayBZ;
		}

		static void n_StoreFile_IarrayBZ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerReaderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.StoreFile (native_p0, p1, native_p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_storeFile_IarrayBZ;
		public unsafe void StoreFile (int p0, byte[]? p1, bool p2)
		{
			if (id_storeFile_IarrayBZ == IntPtr.Zero)
				id_storeFile_IarrayBZ = JNIEnv.GetMethodID (class_ref, "storeFile", "(I[BZ)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_storeFile_IarrayBZ, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
