/*
 * Lets managed code use a Java object of the DigestStore type through the IDigestStore interface,
 * and lets Java call back into a managed implementation of that interface. Each Java method
 * appears twice. An instance member looks up the Java method ID on first use, converts strings and
 * arrays to Java references, makes the call through JNIEnv and frees the temporary local
 * references. A static n_ callback, reached through a lazily created delegate, finds the managed
 * peer of the Java object and forwards the call to it. The constructor checks the handle's type
 * before anything else, then keeps a global reference to the object's class, which Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.CPVerify
{
	/// <summary>
	/// <para>Базовый класс для хранилищ файлов с их контрольными суммами</para>
	/// </summary>
	[global::Android.Runtime.Register ("ru/NortaVio/JCP/tools/CPVerify/DigestStore", DoNotGenerateAcw=true)]
	internal class IDigestStoreInvoker : global::Java.Lang.Object, IDigestStore {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor.
		/// Every cached method ID below is looked up against it, so it must stay valid until
		/// Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Holds the delegate for n_IsExist once it has been created. It is static, so all
		/// instances share one delegate.
		/// </summary>
		static Delegate? cb_isExist;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one on every later
		/// request.
		/// </summary>
		static Delegate GetIsExistHandler ()
		{
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExist);
			return cb_isExist;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the Java reference owned by the caller, so the
		/// lookup never frees it before the property is read on the managed peer.
		/// </summary>
		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet. It
		/// depends on class_ref, so it is not static.
		/// </summary>
		IntPtr id_isExist;
		public unsafe bool IsExist {
			get {
				// The lookup matches both the name and the JNI signature: "()Z" means no arguments
				// and a boolean result.
				if (id_isExist == IntPtr.Zero)
					id_isExist = JNIEnv.GetMethodID (class_ref, "isExist", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExist);
			}
		}

		static Delegate? cb_getStoreName;
#pragma warning disable 0169
		static Delegate GetGetStoreNameHandler ()
		{
			if (cb_getStoreName == null)
				cb_getStoreName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStoreName);
			return cb_getStoreName;
		}

		static IntPtr n_GetStoreName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string whose reference goes back to Java as the return
			// value.
			return JNIEnv.NewString (__this.StoreName);
		}
#pragma warning restore 0169

		IntPtr id_getStoreName;
		public unsafe string? StoreName {
			get {
				if (id_getStoreName == IntPtr.Zero)
					id_getStoreName = JNIEnv.GetMethodID (class_ref, "getStoreName", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after building the managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStoreName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_canRead;
#pragma warning disable 0169
		static Delegate GetCanReadHandler ()
		{
			if (cb_canRead == null)
				cb_canRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRead);
			return cb_canRead;
		}

		static bool n_CanRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRead ();
		}
#pragma warning restore 0169

		IntPtr id_canRead;
		public unsafe bool CanRead ()
		{
			if (id_canRead == IntPtr.Zero)
				id_canRead = JNIEnv.GetMethodID (class_ref, "canRead", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canRead);
		}

		static Delegate? cb_canWrite;
#pragma warning disable 0169
		static Delegate GetCanWriteHandler ()
		{
			if (cb_canWrite == null)
				cb_canWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanWrite);
			return cb_canWrite;
		}

		static bool n_CanWrite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanWrite ();
		}
#pragma warning restore 0169

		IntPtr id_canWrite;
		public unsafe bool CanWrite ()
		{
			if (id_canWrite == IntPtr.Zero)
				id_canWrite = JNIEnv.GetMethodID (class_ref, "canWrite", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canWrite);
		}

		/// <summary>
		/// The field name encodes the Java parameter types, here one java.lang.String, which
		/// separates this entry from the other overloads.
		/// </summary>
		static Delegate? cb_deleteKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteKey_Ljava_lang_String_Handler ()
		{
			if (cb_deleteKey_Ljava_lang_String_ == null)
				cb_deleteKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteKey_Ljava_lang_String_);
			return cb_deleteKey_Ljava_lang_String_;
		}

		static bool n_DeleteKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference still belongs to the Java caller. Only a managed copy of the
			// string is made here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteKey_Ljava_lang_String_;
		public unsafe bool DeleteKey (string? p0)
		{
			if (id_deleteKey_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteKey", "(Ljava/lang/String;)Z");
			// A temporary Java string for the argument. The call has to finish before the
			// DeleteLocalRef below frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Room for one argument on the stack, valid only while this method runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_deleteKey_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getDigest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDigest_Ljava_lang_String_Handler ()
		{
			if (cb_getDigest_Ljava_lang_String_ == null)
				cb_getDigest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDigest_Ljava_lang_String_);
			return cb_getDigest_Ljava_lang_String_;
		}

		static IntPtr n_GetDigest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte array into a new Java byte[] for the caller.
			return JNIEnv.NewArray (__this.GetDigest (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDigest_Ljava_lang_String_;
		public unsafe byte[]? GetDigest (string? p0)
		{
			if (id_getDigest_Ljava_lang_String_ == IntPtr.Zero)
				id_getDigest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDigest", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Turns the returned Java byte[] into a managed byte[] and takes ownership of the Java
			// reference so it is freed.
			var __rm = JNIEnv.GetArray<byte> (JNIEnv.CallObjectMethod (Handle, id_getDigest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getKeyValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeyValue_Ljava_lang_String_Handler ()
		{
			if (cb_getKeyValue_Ljava_lang_String_ == null)
				cb_getKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeyValue_Ljava_lang_String_);
			return cb_getKeyValue_Ljava_lang_String_;
		}

		static IntPtr n_GetKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetKeyValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getKeyValue_Ljava_lang_String_;
		public unsafe string? GetKeyValue (string? p0)
		{
			if (id_getKeyValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getKeyValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKeyValue", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getKeyValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getKeys;
#pragma warning disable 0169
		static Delegate GetGetKeysHandler ()
		{
			if (cb_getKeys == null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeys);
			return cb_getKeys;
		}

		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetKeys ());
		}
#pragma warning restore 0169

		IntPtr id_getKeys;
		public unsafe string?[]? GetKeys ()
		{
			if (id_getKeys == IntPtr.Zero)
				id_getKeys = JNIEnv.GetMethodID (class_ref, "getKeys", "()[Ljava/lang/String;");
			// Converts the returned Java String[] element by element into a managed string array
			// and releases the Java reference.
			return JNIEnv.GetArray<string?> (JNIEnv.CallObjectMethod (Handle, id_getKeys), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readStore;
#pragma warning disable 0169
		static Delegate GetReadStoreHandler ()
		{
			if (cb_readStore == null)
				cb_readStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadStore);
			return cb_readStore;
		}

		static IntPtr n_ReadStore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ReadStore ());
		}
#pragma warning restore 0169

		IntPtr id_readStore;
		public unsafe string?[]? ReadStore ()
		{
			if (id_readStore == IntPtr.Zero)
				id_readStore = JNIEnv.GetMethodID (class_ref, "readStore", "()[Ljava/lang/String;");
			return JNIEnv.GetArray<string?> (JNIEnv.CallObjectMethod (Handle, id_readStore), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_resetStore;
#pragma warning disable 0169
		static Delegate GetResetStoreHandler ()
		{
			if (cb_resetStore == null)
				cb_resetStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetStore);
			return cb_resetStore;
		}

		static void n_ResetStore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void method: there is nothing to convert back for Java.
			__this.ResetStore ();
		}
#pragma warning restore 0169

		IntPtr id_resetStore;
		public unsafe void ResetStore ()
		{
			if (id_resetStore == IntPtr.Zero)
				id_resetStore = JNIEnv.GetMethodID (class_ref, "resetStore", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetStore);
		}

		static Delegate? cb_writeKey_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteKey_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeKey_Ljava_lang_String_arrayB == null)
				cb_writeKey_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WriteKey_Ljava_lang_String_arrayB);
			return cb_writeKey_Ljava_lang_String_arrayB;
		}

		static IntPtr n_WriteKey_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p1 may be null when Java passes a null array. It is copied into a fresh managed
			// array.
			var p1 = JNIEnv.GetArray<byte> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a Java string before the array is copied back, so
			// the copy sees whatever WriteKey left in p1.
			IntPtr __ret = JNIEnv.NewString (__this.WriteKey (p0, p1));
			// Writes any changes the managed implementation made to p1 back into the caller's Java
			// array. This is skipped when the array was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeKey_Ljava_lang_String_arrayB;
		public unsafe string? WriteKey (string? p0, byte[]? p1)
		{
			if (id_writeKey_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_writeKey_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "writeKey", "(Ljava/lang/String;[B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Copies p1 into a new Java array for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_writeKey_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// After the call, the Java array's contents are copied back into p1, so any in-place
			// change made on the Java side shows up in the managed array. The temporary reference
			// is then freed. None of this happens for a null p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		static Delegate? cb_writeStore;
#pragma warning disable 0169
		static Delegate GetWriteStoreHandler ()
		{
			if (cb_writeStore == null)
				cb_writeStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteStore);
			return cb_writeStore;
		}

		static void n_WriteStore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteStore ();
		}
#pragma warning restore 0169

		IntPtr id_writeStore;
		public unsafe void WriteStore ()
		{
			if (id_writeStore == IntPtr.Zero)
				id_writeStore = JNIEnv.GetMethodID (class_ref, "writeStore", "()V");
			JNIEnv.CallVoidMethod (Handle, id_writeStore);
		}

		/// <summary>
		/// Handle of the declared DigestStore class, taken from _members. It differs from
		/// class_ref, which is the object's actual class that may be a subclass.
		/// </summary>
		private static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a DigestStore is never
		/// wrapped. An object of another class fails with InvalidCastException naming both class
		/// names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.NortaVio.JCP.tools.CPVerify.DigestStore"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once. Setting it to zero makes a second Dispose skip the
		/// deletion.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class reference, which is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IDigestStore for an existing Java handle. transfer says whether the
		/// caller's reference is handed over.
		/// </summary>
		public static global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.NortaVio.JCP.Tools.CPVerify.IDigestStore> (handle, transfer);
		}

		public IDigestStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lasts for the current JNI frame.
			// It is promoted to a global reference so it outlives this call, and the local one is
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Ties this type to the Java class name. Both java_class_ref and ThresholdType read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/NortaVio/JCP/tools/CPVerify/DigestStore", typeof (IDigestStoreInvoker));
	}
}
