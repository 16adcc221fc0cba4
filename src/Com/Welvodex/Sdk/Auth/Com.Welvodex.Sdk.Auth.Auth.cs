/*
 * Exposes the Java class com/welvodex/sdk/auth/Auth to C# as a peer wrapper. Each public method
 * packs its arguments into JNI values, calls the Java method of the same name through the shared
 * _members table, and then frees what it allocated. Each overridable method also has a matching
 * trio: a cached delegate field, a Get…Handler that builds that delegate once, and a static n_
 * method. Together they let Java calls on an instance of a managed subclass reach that subclass's
 * C# override. Objects travel as JNI handles, strings as local references created per call and
 * deleted afterwards, and booleans by value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/Auth", DoNotGenerateAcw=true)]
	public class Auth : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for com/welvodex/sdk/auth/Auth, taken from _members so the class is
		/// resolved only once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table it uses for this class. The two
		/// attributes only hide the property from IntelliSense and debugger views. It stays public
		/// because it overrides a public base member.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper binds. It reads the same JniPeerType
		/// handle as class_ref, so both always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type recorded in _members, here typeof(Auth).
		/// The base class therefore sees both the Java and the managed side of this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor, for
		/// instance, when GetObject&lt;Auth&gt; in the n_ methods meets a Java instance that has no
		/// managed peer yet. transfer says whether the wrapper takes over the given reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Auth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single per-class table through which every call in this class runs. It is keyed by the
		/// Java class name and resolves each __id string, a method name plus its JNI signature, to
		/// a method on that class. Because it is static readonly, it is built once when the type
		/// initialises and is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/auth/Auth", typeof (Auth));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/constructor[@name='Auth' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Auth () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: an empty parameter list and a
			// void return.
			const string __id = "()V";
			// A non-zero handle means a Java object is already attached to this managed object, so
			// returning here keeps a second Java object from being made for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(Auth) matters for subclasses: _members receives the
			// actual managed type, so the Java object it creates corresponds to that type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new reference to this object, which owns it from here on,
			// so this code never deletes it itself.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object once the handle is set. It must follow
			// SetHandle and use the same __id that StartCreateInstance received.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of addNewDevice. It stays null until
		/// GetAddNewDevice…Handler first runs.
		/// </summary>
		static Delegate? cb_addNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddNewDevice names this method as its connector, so the
		/// runtime finds it by that string rather than through any direct call in C#.
		/// </summary>
		static Delegate GetAddNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_Handler ()
		{
			// Lazy creation: the delegate is built on the first call and reused afterwards. The
			// cast type spells the native shape: PP for the JNI env and this, seven L for the
			// seven reference parameters, and V for the void return.
			if (cb_addNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ == null)
				cb_addNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_AddNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_);
			return cb_addNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_;
		}

		/// <summary>
		/// Entry point used when Java calls addNewDevice on an object whose managed peer overrides
		/// AddNewDevice. It turns each raw handle back into a managed value and then dispatches
		/// virtually, so the override runs.
		/// </summary>
		static void n_AddNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_dssUser, IntPtr native_registerInfo, IntPtr native_keyProtectionType, IntPtr native_uid, IntPtr native_password, IntPtr native_authCallback)
		{
			// Every handle here is used with DoNotTransfer because the handles belong to the
			// incoming JNI call frame: the wrappers borrow them and must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var dssUser = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.DssUser> (native_dssUser, JniHandleOwnership.DoNotTransfer)!;
			var registerInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.RegisterInfo> (native_registerInfo, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only quiets the nullable checker and performs no run-time check. A
			// null from Java still comes through as null and reaches the override as is.
			var keyProtectionType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (native_keyProtectionType, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, so uid and password remain
			// usable after the JNI frame ends.
			var uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var authCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkDssUserCallback> (native_authCallback, JniHandleOwnership.DoNotTransfer)!;
			// This call is virtual, so for a subclass it lands in the override. If that override
			// calls base.AddNewDevice, the body below forwards to Java without looping back into
			// this method.
			__this.AddNewDevice (context, dssUser, registerInfo, keyProtectionType, uid, password, authCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='addNewDevice' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.models.DssUser'] and parameter[3][@type='com.welvodex.sdk.auth.models.RegisterInfo'] and parameter[4][@type='com.welvodex.sdk.utils.Constants.KeyProtectionType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.welvodex.sdk.interfaces.SdkDssUserCallback']]"
		[Register ("addNewDevice", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V", "GetAddNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_Handler")]
		public virtual unsafe void AddNewDevice (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Auth.Models.DssUser dssUser, global::Com.Welvodex.Sdk.Auth.Models.RegisterInfo registerInfo, global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType keyProtectionType, string uid, string password, global::Com.Welvodex.Sdk.Interfaces.ISdkDssUserCallback authCallback)
		{
			// __id is the method name, a dot, and then the JNI descriptor, and it must match the
			// Java method exactly for the lookup in _members to succeed. Nested types use $ in the
			// descriptor (Constants$KeyProtectionType), while the Metadata path above uses a dot.
			const string __id = "addNewDevice.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V";
			// Each NewString creates a JNI local reference that this method owns and must release.
			// The finally block below releases both of them.
			IntPtr native_uid = JNIEnv.NewString (uid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Seven stack slots, indices 0–6, in the order of the Java parameters. stackalloc
				// is why the method is unsafe, and the buffer vanishes on return, so nothing needs
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// cast to Java.Lang.Object lets the same pattern read Handle from interface-typed
				// values, such as authCallback in slot 6.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dssUser == null ? IntPtr.Zero : ((global::Java.Lang.Object) dssUser).Handle);
				__args [2] = new JniArgumentValue (registerInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) registerInfo).Handle);
				__args [3] = new JniArgumentValue (keyProtectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyProtectionType).Handle);
				// The string slots take the local references made before the try, so uid and
				// password arrive in Java as java.lang.String objects.
				__args [4] = new JniArgumentValue (native_uid);
				__args [5] = new JniArgumentValue (native_password);
				__args [6] = new JniArgumentValue (authCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) authCallback).Handle);
				// InvokeVirtualVoidMethod calls virtually when this object is exactly Auth. For a
				// managed subclass it calls Auth's Java method non-virtually, which keeps a base
				// call from an override from re-entering that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally runs even when the Java call throws, so repeated calls do
				// not pile up local references in the JNI reference table.
				JNIEnv.DeleteLocalRef (native_uid);
				JNIEnv.DeleteLocalRef (native_password);
				// KeepAlive keeps each wrapper reachable until the JNI call has returned. Without
				// it, the GC could collect a wrapper whose handle was only copied into __args and
				// so release the Java object mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (dssUser);
				GC.KeepAlive (registerInfo);
				GC.KeepAlive (keyProtectionType);
				GC.KeepAlive (authCallback);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of changePassAuth. Like every cb_ field
		/// here, it is shared by all instances because it is static.
		/// </summary>
		static Delegate? cb_changePassAuth_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ChangePassAuth's Register attribute. Java calls on a subclass
		/// instance reach n_ChangePassAuth… through the delegate it returns.
		/// </summary>
		static Delegate GetChangePassAuth_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			// _JniMarshal_PPLLLLLL_V has six L, one each for context, kid, keyProtectionType,
			// oldPassword, newPassword and sdkCallback, in that order.
			if (cb_changePassAuth_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_changePassAuth_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_ChangePassAuth_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_changePassAuth_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// The parameter order must mirror the Java signature exactly: the JNI layer passes
		/// arguments by position, not by name.
		/// </summary>
		static void n_ChangePassAuth_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_keyProtectionType, IntPtr native_oldPassword, IntPtr native_newPassword, IntPtr native_sdkCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// kid is read with GetString like every other string parameter here, into a managed
			// copy that outlives this call.
			var kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			var keyProtectionType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (native_keyProtectionType, JniHandleOwnership.DoNotTransfer)!;
			var oldPassword = JNIEnv.GetString (native_oldPassword, JniHandleOwnership.DoNotTransfer)!;
			var newPassword = JNIEnv.GetString (native_newPassword, JniHandleOwnership.DoNotTransfer)!;
			var sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the possibly overridden managed method with the unwrapped values.
			__this.ChangePassAuth (context, kid, keyProtectionType, oldPassword, newPassword, sdkCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='changePassAuth' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welvodex.sdk.utils.Constants.KeyProtectionType'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("changePassAuth", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetChangePassAuth_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public virtual unsafe void ChangePassAuth (global::Android.Content.Context context, string kid, global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType keyProtectionType, string oldPassword, string newPassword, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// Three Ljava/lang/String; entries appear in this descriptor, for kid, oldPassword and
			// newPassword. Each has a matching NewString below and a matching DeleteLocalRef in
			// finally.
			const string __id = "changePassAuth.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V";
			// All three strings are created before the try. The finally then always has all three
			// references to release once the call has started.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_oldPassword = JNIEnv.NewString (oldPassword);
			IntPtr native_newPassword = JNIEnv.NewString (newPassword);
			try {
				// Six slots for six parameters. Slot order follows the descriptor: 0 context, 1
				// kid, 2 keyProtectionType, 3 oldPassword, 4 newPassword, 5 sdkCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (keyProtectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyProtectionType).Handle);
				// oldPassword and newPassword are both plain strings, so swapping slots 3 and 4
				// would still compile but would pass the values the wrong way round.
				__args [3] = new JniArgumentValue (native_oldPassword);
				__args [4] = new JniArgumentValue (native_newPassword);
				__args [5] = new JniArgumentValue (sdkCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				// Same dispatch rule as the other instance methods: virtual for an exact Auth, and
				// non-virtual to the Java method for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The three string references are released here. The Java side has had the call to
				// read them and now holds any references of its own.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_oldPassword);
				JNIEnv.DeleteLocalRef (native_newPassword);
				// Only the object arguments need KeepAlive. The strings are Java-side copies whose
				// lifetime is governed by the local references just deleted.
				GC.KeepAlive (context);
				GC.KeepAlive (keyProtectionType);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for checkStatus. The Z in its name marks the Java boolean showQr.
		/// </summary>
		static Delegate? cb_checkStatus_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkKeyStateCallback_;
#pragma warning disable 0169
		static Delegate GetCheckStatus_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkKeyStateCallback_Handler ()
		{
			// _JniMarshal_PPLLZL_V reads as env, this, context, kid, a boolean, then the callback.
			// verify has the same shape and uses the same delegate type.
			if (cb_checkStatus_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkKeyStateCallback_ == null)
				cb_checkStatus_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkKeyStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_CheckStatus_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkKeyStateCallback_);
			return cb_checkStatus_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkKeyStateCallback_;
		}

		/// <summary>
		/// showQr arrives as a plain bool with no conversion, unlike the reference parameters,
		/// which come as handles.
		/// </summary>
		static void n_CheckStatus_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkKeyStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool showQr, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkKeyStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The callback is typed as ISdkKeyStateCallback here, matching the SdkKeyStateCallback
			// in the Java descriptor, not the ISdkCallback that most other methods take.
			__this.CheckStatus (context, kid, showQr, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='checkStatus' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.welvodex.sdk.interfaces.SdkKeyStateCallback']]"
		[Register ("checkStatus", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SdkKeyStateCallback;)V", "GetCheckStatus_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkKeyStateCallback_Handler")]
		public virtual unsafe void CheckStatus (global::Android.Content.Context context, string kid, bool showQr, global::Com.Welvodex.Sdk.Interfaces.ISdkKeyStateCallback callback)
		{
			// In the descriptor, Z between Ljava/lang/String; and the callback type is the boolean
			// showQr.
			const string __id = "checkStatus.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SdkKeyStateCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				// Four slots: context, kid, showQr and callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// The JniArgumentValue(bool) overload stores showQr as a JNI boolean, which
				// matches the Z in __id.
				__args [2] = new JniArgumentValue (showQr);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				// Only two objects need KeepAlive here. kid is held by its local reference, and
				// showQr is a value.
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for confirm, created on first demand by the handler below.
		/// </summary>
		static Delegate? cb_confirm_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		static Delegate GetConfirm_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			// _JniMarshal_PPLLL_V covers three references after env and this. renameAuth and
			// scanQr share the same native shape.
			if (cb_confirm_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_confirm_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Confirm_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_confirm_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// native__callback carries a double underscore because the managed parameter is named
		/// _callback. The managed method's own parameter is named callback.
		/// </summary>
		static void n_Confirm_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Forwards context, kid and the callback. The result reaches the caller only through
			// the callback, since the method returns void.
			__this.Confirm (context, kid, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='confirm' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("confirm", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetConfirm_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public virtual unsafe void Confirm (global::Android.Content.Context context, string kid, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback callback)
		{
			// Descriptor with a single string, kid, between the context and the SdkCallback.
			const string __id = "confirm.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				// Three slots, in descriptor order: 0 context, 1 kid, 2 callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the one local reference this method created. The objects need only
				// KeepAlive.
				JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for confirmNewDevice. ZZ in the name marks its two consecutive boolean
		/// parameters.
		/// </summary>
		static Delegate? cb_confirmNewDevice_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		static Delegate GetConfirmNewDevice_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			// _JniMarshal_PPLLLZZL_V: env, this, three references (context, kid, confirmedKid),
			// two booleans, then the callback.
			if (cb_confirmNewDevice_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_confirmNewDevice_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZL_V) n_ConfirmNewDevice_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_confirmNewDevice_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// silent and approve arrive in this order, matching the two Z in the Java descriptor.
		/// </summary>
		static void n_ConfirmNewDevice_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_confirmedKid, bool silent, bool approve, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			var confirmedKid = JNIEnv.GetString (native_confirmedKid, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Argument order is kept from the native call: kid before confirmedKid, and silent
			// before approve.
			__this.ConfirmNewDevice (context, kid, confirmedKid, silent, approve, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='confirmNewDevice' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("confirmNewDevice", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZLcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetConfirmNewDevice_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public virtual unsafe void ConfirmNewDevice (global::Android.Content.Context context, string kid, string confirmedKid, bool silent, bool approve, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback callback)
		{
			// Two strings and two booleans in this descriptor. Only the strings need NewString and
			// DeleteLocalRef.
			const string __id = "confirmNewDevice.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZLcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			// confirmedKid gets its own local reference, separate from kid's, and both are freed
			// in finally.
			IntPtr native_confirmedKid = JNIEnv.NewString (confirmedKid);
			try {
				// Six slots: context, kid, confirmedKid, silent, approve, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_confirmedKid);
				// silent must take slot 3 and approve slot 4. Both are bool, so a swap would
				// compile and silently invert their meaning on the Java side.
				__args [3] = new JniArgumentValue (silent);
				__args [4] = new JniArgumentValue (approve);
				__args [5] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references go here. The two booleans were passed by value and need
				// no cleanup.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_confirmedKid);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='getAuthList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAuthList", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Auth.Models.DssUser> GetAuthList (global::Android.Content.Context context)
		{
			// java.util.List in the descriptor carries no element type. The DssUser element type
			// is asserted only by this C# signature and the JavaList wrapper below.
			const string __id = "getAuthList.(Landroid/content/Context;)Ljava/util/List;";
			// Static method with an empty connector in Register. It cannot be overridden, so it
			// has no cb_, handler or n_ trio.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StaticMethods calls the Java static method on the class itself. No Auth instance
				// or handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned reference to the JavaList wrapper, which
				// then owns it. The result wraps the Java list, and its elements are read as
				// DssUser wrappers.
				return global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Auth.Models.DssUser>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// context is the only argument and the only object to keep alive across the call.
				// No strings were created, so nothing is deleted.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java init method, bound in C# as Init.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_Handler ()
		{
			// _JniMarshal_PPLLLLLL_V: six references after env and this. It is the same shape as
			// changePassAuth even though the parameter types differ.
			if (cb_init_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ == null)
				cb_init_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_Init_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_);
			return cb_init_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_;
		}

		/// <summary>
		/// Same unwrap-and-dispatch path as n_Kinit… but without activationCode, so password here
		/// is the fifth native argument rather than the sixth.
		/// </summary>
		static void n_Init_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_dssUser, IntPtr native_registerInfo, IntPtr native_keyProtectionType, IntPtr native_password, IntPtr native_sdkDssUserCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var dssUser = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.DssUser> (native_dssUser, JniHandleOwnership.DoNotTransfer)!;
			var registerInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.RegisterInfo> (native_registerInfo, JniHandleOwnership.DoNotTransfer)!;
			var keyProtectionType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (native_keyProtectionType, JniHandleOwnership.DoNotTransfer)!;
			// password is the only string parameter of init and is copied into a managed string
			// here.
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var sdkDssUserCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkDssUserCallback> (native_sdkDssUserCallback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden Init with the unwrapped values.
			__this.Init (context, dssUser, registerInfo, keyProtectionType, password, sdkDssUserCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='init' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.models.DssUser'] and parameter[3][@type='com.welvodex.sdk.auth.models.RegisterInfo'] and parameter[4][@type='com.welvodex.sdk.utils.Constants.KeyProtectionType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.welvodex.sdk.interfaces.SdkDssUserCallback']]"
		[Register ("init", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V", "GetInit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Auth.Models.DssUser dssUser, global::Com.Welvodex.Sdk.Auth.Models.RegisterInfo registerInfo, global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType keyProtectionType, string password, global::Com.Welvodex.Sdk.Interfaces.ISdkDssUserCallback sdkDssUserCallback)
		{
			// This descriptor differs from kinit's only by the missing second String. init takes
			// password alone, while kinit takes activationCode then password.
			const string __id = "init.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V";
			// The one NewString in this method, released in finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Six slots: 0 context, 1 dssUser, 2 registerInfo, 3 keyProtectionType, 4
				// password, 5 callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dssUser == null ? IntPtr.Zero : ((global::Java.Lang.Object) dssUser).Handle);
				__args [2] = new JniArgumentValue (registerInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) registerInfo).Handle);
				__args [3] = new JniArgumentValue (keyProtectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyProtectionType).Handle);
				__args [4] = new JniArgumentValue (native_password);
				__args [5] = new JniArgumentValue (sdkDssUserCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkDssUserCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the string is released, five objects are kept alive, one for each
				// reference argument that is not a string.
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (context);
				GC.KeepAlive (dssUser);
				GC.KeepAlive (registerInfo);
				GC.KeepAlive (keyProtectionType);
				GC.KeepAlive (sdkDssUserCallback);
			}
		}

		/// <summary>
		/// Cached delegate for kinit, a name used here as it stands in Java.
		/// </summary>
		static Delegate? cb_kinit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_;
#pragma warning disable 0169
		static Delegate GetKinit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_Handler ()
		{
			// _JniMarshal_PPLLLLLLL_V, with seven L, is the same type addNewDevice uses, since
			// both take seven reference parameters.
			if (cb_kinit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ == null)
				cb_kinit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_Kinit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_);
			return cb_kinit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_;
		}

		/// <summary>
		/// activationCode precedes password, matching the order of the two strings in the Java
		/// signature.
		/// </summary>
		static void n_Kinit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_dssUser, IntPtr native_registerInfo, IntPtr native_keyProtectionType, IntPtr native_activationCode, IntPtr native_password, IntPtr native_sdkDssUserCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var dssUser = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.DssUser> (native_dssUser, JniHandleOwnership.DoNotTransfer)!;
			var registerInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.RegisterInfo> (native_registerInfo, JniHandleOwnership.DoNotTransfer)!;
			var keyProtectionType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (native_keyProtectionType, JniHandleOwnership.DoNotTransfer)!;
			// activationCode and password are both copied via GetString. Their order here must
			// match the native parameters above.
			var activationCode = JNIEnv.GetString (native_activationCode, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var sdkDssUserCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkDssUserCallback> (native_sdkDssUserCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.Kinit (context, dssUser, registerInfo, keyProtectionType, activationCode, password, sdkDssUserCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='kinit' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.models.DssUser'] and parameter[3][@type='com.welvodex.sdk.auth.models.RegisterInfo'] and parameter[4][@type='com.welvodex.sdk.utils.Constants.KeyProtectionType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.welvodex.sdk.interfaces.SdkDssUserCallback']]"
		[Register ("kinit", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V", "GetKinit_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_DssUser_Lcom_welvodex_sdk_auth_models_RegisterInfo_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkDssUserCallback_Handler")]
		public virtual unsafe void Kinit (global::Android.Content.Context context, global::Com.Welvodex.Sdk.Auth.Models.DssUser dssUser, global::Com.Welvodex.Sdk.Auth.Models.RegisterInfo registerInfo, global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType keyProtectionType, string activationCode, string password, global::Com.Welvodex.Sdk.Interfaces.ISdkDssUserCallback sdkDssUserCallback)
		{
			// Same parameter types as addNewDevice. Only the method name in __id tells the two
			// apart in the _members lookup.
			const string __id = "kinit.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/DssUser;Lcom/welvodex/sdk/auth/models/RegisterInfo;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkDssUserCallback;)V";
			// activationCode and password each get a local reference, released together in
			// finally.
			IntPtr native_activationCode = JNIEnv.NewString (activationCode);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dssUser == null ? IntPtr.Zero : ((global::Java.Lang.Object) dssUser).Handle);
				__args [2] = new JniArgumentValue (registerInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) registerInfo).Handle);
				__args [3] = new JniArgumentValue (keyProtectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyProtectionType).Handle);
				// Slot 4 is activationCode and slot 5 is password. Both are strings, so the order
				// is enforced only by this code.
				__args [4] = new JniArgumentValue (native_activationCode);
				__args [5] = new JniArgumentValue (native_password);
				__args [6] = new JniArgumentValue (sdkDssUserCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkDssUserCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed even when the call throws.
				JNIEnv.DeleteLocalRef (native_activationCode);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (context);
				GC.KeepAlive (dssUser);
				GC.KeepAlive (registerInfo);
				GC.KeepAlive (keyProtectionType);
				GC.KeepAlive (sdkDssUserCallback);
			}
		}

		/// <summary>
		/// Cached delegate for removeAuth. Its name marks two strings, a boolean (forceDelete) and
		/// an SdkCallback.
		/// </summary>
		static Delegate? cb_removeAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			// _JniMarshal_PPLLLZL_V: three references (context, kid, deletedKid), one boolean,
			// then the callback.
			if (cb_removeAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_removeAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_V) n_RemoveAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_removeAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// forceDelete comes through as a raw bool between deletedKid and the callback handle.
		/// </summary>
		static void n_RemoveAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_deletedKid, bool forceDelete, IntPtr native_sdkCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			var deletedKid = JNIEnv.GetString (native_deletedKid, JniHandleOwnership.DoNotTransfer)!;
			var sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer)!;
			// kid and deletedKid are both strings and are passed positionally, so their order must
			// match the Java method.
			__this.RemoveAuth (context, kid, deletedKid, forceDelete, sdkCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='removeAuth' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("removeAuth", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetRemoveAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public virtual unsafe void RemoveAuth (global::Android.Content.Context context, string kid, string deletedKid, bool forceDelete, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// One Z in this descriptor, for forceDelete, placed after the two strings.
			const string __id = "removeAuth.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_deletedKid = JNIEnv.NewString (deletedKid);
			try {
				// Five slots: context, kid, deletedKid, forceDelete, sdkCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_deletedKid);
				// forceDelete is passed by value as a JNI boolean and is not kept alive or freed.
				__args [3] = new JniArgumentValue (forceDelete);
				__args [4] = new JniArgumentValue (sdkCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_deletedKid);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for renameAuth, the one overridable method here that takes no callback.
		/// </summary>
		static Delegate? cb_renameAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The native shape PPLLL is shared with confirm and scanQr: context and two strings
			// here, against context, a string and a callback there.
			if (cb_renameAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RenameAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// No callback parameter and a void return, so the override receives only context, kid and
		/// newName.
		/// </summary>
		static void n_RenameAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_newName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			var newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three values, and nothing is reported back to Java beyond normal return
			// or an exception.
			__this.RenameAuth (context, kid, newName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='renameAuth' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("renameAuth", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetRenameAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RenameAuth (global::Android.Content.Context context, string kid, string newName)
		{
			// Descriptor with two strings and no callback: (Context, String, String)V.
			const string __id = "renameAuth.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				// Three slots: context, kid, newName.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_newName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_newName);
				// context is the only object argument, so it is the only KeepAlive. The two
				// strings are handled by DeleteLocalRef above.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for scanQr, whose callback type is SdkQrCallback rather than
		/// SdkCallback.
		/// </summary>
		static Delegate? cb_scanQr_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkQrCallback_;
#pragma warning disable 0169
		static Delegate GetScanQr_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkQrCallback_Handler ()
		{
			// Same _JniMarshal_PPLLL_V type as confirm and renameAuth.
			if (cb_scanQr_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkQrCallback_ == null)
				cb_scanQr_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkQrCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ScanQr_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkQrCallback_);
			return cb_scanQr_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkQrCallback_;
		}

		/// <summary>
		/// base64Qr is received as a string handle. No decoding happens in this class.
		/// </summary>
		static void n_ScanQr_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkQrCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_base64Qr, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var base64Qr = JNIEnv.GetString (native_base64Qr, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkQrCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The callback is unwrapped as ISdkQrCallback, which matches the Java descriptor's
			// SdkQrCallback.
			__this.ScanQr (context, base64Qr, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='scanQr' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welvodex.sdk.interfaces.SdkQrCallback']]"
		[Register ("scanQr", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkQrCallback;)V", "GetScanQr_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkQrCallback_Handler")]
		public virtual unsafe void ScanQr (global::Android.Content.Context context, string base64Qr, global::Com.Welvodex.Sdk.Interfaces.ISdkQrCallback callback)
		{
			// The descriptor ends with Lcom/welvodex/sdk/interfaces/SdkQrCallback;, and the
			// GetObject type in n_ScanQr… must agree with it.
			const string __id = "scanQr.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkQrCallback;)V";
			// base64Qr is passed to Java unchanged, as a new java.lang.String local reference.
			IntPtr native_base64Qr = JNIEnv.NewString (base64Qr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_base64Qr);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The single string reference is released, and context and callback are kept alive
				// across the call.
				JNIEnv.DeleteLocalRef (native_base64Qr);
				GC.KeepAlive (context);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for setPassAuth, which takes two strings and an SdkCallback after the
		/// context.
		/// </summary>
		static Delegate? cb_setPassAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		static Delegate GetSetPassAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			// _JniMarshal_PPLLLL_V: four references after env and this (context, kid, password,
			// sdkCallback).
			if (cb_setPassAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_setPassAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetPassAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_setPassAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// No booleans in this method, so every native parameter after env and this is an IntPtr
		/// handle.
		/// </summary>
		static void n_SetPassAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_password, IntPtr native_sdkCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var sdkCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native_sdkCallback, JniHandleOwnership.DoNotTransfer)!;
			// kid and password are forwarded in Java order.
			__this.SetPassAuth (context, kid, password, sdkCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='setPassAuth' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("setPassAuth", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetSetPassAuth_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public virtual unsafe void SetPassAuth (global::Android.Content.Context context, string kid, string password, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback sdkCallback)
		{
			// Descriptor with two strings, so there are two NewString calls and two DeleteLocalRef
			// calls.
			const string __id = "setPassAuth.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkCallback;)V";
			// kid and password each become a local reference that this method deletes in finally.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots: context, kid, password, sdkCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (sdkCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (context);
				GC.KeepAlive (sdkCallback);
			}
		}

		/// <summary>
		/// Cached delegate for verify. The Z marks the boolean silent.
		/// </summary>
		static Delegate? cb_verify_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		static Delegate GetVerify_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			// _JniMarshal_PPLLZL_V, the same type checkStatus uses: context, kid, a boolean, then
			// the callback.
			if (cb_verify_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_verify_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_Verify_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_verify_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// silent arrives by value between kid and the callback handle.
		/// </summary>
		static void n_Verify_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool silent, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Auth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Unlike checkStatus, whose callback is an ISdkKeyStateCallback, verify's callback is
			// unwrapped as ISdkCallback.
			__this.Verify (context, kid, silent, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth']/class[@name='Auth']/method[@name='verify' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.welvodex.sdk.interfaces.SdkCallback']]"
		[Register ("verify", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetVerify_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public virtual unsafe void Verify (global::Android.Content.Context context, string kid, bool silent, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback callback)
		{
			// Same layout as checkStatus's descriptor except for the method name and the final
			// callback type, SdkCallback.
			const string __id = "verify.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SdkCallback;)V";
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				// Four slots: context, kid, silent, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// silent is stored as a JNI boolean to match the Z in __id.
				__args [2] = new JniArgumentValue (silent);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				// Last KeepAlive, which holds callback until the Java verify call has returned.
				GC.KeepAlive (callback);
			}
		}

	}
}
