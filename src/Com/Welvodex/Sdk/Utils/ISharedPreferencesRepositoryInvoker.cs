using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils {
	/// <summary>
	/// Registered under the Java interface name, not a class. This wraps any Java object that
	/// implements SharedPreferencesRepository.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/utils/SharedPreferencesRepository", DoNotGenerateAcw=true)]
	internal class ISharedPreferencesRepositoryInvoker : global::Java.Lang.Object, global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/SharedPreferencesRepository", typeof (ISharedPreferencesRepositoryInvoker));

		/// <summary>
		/// Handle of the interface itself. Only Validate uses it, to check that incoming handles
		/// implement the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class of the wrapped object rather than the interface
			// handle.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; all method IDs below
		/// are resolved on it. It is zero once disposed, so the members below are only usable
		/// before Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to the interface type. The transfer value says whether the given
		/// reference is adopted.
		/// </summary>
		public static global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong type throws before
			// any wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.utils.SharedPreferencesRepository"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference before the base releases the object handle.
			// Zeroing it makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISharedPreferencesRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which dies with the current JNI frame. It
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_contains_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			// Built once on first request and reused. It wraps n_Contains so exceptions are
			// marshalled at the JNI boundary.
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			// On the Java-to-managed path the arguments belong to the JNI caller, hence
			// DoNotTransfer; the wrapper must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (key);
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_String_;
		public unsafe bool Contains (string key)
		{
			// The method ID is cached per instance and looked up once. The signature string must
			// match the Java method, or the lookup fails.
			if (id_contains_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;)Z");
			// Each string argument becomes a JNI local reference. It is deleted after the call, so
			// repeated calls do not fill the local reference table.
			IntPtr native_key = JNIEnv.NewString (key);
			// One JValue per Java parameter, in declaration order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static Delegate? cb_getListOfUsers;
#pragma warning disable 0169
		static Delegate GetGetListOfUsersHandler ()
		{
			if (cb_getListOfUsers == null)
				cb_getListOfUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListOfUsers);
			return cb_getListOfUsers;
		}

		static IntPtr n_GetListOfUsers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The set is handed back as a local reference that becomes the Java return value.
			return global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (__this.ListOfUsers);
		}
#pragma warning restore 0169

		IntPtr id_getListOfUsers;
		public unsafe global::System.Collections.Generic.ICollection<string?> ListOfUsers {
			get {
				if (id_getListOfUsers == IntPtr.Zero)
					id_getListOfUsers = JNIEnv.GetMethodID (class_ref, "getListOfUsers", "()Ljava/util/Set;");
				// With TransferLocalRef, the returned local reference is owned by the JavaSet
				// wrapper from here on.
				var __ret = global::Android.Runtime.JavaSet<string?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getListOfUsers, null), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getBoolean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBoolean_Ljava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_;
		}

		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoolean (key);
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_Ljava_lang_String_;
		public unsafe bool GetBoolean (string key)
		{
			if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var defValue = JNIEnv.GetString (native_defValue, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetString (key, defValue));
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string GetString (string key, string defValue)
		{
			if (id_getString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defValue = JNIEnv.NewString (defValue);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_defValue);
			// Converting with TransferLocalRef also frees the returned local reference, so only
			// the two argument strings need deleting below.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_defValue);
			return __ret;
		}

		static Delegate? cb_putBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPutBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_putBoolean_Ljava_lang_String_Z == null)
				cb_putBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_PutBoolean_Ljava_lang_String_Z);
			return cb_putBoolean_Ljava_lang_String_Z;
		}

		static void n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PutBoolean (key, value);
		}
#pragma warning restore 0169

		IntPtr id_putBoolean_Ljava_lang_String_Z;
		public unsafe void PutBoolean (string key, bool value)
		{
			if (id_putBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_putBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "putBoolean", "(Ljava/lang/String;Z)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			// A bool goes into the JValue directly and needs no reference cleanup.
			__args [1] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_putBoolean_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_string)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var @string = JNIEnv.GetString (native_string, JniHandleOwnership.DoNotTransfer);
			__this.PutString (key, @string);
		}
#pragma warning restore 0169

		IntPtr id_putString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void PutString (string key, string @string)
		{
			if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_string = JNIEnv.NewString (@string);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_string);
			JNIEnv.CallVoidMethod (Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_string);
		}

		static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_String_;
		public unsafe void Remove (string key)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
		}

		static Delegate? cb_updateListOfUsers_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetUpdateListOfUsers_Ljava_util_Set_Handler ()
		{
			if (cb_updateListOfUsers_Ljava_util_Set_ == null)
				cb_updateListOfUsers_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateListOfUsers_Ljava_util_Set_);
			return cb_updateListOfUsers_Ljava_util_Set_;
		}

		static void n_UpdateListOfUsers_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.ISharedPreferencesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Java set with DoNotTransfer, so the Java side keeps ownership of
			// it.
			var userList = global::Android.Runtime.JavaSet<string?>.FromJniHandle (native_userList, JniHandleOwnership.DoNotTransfer);
			__this.UpdateListOfUsers (userList);
		}
#pragma warning restore 0169

		IntPtr id_updateListOfUsers_Ljava_util_Set_;
		public unsafe void UpdateListOfUsers (global::System.Collections.Generic.ICollection<string?> userList)
		{
			if (id_updateListOfUsers_Ljava_util_Set_ == IntPtr.Zero)
				id_updateListOfUsers_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "updateListOfUsers", "(Ljava/util/Set;)V");
			// Yields a Java set local reference for the managed collection, freed after the call.
			IntPtr native_userList = global::Android.Runtime.JavaSet<string?>.ToLocalJniHandle (userList);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_userList);
			JNIEnv.CallVoidMethod (Handle, id_updateListOfUsers_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_userList);
		}
	}
}
