/*
 * Lets managed code use a Java object that implements ru.obrinix.ACSP.tools.config.ConfigInterface
 * through the IConfigInterface interface, and lets Java call back into a managed IConfigInterface.
 * Calls from managed code go through instance members: each looks up its JNI method ID on first
 * use against class_ref, marshals any string argument into a Java local reference, calls the Java
 * method, and converts the returned reference, freeing it. Calls from Java arrive at the static n_
 * methods, which find the managed IConfigInterface for the Java this pointer and forward to it;
 * the Get...Handler methods wrap those n_ methods in delegates cached in static cb_ fields. The
 * constructor must succeed before any call, because every method ID is resolved on the global
 * class reference it creates, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Config {
	/// <summary>
	/// The Register attribute ties this type to the Java type name, and DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/config/ConfigInterface", DoNotGenerateAcw=true)]
	internal class IConfigInterfaceInvoker : Java.Lang.Object, IConfigInterface {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, taken in the
		/// constructor. Every GetMethodID lookup uses it, and ThresholdClass returns it. It is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IConfigInterface for a raw JNI handle. The transfer value states
		/// whether the caller keeps ownership of the handle or hands it over.
		/// </summary>
		public static new IConfigInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IConfigInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base constructor runs. It rejects
		/// any handle whose object is not an instance of the ConfigInterface class, throwing
		/// InvalidCastException with the object's actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.config.ConfigInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing it makes a second Dispose skip
		/// the delete, and the base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before the base constructor takes ownership of it as
		/// set by transfer.
		/// </summary>
		public IConfigInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is then deleted so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate is cached per callback and shared by all instances. It is built the first
		/// time the handler method is asked for it.
		/// </summary>
		static Delegate? cb_getCachedKeyStoreTypes;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCachedKeyStoreTypes with JNINativeWrapper.CreateDelegate. The
		/// _JniMarshal_PP_L cast picks the shape (env, this) returning a reference.
		/// </summary>
		static Delegate GetGetCachedKeyStoreTypesHandler ()
		{
			if (cb_getCachedKeyStoreTypes == null)
				cb_getCachedKeyStoreTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedKeyStoreTypes);
			return cb_getCachedKeyStoreTypes;
		}

		/// <summary>
		/// Java owns the incoming this reference, hence DoNotTransfer. The managed dictionary is
		/// converted into a new local Java reference that is returned to the caller.
		/// </summary>
		static IntPtr n_GetCachedKeyStoreTypes (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<string, string>.ToLocalJniHandle (Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CachedKeyStoreTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCachedKeyStoreTypes;
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? CachedKeyStoreTypes {
			get {
				// The descriptor "()Ljava/util/Map;" must match the Java method exactly, or
				// GetMethodID fails.
				if (id_getCachedKeyStoreTypes == IntPtr.Zero)
					id_getCachedKeyStoreTypes = JNIEnv.GetMethodID (class_ref, "getCachedKeyStoreTypes", "()Ljava/util/Map;");
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so the caller deletes nothing here.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCachedKeyStoreTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentLoggingLevel;
#pragma warning disable 0169
		static Delegate GetGetCurrentLoggingLevelHandler ()
		{
			if (cb_getCurrentLoggingLevel == null)
				cb_getCurrentLoggingLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentLoggingLevel);
			return cb_getCurrentLoggingLevel;
		}

		static IntPtr n_GetCurrentLoggingLevel (IntPtr jnienv, IntPtr native__this)
		{
			// NewString produces the local string reference that is returned to Java as the method
			// result.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentLoggingLevel);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentLoggingLevel;
		public unsafe string? CurrentLoggingLevel {
			get {
				if (id_getCurrentLoggingLevel == IntPtr.Zero)
					id_getCurrentLoggingLevel = JNIEnv.GetMethodID (class_ref, "getCurrentLoggingLevel", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed one and, with TransferLocalRef,
				// frees the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentLoggingLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentReaderName;
#pragma warning disable 0169
		static Delegate GetGetCurrentReaderNameHandler ()
		{
			if (cb_getCurrentReaderName == null)
				cb_getCurrentReaderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentReaderName);
			return cb_getCurrentReaderName;
		}

		static IntPtr n_GetCurrentReaderName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentReaderName);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentReaderName;
		public unsafe string? CurrentReaderName {
			get {
				if (id_getCurrentReaderName == IntPtr.Zero)
					id_getCurrentReaderName = JNIEnv.GetMethodID (class_ref, "getCurrentReaderName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentReaderName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isWarning2001Disabled;
#pragma warning disable 0169
		static Delegate GetIsWarning2001DisabledHandler ()
		{
			if (cb_isWarning2001Disabled == null)
				cb_isWarning2001Disabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWarning2001Disabled);
			return cb_isWarning2001Disabled;
		}

		static bool n_IsWarning2001Disabled (IntPtr jnienv, IntPtr native__this)
		{
			// A boolean needs no reference handling, so the managed value is returned to Java
			// directly.
			return Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsWarning2001Disabled;
		}
#pragma warning restore 0169

		IntPtr id_isWarning2001Disabled;
		public unsafe bool IsWarning2001Disabled {
			get {
				if (id_isWarning2001Disabled == IntPtr.Zero)
					id_isWarning2001Disabled = JNIEnv.GetMethodID (class_ref, "isWarning2001Disabled", "()Z");
				// The descriptor "()Z" returns a primitive boolean, so there is no returned
				// reference to free, unlike the string and map getters.
				return JNIEnv.CallBooleanMethod (Handle, id_isWarning2001Disabled);
			}
		}

		static Delegate? cb_getKeyStoreTypes;
#pragma warning disable 0169
		static Delegate GetGetKeyStoreTypesHandler ()
		{
			if (cb_getKeyStoreTypes == null)
				cb_getKeyStoreTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyStoreTypes);
			return cb_getKeyStoreTypes;
		}

		static IntPtr n_GetKeyStoreTypes (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetCachedKeyStoreTypes, but it reads the KeyStoreTypes property
			// instead.
			return JavaDictionary<string, string>.ToLocalJniHandle (Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyStoreTypes);
		}
#pragma warning restore 0169

		IntPtr id_getKeyStoreTypes;
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? KeyStoreTypes {
			get {
				if (id_getKeyStoreTypes == IntPtr.Zero)
					id_getKeyStoreTypes = JNIEnv.GetMethodID (class_ref, "getKeyStoreTypes", "()Ljava/util/Map;");
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getKeyStoreTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_disableKeyStoreType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisableKeyStoreType_Ljava_lang_String_Handler ()
		{
			if (cb_disableKeyStoreType_Ljava_lang_String_ == null)
				cb_disableKeyStoreType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DisableKeyStoreType_Ljava_lang_String_);
			return cb_disableKeyStoreType_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a method that takes one string and returns a boolean, matching
		/// _JniMarshal_PPL_Z: (env, this, reference) returning a boolean.
		/// </summary>
		static bool n_DisableKeyStoreType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument stays owned by the Java caller, so it is read with DoNotTransfer
			// and not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DisableKeyStoreType (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_disableKeyStoreType_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java disableKeyStoreType(String) on the wrapped object and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool DisableKeyStoreType (string? p0)
		{
			if (id_disableKeyStoreType_Ljava_lang_String_ == IntPtr.Zero)
				id_disableKeyStoreType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disableKeyStoreType", "(Ljava/lang/String;)Z");
			// The managed string is copied into a new Java local reference that must outlive the
			// call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A single stack-allocated JValue carries the one argument. It needs no heap
			// allocation or cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_disableKeyStoreType_Ljava_lang_String_, __args);
			// The local reference is deleted only after the Java call has returned and no longer
			// needs it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_disableWarning2001_Z;
#pragma warning disable 0169
		static Delegate GetDisableWarning2001_ZHandler ()
		{
			if (cb_disableWarning2001_Z == null)
				cb_disableWarning2001_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableWarning2001_Z);
			return cb_disableWarning2001_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so there is no string to convert, unlike the key
		/// store callbacks.
		/// </summary>
		static bool n_DisableWarning2001_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DisableWarning2001 (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_disableWarning2001_Z;
		/// <summary>
		/// A primitive argument makes no local reference, so nothing is deleted after the call,
		/// unlike the string overloads.
		/// </summary>
		public unsafe bool DisableWarning2001 (bool p0)
		{
			if (id_disableWarning2001_Z == IntPtr.Zero)
				id_disableWarning2001_Z = JNIEnv.GetMethodID (class_ref, "disableWarning2001", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_disableWarning2001_Z, __args);
			return __rm;
		}

		static Delegate? cb_enableKeyStoreType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableKeyStoreType_Ljava_lang_String_Handler ()
		{
			if (cb_enableKeyStoreType_Ljava_lang_String_ == null)
				cb_enableKeyStoreType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EnableKeyStoreType_Ljava_lang_String_);
			return cb_enableKeyStoreType_Ljava_lang_String_;
		}

		static bool n_EnableKeyStoreType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableKeyStoreType (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_enableKeyStoreType_Ljava_lang_String_;
		/// <summary>
		/// Same steps as DisableKeyStoreType: create a string reference, make the call, delete the
		/// reference. Only the Java method it calls differs.
		/// </summary>
		public unsafe bool EnableKeyStoreType (string? p0)
		{
			if (id_enableKeyStoreType_Ljava_lang_String_ == IntPtr.Zero)
				id_enableKeyStoreType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableKeyStoreType", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_enableKeyStoreType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getReaderList;
#pragma warning disable 0169
		static Delegate GetGetReaderListHandler ()
		{
			if (cb_getReaderList == null)
				cb_getReaderList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderList);
			return cb_getReaderList;
		}

		static IntPtr n_GetReaderList (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray turns the managed string array returned by GetReaderList into a new Java
			// String[] local reference for the caller.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetReaderList ());
		}
#pragma warning restore 0169

		IntPtr id_getReaderList;
		public unsafe string[]? GetReaderList ()
		{
			if (id_getReaderList == IntPtr.Zero)
				id_getReaderList = JNIEnv.GetMethodID (class_ref, "getReaderList", "()[Ljava/lang/String;");
			// GetArray copies the Java String[] into a managed string[], taking ownership of the
			// returned local reference. The cast keeps the nullable array type.
			return (string[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReaderList), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_isKeyStoreAlwaysEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsKeyStoreAlwaysEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isKeyStoreAlwaysEnabled_Ljava_lang_String_ == null)
				cb_isKeyStoreAlwaysEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsKeyStoreAlwaysEnabled_Ljava_lang_String_);
			return cb_isKeyStoreAlwaysEnabled_Ljava_lang_String_;
		}

		static bool n_IsKeyStoreAlwaysEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsKeyStoreAlwaysEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isKeyStoreAlwaysEnabled_Ljava_lang_String_;
		/// <summary>
		/// Asks the Java side whether the named key store type is always enabled. The argument
		/// reference is made and released just as in DisableKeyStoreType.
		/// </summary>
		public unsafe bool IsKeyStoreAlwaysEnabled (string? p0)
		{
			if (id_isKeyStoreAlwaysEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_isKeyStoreAlwaysEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isKeyStoreAlwaysEnabled", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isKeyStoreAlwaysEnabled_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setLoggingLevel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLoggingLevel_Ljava_lang_String_Handler ()
		{
			if (cb_setLoggingLevel_Ljava_lang_String_ == null)
				cb_setLoggingLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLoggingLevel_Ljava_lang_String_);
			return cb_setLoggingLevel_Ljava_lang_String_;
		}

		static bool n_SetLoggingLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetLoggingLevel (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setLoggingLevel_Ljava_lang_String_;
		/// <summary>
		/// Passes the level string to Java setLoggingLevel and returns its boolean result. Reading
		/// CurrentLoggingLevel afterwards queries Java again and uses no local cache.
		/// </summary>
		public unsafe bool SetLoggingLevel (string? p0)
		{
			if (id_setLoggingLevel_Ljava_lang_String_ == IntPtr.Zero)
				id_setLoggingLevel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLoggingLevel", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setLoggingLevel_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setReaderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReaderName_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderName_Ljava_lang_String_ == null)
				cb_setReaderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetReaderName_Ljava_lang_String_);
			return cb_setReaderName_Ljava_lang_String_;
		}

		static bool n_SetReaderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface __this = global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Config.IConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetReaderName (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setReaderName_Ljava_lang_String_;
		/// <summary>
		/// Mirrors SetLoggingLevel for setReaderName. CurrentReaderName is likewise read fresh from
		/// Java on each access.
		/// </summary>
		public unsafe bool SetReaderName (string? p0)
		{
			if (id_setReaderName_Ljava_lang_String_ == IntPtr.Zero)
				id_setReaderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReaderName", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setReaderName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Class handle of the ConfigInterface type itself, taken from the shared _members.
		/// Validate checks instances against it, while class_ref holds each object's concrete
		/// runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class captured in the constructor, which becomes zero once
			// Dispose has run.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type that _members was built with, here IConfigInterfaceInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the Java type name and this managed type. java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/config/ConfigInterface", typeof (IConfigInterfaceInvoker));
	}
}
