using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.KeyStore {

	[global::Android.Runtime.Register ("ru/NortaVio/JCP/KeyStore/ContainerChangePassword", DoNotGenerateAcw=true)]
	internal partial class IContainerChangePasswordInvoker : global::Java.Lang.Object, global::RU.NortaVio.JCP.KeyStore.IContainerChangePassword {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/NortaVio/JCP/KeyStore/ContainerChangePassword", typeof (IContainerChangePasswordInvoker));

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

		public static global::RU.NortaVio.JCP.KeyStore.IContainerChangePassword? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerChangePassword> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.KeyStore.ContainerChangePassword"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContainerChangePasswordInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_changePassword_arrayCarrayC;
#pragma warning disable 0169
		static Delegate GetChangePassword_arrayCarrayCHandler ()
		{
			if (cb_changePassword_arrayCarrayC == null)
				cb_changePassword_arrayCarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChangePassword_arrayCarrayC);
			return cb_changePassword_arrayCarrayC;
		}

		static void n_ChangePassword_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IContainerChangePassword> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			var p1 = (char[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.ChangePassword (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_changePassword_arrayCarrayC;
		public unsafe void ChangePassword (char[]? p0, char[]? p1)
		{
			if (id_changePassword_arrayCarrayC == IntPtr.Zero)
				id_changePassword_arrayCarrayC = JNIEnv.GetMethodID (class_ref, "changePassword", "([C[C)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_changePassword_arrayCarrayC, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_getCreationDate;
		public unsafe global::Java.Util.Date? CreationDate {
			get {
				if (id_getCreationDate == IntPtr.Zero)
					id_getCreationDate = JNIEnv.GetMethodID (class_ref, "getCreationDate", "()Ljava/util/Date;");
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getCreationDate), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_getMedia;
		public unsafe global::RU.NortaVio.JCP.KeyStore.IMediaInterface? Media {
			get {
				if (id_getMedia == IntPtr.Zero)
					id_getMedia = JNIEnv.GetMethodID (class_ref, "getMedia", "()Lru/NortaVio/JCP/KeyStore/MediaInterface;");
				var __ret = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.KeyStore.IMediaInterface> (JNIEnv.CallObjectMethod (Handle, id_getMedia), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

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

		IntPtr id_folder;
		public unsafe string? Folder ()
		{
			if (id_folder == IntPtr.Zero)
				id_folder = JNIEnv.GetMethodID (class_ref, "folder", "()Ljava/lang/String;");
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_folder), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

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

		IntPtr id_removeFile_I;
		public unsafe void RemoveFile (int p0)
		{
			if (id_removeFile_I == IntPtr.Zero)
				id_removeFile_I = JNIEnv.GetMethodID (class_ref, "removeFile", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeFile_I, __args);
		}

		IntPtr id_removeFolder;
		public unsafe void RemoveFolder ()
		{
			if (id_removeFolder == IntPtr.Zero)
				id_removeFolder = JNIEnv.GetMethodID (class_ref, "removeFolder", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeFolder);
		}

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
