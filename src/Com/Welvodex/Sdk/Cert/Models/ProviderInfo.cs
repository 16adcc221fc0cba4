/*
 * Exposes a Java class to .NET as a managed peer that holds a container name, full container name,
 * provider name and type, a key container type, PIN and PUK strings and two flags. Calls run in
 * both directions through the shared static `_members` table. Constructors, property accessors and
 * methods call into the Java object over JNI, turning .NET strings into temporary JNI local
 * references and back. The `cb_` fields, `Get...Handler` methods and `n_` methods serve calls
 * coming back from Java: `Get...Handler` builds a delegate on first request, and `n_` finds the
 * managed peer and calls its virtual member, which a managed subclass may override. The protected
 * `(IntPtr, JniHandleOwnership)` constructor wraps an existing Java reference instead of creating
 * a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Cert.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/cert/models/ProviderInfo", DoNotGenerateAcw=true)]
	public partial class ProviderInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/constructor[@name='ProviderInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProviderInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java instance, so the body
			// returns rather than create a second Java object and overwrite the handle.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature "()V" selects the Java constructor with no parameters and is the
			// key `_members` uses to look it up.
			const string __id = "()V";
			try {
				// `GetType()` is passed so that a managed subclass is created as its own Java type
				// rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// `TransferLocalRef` hands the returned local reference to this wrapper, which
				// then owns it. The handle is set before `FinishCreateInstance`, so the peer is
				// already tied to the Java object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/constructor[@name='ProviderInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ProviderInfo (string containerName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Matches the Java constructor taking a single `String`. Unlike the three- and
			// four-argument overloads, `containerName` is declared non-nullable here.
			const string __id = "(Ljava/lang/String;)V";
			// `NewString` creates a JNI local reference to a Java copy of the string. That
			// reference must be deleted, which the finally block does.
			IntPtr native_containerName = JNIEnv.NewString (containerName);
			try {
				// One argument slot on the stack, valid only for this call; the slot order must
				// match the parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_containerName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java constructor
				// throws, so failed constructions don't leak entries in the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_containerName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/constructor[@name='ProviderInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", "")]
		public unsafe ProviderInfo (string? containerName, global::Java.Lang.Integer? provType, string? provName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Argument order is container name, provider type, provider name, the same order as in
			// the signature; reordering either one breaks the call.
			const string __id = "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V";
			IntPtr native_containerName = JNIEnv.NewString (containerName);
			IntPtr native_provName = JNIEnv.NewString (provName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_containerName);
				// A null `provType` is passed as `IntPtr.Zero`, which Java receives as null.
				// Otherwise the existing handle is passed without creating a new reference, so
				// nothing needs deleting for it.
				__args [1] = new JniArgumentValue (provType == null ? IntPtr.Zero : ((global::Java.Lang.Object) provType).Handle);
				__args [2] = new JniArgumentValue (native_provName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the two string references were created by this constructor, so only they
				// are deleted; `provType`'s handle belongs to its own wrapper.
				JNIEnv.DeleteLocalRef (native_containerName);
				JNIEnv.DeleteLocalRef (native_provName);
				// `KeepAlive` keeps the `provType` wrapper reachable until the Java call has
				// returned, so its handle, read above, cannot be released by finalization while
				// Java is still using it.
				GC.KeepAlive (provType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/constructor[@name='ProviderInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.cert.models.KeyContainerType']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lcom/welvodex/sdk/cert/models/KeyContainerType;)V", "")]
		public unsafe ProviderInfo (string? containerName, global::Java.Lang.Integer? provType, string? provName, global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType? keyContainerType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same as the three-argument form plus a trailing `KeyContainerType` object. Both
			// object arguments can be null and map to Java null.
			const string __id = "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lcom/welvodex/sdk/cert/models/KeyContainerType;)V";
			IntPtr native_containerName = JNIEnv.NewString (containerName);
			IntPtr native_provName = JNIEnv.NewString (provName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_containerName);
				__args [1] = new JniArgumentValue (provType == null ? IntPtr.Zero : ((global::Java.Lang.Object) provType).Handle);
				__args [2] = new JniArgumentValue (native_provName);
				// The key container type is passed by its existing handle, or `IntPtr.Zero` for
				// null, the same way as `provType`.
				__args [3] = new JniArgumentValue (keyContainerType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyContainerType).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_containerName);
				JNIEnv.DeleteLocalRef (native_provName);
				GC.KeepAlive (provType);
				// Both object arguments are kept alive through the call, for the same reason as in
				// the three-argument constructor.
				GC.KeepAlive (keyContainerType);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java calls `getContainerName` on a managed subclass.
		/// It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getContainerName;
#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the `Register`
		/// attribute on the getter. The first call creates the delegate; later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetGetContainerNameHandler ()
		{
			if (cb_getContainerName == null)
				cb_getContainerName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContainerName));
			return cb_getContainerName;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer with `DoNotTransfer` because the caller
		/// still owns `native__this`, then reads the virtual property so that an override is used.
		/// It returns a new Java string local reference to the caller.
		/// </summary>
		static IntPtr n_GetContainerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContainerName);
		}

#pragma warning disable 0169
		static Delegate cb_setContainerName_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetContainerName_Ljava_lang_String_Handler ()
		{
			if (cb_setContainerName_Ljava_lang_String_ == null)
				cb_setContainerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetContainerName_Ljava_lang_String_));
			return cb_setContainerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for `setContainerName`. It converts the Java string argument and
		/// assigns it through the virtual property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetContainerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_containerName)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` copies the Java string without deleting the caller's reference,
			// which Java still owns after the callback.
			string? containerName = JNIEnv.GetString (native_containerName, JniHandleOwnership.DoNotTransfer);
			__this.ContainerName = containerName;
		}

		/// <summary>
		/// Both accessors call the Java virtual methods rather than storing a managed field, so the
		/// value always lives on the Java object and any Java override is used.
		/// </summary>
		public virtual unsafe string? ContainerName {
			[Register ("getContainerName", "()Ljava/lang/String;", "GetGetContainerNameHandler")]
			get {
				// The id string joins the method name to its JNI signature and is the key
				// `_members` uses to find the Java method.
				const string __id = "getContainerName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets `GetString` delete the returned local reference after
				// copying it. A Java null comes back as a .NET null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setContainerName", "(Ljava/lang/String;)V", "GetSetContainerName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContainerName.(Ljava/lang/String;)V";
				// Creates a temporary Java string for `value`, passed as the only argument and
				// deleted in finally whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_getFullContainerName;
#pragma warning restore 0169

		static Delegate GetGetFullContainerNameHandler ()
		{
			if (cb_getFullContainerName == null)
				cb_getFullContainerName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFullContainerName));
			return cb_getFullContainerName;
		}

		/// <summary>
		/// Java-to-managed callback for `getFullContainerName`. It follows the same steps as
		/// `n_GetContainerName`, returning a fresh local string reference.
		/// </summary>
		static IntPtr n_GetFullContainerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FullContainerName);
		}

#pragma warning disable 0169
		static Delegate cb_setFullContainerName_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetFullContainerName_Ljava_lang_String_Handler ()
		{
			if (cb_setFullContainerName_Ljava_lang_String_ == null)
				cb_setFullContainerName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFullContainerName_Ljava_lang_String_));
			return cb_setFullContainerName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for `setFullContainerName`. The incoming reference stays owned
		/// by the Java caller.
		/// </summary>
		static void n_SetFullContainerName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullContainerName)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fullContainerName = JNIEnv.GetString (native_fullContainerName, JniHandleOwnership.DoNotTransfer);
			__this.FullContainerName = fullContainerName;
		}

		/// <summary>
		/// A separate Java string from `ContainerName`. The managed side only forwards it; any link
		/// between the two values is inside the Java object.
		/// </summary>
		public virtual unsafe string? FullContainerName {
			[Register ("getFullContainerName", "()Ljava/lang/String;", "GetGetFullContainerNameHandler")]
			get {
				const string __id = "getFullContainerName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by Java is consumed and deleted here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setFullContainerName", "(Ljava/lang/String;)V", "GetSetFullContainerName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFullContainerName.(Ljava/lang/String;)V";
				// The temporary string reference is released in the finally block below, even on
				// an exception.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_isContainerTypeDevice;
#pragma warning restore 0169

		static Delegate GetIsContainerTypeDeviceHandler ()
		{
			if (cb_isContainerTypeDevice == null)
				cb_isContainerTypeDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsContainerTypeDevice));
			return cb_isContainerTypeDevice;
		}

		/// <summary>
		/// Java-to-managed callback that returns the boolean from the virtual property unchanged;
		/// JNI's "Z" type maps directly to `bool`.
		/// </summary>
		static bool n_IsContainerTypeDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContainerTypeDevice;
		}

		/// <summary>
		/// Read-only: only `isContainerTypeDevice` is registered, so the result is whatever the
		/// Java method computes from the object's state.
		/// </summary>
		public virtual unsafe bool IsContainerTypeDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/method[@name='isContainerTypeDevice' and count(parameter)=0]"
			[Register ("isContainerTypeDevice", "()Z", "GetIsContainerTypeDeviceHandler")]
			get {
				const string __id = "isContainerTypeDevice.()Z";

				// A primitive result needs no reference cleanup, so there is no try/finally.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_isPinNotNullOrEmpty;
#pragma warning restore 0169

		static Delegate GetIsPinNotNullOrEmptyHandler ()
		{
			if (cb_isPinNotNullOrEmpty == null)
				cb_isPinNotNullOrEmpty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPinNotNullOrEmpty));
			return cb_isPinNotNullOrEmpty;
		}

		/// <summary>
		/// Java-to-managed callback for `isPinNotNullOrEmpty`. It forwards to the virtual property
		/// so that a managed override is used.
		/// </summary>
		static bool n_IsPinNotNullOrEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPinNotNullOrEmpty;
		}

		/// <summary>
		/// Read-only and computed by the Java method. There is no matching setter; the PIN itself
		/// is set through `Pin`.
		/// </summary>
		public virtual unsafe bool IsPinNotNullOrEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/method[@name='isPinNotNullOrEmpty' and count(parameter)=0]"
			[Register ("isPinNotNullOrEmpty", "()Z", "GetIsPinNotNullOrEmptyHandler")]
			get {
				const string __id = "isPinNotNullOrEmpty.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_getKeyContainerType;
#pragma warning restore 0169

		static Delegate GetGetKeyContainerTypeHandler ()
		{
			if (cb_getKeyContainerType == null)
				cb_getKeyContainerType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeyContainerType));
			return cb_getKeyContainerType;
		}

		/// <summary>
		/// Java-to-managed callback for `getKeyContainerType`.
		/// </summary>
		static IntPtr n_GetKeyContainerType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` gives the Java caller a new local reference to the wrapped
			// object, which the caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.KeyContainerType);
		}

#pragma warning disable 0169
		static Delegate cb_setKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_;
#pragma warning restore 0169

		static Delegate GetSetKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_Handler ()
		{
			if (cb_setKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ == null)
				cb_setKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_));
			return cb_setKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_;
		}

		/// <summary>
		/// Java-to-managed callback for `setKeyContainerType`.
		/// </summary>
		static void n_SetKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyContainerType)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `GetObject` finds or creates a managed wrapper for the Java argument without taking
			// ownership of the caller's reference.
			Com.Welvodex.Sdk.Cert.Models.KeyContainerType? keyContainerType = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.KeyContainerType> (native_keyContainerType, JniHandleOwnership.DoNotTransfer);
			__this.KeyContainerType = keyContainerType;
		}

		/// <summary>
		/// Unlike the string properties, values cross as object handles, so neither accessor
		/// creates a string copy.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType? KeyContainerType {
			[Register ("getKeyContainerType", "()Lcom/welvodex/sdk/cert/models/KeyContainerType;", "GetGetKeyContainerTypeHandler")]
			get {
				const string __id = "getKeyContainerType.()Lcom/welvodex/sdk/cert/models/KeyContainerType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper that
				// `GetObject` returns.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setKeyContainerType", "(Lcom/welvodex/sdk/cert/models/KeyContainerType;)V", "GetSetKeyContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_Handler")]
			set {
				const string __id = "setKeyContainerType.(Lcom/welvodex/sdk/cert/models/KeyContainerType;)V";
				// No local reference is created in this setter, so the finally block only keeps
				// `value` alive; there is nothing to delete.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_getPin;
#pragma warning restore 0169

		static Delegate GetGetPinHandler ()
		{
			if (cb_getPin == null)
				cb_getPin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPin));
			return cb_getPin;
		}

		/// <summary>
		/// Java-to-managed callback for `getPin`. It reads the virtual property and returns a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetPin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Pin);
		}

#pragma warning disable 0169
		static Delegate cb_setPin_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetPin_Ljava_lang_String_Handler ()
		{
			if (cb_setPin_Ljava_lang_String_ == null)
				cb_setPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPin_Ljava_lang_String_));
			return cb_setPin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for `setPin`. It copies the Java string before assigning it
		/// through the virtual property.
		/// </summary>
		static void n_SetPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			__this.Pin = pin;
		}

		/// <summary>
		/// The PIN string passes through as a temporary Java string in each direction. No copy is
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe string? Pin {
			[Register ("getPin", "()Ljava/lang/String;", "GetGetPinHandler")]
			get {
				const string __id = "getPin.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPin", "(Ljava/lang/String;)V", "GetSetPin_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPin.(Ljava/lang/String;)V";
				// A null `value` is handed to `NewString` as it is. The finally block deletes
				// whatever reference it returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_getProvName;
#pragma warning restore 0169

		static Delegate GetGetProvNameHandler ()
		{
			if (cb_getProvName == null)
				cb_getProvName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProvName));
			return cb_getProvName;
		}

		/// <summary>
		/// Java-to-managed callback for `getProvName`.
		/// </summary>
		static IntPtr n_GetProvName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProvName);
		}

#pragma warning disable 0169
		static Delegate cb_setProvName_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetProvName_Ljava_lang_String_Handler ()
		{
			if (cb_setProvName_Ljava_lang_String_ == null)
				cb_setProvName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetProvName_Ljava_lang_String_));
			return cb_setProvName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for `setProvName`.
		/// </summary>
		static void n_SetProvName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provName)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provName = JNIEnv.GetString (native_provName, JniHandleOwnership.DoNotTransfer);
			__this.ProvName = provName;
		}

		/// <summary>
		/// The same value can also be given as the `provName` argument of the three- and
		/// four-argument constructors.
		/// </summary>
		public virtual unsafe string? ProvName {
			[Register ("getProvName", "()Ljava/lang/String;", "GetGetProvNameHandler")]
			get {
				const string __id = "getProvName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setProvName", "(Ljava/lang/String;)V", "GetSetProvName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProvName.(Ljava/lang/String;)V";
				// Temporary Java string for the new provider name, released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_getProvType;
#pragma warning restore 0169

		static Delegate GetGetProvTypeHandler ()
		{
			if (cb_getProvType == null)
				cb_getProvType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetProvType));
			return cb_getProvType;
		}

		/// <summary>
		/// Java-to-managed callback returning the primitive provider type.
		/// </summary>
		static int n_GetProvType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProvType;
		}

		/// <summary>
		/// The getter returns a primitive `int` ("I"), but there is no setter. Writing goes through
		/// `SetProvType`, which takes a boxed `Java.Lang.Integer`, as do the constructors.
		/// </summary>
		public virtual unsafe int ProvType {
			[Register ("getProvType", "()I", "GetGetProvTypeHandler")]
			get {
				const string __id = "getProvType.()I";

				// `InvokeVirtualInt32Method` returns the Java `int` directly; there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_getPuk;
#pragma warning restore 0169

		static Delegate GetGetPukHandler ()
		{
			if (cb_getPuk == null)
				cb_getPuk = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPuk));
			return cb_getPuk;
		}

		/// <summary>
		/// Java-to-managed callback for `getPuk`.
		/// </summary>
		static IntPtr n_GetPuk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Puk);
		}

#pragma warning disable 0169
		static Delegate cb_setPuk_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetPuk_Ljava_lang_String_Handler ()
		{
			if (cb_setPuk_Ljava_lang_String_ == null)
				cb_setPuk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPuk_Ljava_lang_String_));
			return cb_setPuk_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for `setPuk`.
		/// </summary>
		static void n_SetPuk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_puk)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? puk = JNIEnv.GetString (native_puk, JniHandleOwnership.DoNotTransfer);
			__this.Puk = puk;
		}

		/// <summary>
		/// Marshalled exactly like `Pin`: a temporary Java string in each direction.
		/// </summary>
		public virtual unsafe string? Puk {
			[Register ("getPuk", "()Ljava/lang/String;", "GetGetPukHandler")]
			get {
				const string __id = "getPuk.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setPuk", "(Ljava/lang/String;)V", "GetSetPuk_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPuk.(Ljava/lang/String;)V";
				// Temporary Java string for the new value, deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_isSavePin;
#pragma warning restore 0169

		static Delegate GetIsSavePinHandler ()
		{
			if (cb_isSavePin == null)
				cb_isSavePin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSavePin));
			return cb_isSavePin;
		}

		/// <summary>
		/// Java-to-managed callback for `isSavePin`. It reads the managed `SavePin` property, whose
		/// name drops the Java "is" prefix.
		/// </summary>
		static bool n_IsSavePin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SavePin;
		}

#pragma warning disable 0169
		static Delegate cb_setSavePin_Z;
#pragma warning restore 0169

		static Delegate GetSetSavePin_ZHandler ()
		{
			if (cb_setSavePin_Z == null)
				cb_setSavePin_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSavePin_Z));
			return cb_setSavePin_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so there is no reference to resolve for it, only for
		/// `native__this`.
		/// </summary>
		static void n_SetSavePin_Z (IntPtr jnienv, IntPtr native__this, bool savePin)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SavePin = savePin;
		}

		/// <summary>
		/// A boolean flag kept on the Java object. The getter is registered as `isSavePin` and the
		/// setter as `setSavePin`.
		/// </summary>
		public virtual unsafe bool SavePin {
			[Register ("isSavePin", "()Z", "GetIsSavePinHandler")]
			get {
				const string __id = "isSavePin.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("setSavePin", "(Z)V", "GetSetSavePin_ZHandler")]
			set {
				const string __id = "setSavePin.(Z)V";
				// A boolean argument creates no JNI reference, so this setter needs no
				// try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		
#pragma warning disable 0169
		static Delegate cb_isExportable;
#pragma warning restore 0169

		static Delegate GetIsExportableHandler ()
		{
			if (cb_isExportable == null)
				cb_isExportable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_IsExportable));
			return cb_isExportable;
		}

		/// <summary>
		/// Java-to-managed callback. It returns an `int` because the Java `isExportable` method is
		/// declared as "()I", not as a boolean.
		/// </summary>
		static int n_IsExportable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExportable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/method[@name='isExportable' and count(parameter)=0]"
		[Register ("isExportable", "()I", "GetIsExportableHandler")]
		public virtual unsafe int IsExportable ()
		{
			const string __id = "isExportable.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate cb_notNullEqualsByContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_;
#pragma warning restore 0169

		static Delegate GetNotNullEqualsByContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_Handler ()
		{
			if (cb_notNullEqualsByContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ == null)
				cb_notNullEqualsByContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_NotNullEqualsByContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_));
			return cb_notNullEqualsByContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_;
		}

		/// <summary>
		/// Java-to-managed callback. It wraps the argument without taking ownership and forwards it
		/// to the virtual method.
		/// </summary>
		static bool n_NotNullEqualsByContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyContainerType)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Welvodex.Sdk.Cert.Models.KeyContainerType? keyContainerType = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.KeyContainerType> (native_keyContainerType, JniHandleOwnership.DoNotTransfer);
			return __this.NotNullEqualsByContainerType (keyContainerType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/method[@name='notNullEqualsByContainerType' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.cert.models.KeyContainerType']]"
		[Register ("notNullEqualsByContainerType", "(Lcom/welvodex/sdk/cert/models/KeyContainerType;)Z", "GetNotNullEqualsByContainerType_Lcom_welvodex_sdk_cert_models_KeyContainerType_Handler")]
		public virtual unsafe bool NotNullEqualsByContainerType (global::Com.Welvodex.Sdk.Cert.Models.KeyContainerType? keyContainerType)
		{
			const string __id = "notNullEqualsByContainerType.(Lcom/welvodex/sdk/cert/models/KeyContainerType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keyContainerType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyContainerType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument's wrapper alive until Java has finished with its handle.
				GC.KeepAlive (keyContainerType);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setIsExportable_I;
#pragma warning restore 0169

		static Delegate GetSetIsExportable_IHandler ()
		{
			if (cb_setIsExportable_I == null)
				cb_setIsExportable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIsExportable_I));
			return cb_setIsExportable_I;
		}

		/// <summary>
		/// Java-to-managed callback for `setIsExportable`. The `int` arrives by value and is
		/// forwarded unchanged.
		/// </summary>
		static void n_SetIsExportable_I (IntPtr jnienv, IntPtr native__this, int isExportable)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsExportable (isExportable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/method[@name='setIsExportable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIsExportable", "(I)V", "GetSetIsExportable_IHandler")]
		public virtual unsafe void SetIsExportable (int isExportable)
		{
			const string __id = "setIsExportable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isExportable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setProvType_Ljava_lang_Integer_;
#pragma warning restore 0169

		static Delegate GetSetProvType_Ljava_lang_Integer_Handler ()
		{
			if (cb_setProvType_Ljava_lang_Integer_ == null)
				cb_setProvType_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetProvType_Ljava_lang_Integer_));
			return cb_setProvType_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed callback. The boxed `Integer` argument is wrapped (null stays null) and
		/// passed to the virtual `SetProvType`.
		/// </summary>
		static void n_SetProvType_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provType)
		{
			Com.Welvodex.Sdk.Cert.Models.ProviderInfo __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Cert.Models.ProviderInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? provType = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_provType, JniHandleOwnership.DoNotTransfer);
			__this.SetProvType (provType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.cert.models']/class[@name='ProviderInfo']/method[@name='setProvType' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setProvType", "(Ljava/lang/Integer;)V", "GetSetProvType_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetProvType (global::Java.Lang.Integer? provType)
		{
			const string __id = "setProvType.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (provType == null ? IntPtr.Zero : ((global::Java.Lang.Object) provType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the `Integer` wrapper reachable until after the call, because only its raw
				// handle was passed.
				GC.KeepAlive (provType);
			}
		}
		
		/// <summary>
		/// A single peer-member table per type, tying the Java class name to this managed type.
		/// Every constructor, accessor and method above resolves its Java method through it, keyed
		/// by the `__id` strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/cert/models/ProviderInfo", typeof (ProviderInfo));

		/// <summary>
		/// The JNI class reference held by `_members`, for other code in this assembly that needs
		/// the Java class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling a Java constructor. `transfer` decides
		/// whether this wrapper takes ownership of `javaReference` or leaves it with the caller.
		/// </summary>
		protected ProviderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
