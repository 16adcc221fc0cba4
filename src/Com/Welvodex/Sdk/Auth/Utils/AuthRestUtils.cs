/*
 * Bridges a Java class over JNI so that managed code can call its device, key and user methods,
 * and so that a managed subclass can override those methods. Each outbound call turns its managed
 * arguments into JNI handles in a stack array. It then invokes the Java method through the shared
 * _members table, using the method's name-and-signature string. Afterwards it frees any Java
 * strings it created and keeps the managed wrappers alive until Java returns. Inbound calls run
 * the other way: a Get...Handler method lazily builds and caches a delegate over a static n_
 * method, which unwraps the handles without taking ownership and calls the virtual managed method.
 * None of the instance methods return a value, so results have to reach the caller through the
 * objects passed in, such as the callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.Utils
{
	/// <summary>
	/// <para>Вспомогательный класс, содержащий функции подключения и обработки запросов к DSS </para>
	/// </summary>
	/// <java-name>
	/// com/welvodex/sdk/auth/utils/AuthRestUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/utils/AuthRestUtils", DoNotGenerateAcw=true)]
	public class AuthRestUtils : global::Com.Welvodex.Sdk.Auth.Utils.Connection {
		/// <summary>
		/// Exposes the JNI class handle of the Java type. It is read from the same _members table
		/// that every call in this class uses, so it always names the same Java class as the method
		/// lookups below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table for this Java class, shared by every instance and static call below.
		/// It pairs the Java class name with this managed type. A call's name-and-signature string
		/// is looked up against the Java class named here, so renaming one without the other breaks
		/// every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/auth/utils/AuthRestUtils", typeof (AuthRestUtils));

		/// <summary>
		/// Hands the base Java object machinery this class's own member table rather than the
		/// parent Connection's. Without this override, lookups would resolve against the wrong Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the JNI class of this exact type. The interop layer compares an
		/// instance against this class and against ThresholdType to tell whether the instance is
		/// exactly this type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is taken from _members so that the two cannot
		/// disagree about which type is the threshold.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper. The
		/// transfer value says whether the wrapper takes over the JNI reference it is given or
		/// leaves it with the caller.
		/// </summary>
		protected AuthRestUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of approveDevice. It stays null until the
		/// handler below first runs, and the static field holds it for the life of the process, so
		/// the delegate whose native entry point was handed to Java is not collected.
		/// </summary>
		static Delegate? cb_approveDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ApproveDevice. The runtime calls it
		/// when a managed subclass overrides that method, to get the delegate Java will call. The
		/// marshal type's letters line up with the n_ parameters: two pointers for env and this,
		/// object references, one boolean for silent, and a void return.
		/// </summary>
		static Delegate GetApproveDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			// Builds the delegate only once. A second registration gets the same cached instance,
			// so there is never more than one delegate per method.
			if (cb_approveDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_approveDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_V) n_ApproveDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_approveDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls approveDevice on an object whose managed type
		/// overrides it. The parameters arrive in the JNI signature order, with silent already
		/// converted to a managed bool.
		/// </summary>
		static void n_ApproveDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool silent, IntPtr native_deleteDeviceInfo, IntPtr native__callback)
		{
			// Finds the managed wrapper for the Java receiver. DoNotTransfer is used because Java
			// still owns these references for the duration of the call, and the wrapper must not
			// release them.
			global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the JNI reference.
			// A Java null gives a managed null here.
			string? kid = Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.Models.DeleteDeviceInfo? deleteDeviceInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.DeleteDeviceInfo> (native_deleteDeviceInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so the subclass override runs. The
			// null-forgiving operators only quiet the compiler; a null that arrives from Java is
			// passed straight through to the override.
			__this.ApproveDevice (context, kid!, silent, deleteDeviceInfo!, callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this method to the Java approveDevice. The descriptor lists Context, String,
		/// boolean (Z), DeleteDeviceInfo and SdkCallback, and a void return (V). The last argument
		/// names the handler that supplies the delegate for overrides.
		/// </summary>
		[Register ("approveDevice", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/auth/models/DeleteDeviceInfo;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetApproveDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public virtual unsafe void ApproveDevice (global::Android.Content.Context? context, string kid, bool silent, global::Com.Welvodex.Sdk.Auth.Models.DeleteDeviceInfo? deleteDeviceInfo, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? callback)
		{
			// Creates a Java string holding a local JNI reference, which the finally block must
			// delete. If it were not deleted, repeated calls on one thread could fill up the local
			// reference table.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				// The array holds one slot per Java parameter, in descriptor order. It lives on
				// the stack, so it cannot outlive this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed object is sent as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed, and no new reference is made.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// The bool goes by value into the slot the descriptor marks as Z. Moving it to
				// another index would misalign every argument after it.
				__args [2] = new JniArgumentValue (silent);
				__args [3] = new JniArgumentValue ((deleteDeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deleteDeviceInfo).Handle);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the Java method through the shared member table. The interop layer uses
				// the threshold type to choose between a virtual call and a non-virtual call to
				// this class's own Java method. A Java exception thrown here surfaces as a managed
				// exception, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("approveDevice.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/auth/models/DeleteDeviceInfo;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", this, __args);
			} finally {
				// Releases the string created above, whether the call returned normally or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				// Keeps the wrappers reachable until Java has returned. Otherwise the garbage
				// collector could finalize one mid-call and release the handle that Java is still
				// reading.
				GC.KeepAlive (context);
				GC.KeepAlive (deleteDeviceInfo);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached inbound delegate for checkKeyStatus. It is filled lazily and then kept for the
		/// life of the process.
		/// </summary>
		static Delegate? cb_checkKeyStatus_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_KeyStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckKeyStatus. The marshal type has three object references after env and
		/// this, matching the three arguments of n_CheckKeyStatus.
		/// </summary>
		static Delegate GetCheckKeyStatus_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_KeyStatusCallback_Handler ()
		{
			if (cb_checkKeyStatus_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_KeyStatusCallback_ == null)
				cb_checkKeyStatus_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_KeyStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CheckKeyStatus_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_KeyStatusCallback_);
			return cb_checkKeyStatus_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_KeyStatusCallback_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides checkKeyStatus. Every argument is a
		/// reference, so nothing is copied; each handle is only wrapped.
		/// </summary>
		static void n_CheckKeyStatus_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_KeyStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// No null-forgiving operators here, because every parameter of CheckKeyStatus is
			// nullable.
			__this.CheckKeyStatus (context, session, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes a Session and a KeyStatusCallback, unlike the device methods, which
		/// take a SdkCallback or DeviceCallback.
		/// </summary>
		[Register ("checkKeyStatus", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/KeyStatusCallback;)V", "GetCheckKeyStatus_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_KeyStatusCallback_Handler")]
		public virtual unsafe void CheckKeyStatus (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Interfaces.IKeyStatusCallback? callback)
		{
			// No Java string is created in this method, so the finally block only keeps objects
			// alive and has no local reference to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The call returns void. Key status is delivered through the callback object,
				// whose handle sits in slot 2.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkKeyStatus.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/KeyStatusCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached inbound delegate for confirmKeyOnline. It follows the same lazy, process-lifetime
		/// pattern as the other cb_ fields.
		/// </summary>
		static Delegate? cb_confirmKeyOnline_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		/// <summary>
		/// It reuses the three-reference marshal shape of checkKeyStatus, because the Java
		/// signatures differ only in the callback type.
		/// </summary>
		static Delegate GetConfirmKeyOnline_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_confirmKeyOnline_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_confirmKeyOnline_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ConfirmKeyOnline_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_confirmKeyOnline_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Unwraps the session and SimpleCallback handles without taking ownership, then forwards
		/// them to the overridable ConfirmKeyOnline.
		/// </summary>
		static void n_ConfirmKeyOnline_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ConfirmKeyOnline (context, session, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors CheckKeyStatus argument for argument. Only the Java method name and the callback
		/// interface in the descriptor differ.
		/// </summary>
		[Register ("confirmKeyOnline", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetConfirmKeyOnline_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void ConfirmKeyOnline (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("confirmKeyOnline.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached inbound delegate for deleteKeysFromDss. Its marshal shape holds four references,
		/// one of them a string.
		/// </summary>
		static Delegate? cb_deleteKeysFromDss_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteKeysFromDss_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			if (cb_deleteKeysFromDss_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_deleteKeysFromDss_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DeleteKeysFromDss_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_deleteKeysFromDss_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// The kid argument arrives as a Java string reference. It is copied to a managed string
		/// below, while the other handles are only wrapped.
		/// </summary>
		static void n_DeleteKeysFromDss_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_kid, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			// The managed copy stays valid after Java frees its local reference, because the text
			// is copied, not the handle.
			string? kid = Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.DeleteKeysFromDss (context, session, kid!, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor places the String after the Session. The slots in DeleteKeysFromDss must
		/// keep that order.
		/// </summary>
		[Register ("deleteKeysFromDss", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetDeleteKeysFromDss_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void DeleteKeysFromDss (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string kid, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			// A Java string is created for kid before the try block, so that the finally block
			// always has a reference to delete.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// The string handle is passed directly, because it is already a JNI reference and
				// not a managed wrapper.
				__args [2] = new JniArgumentValue (native_kid);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteKeysFromDss.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.welvodex.sdk.auth.utils']/class[@name='AuthRestUtils']/method[@name='getAuthRestUtils' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAuthRestUtils", "(Ljava/lang/String;)Lcom/welvodex/sdk/auth/utils/AuthRestUtils;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils? GetAuthRestUtils (string urlDss)
		{
			// Creates a Java copy of urlDss. A null urlDss becomes a zero handle, which Java
			// receives as null.
			IntPtr native_urlDss = global::Android.Runtime.JNIEnv.NewString (urlDss);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlDss);
				// The static factory is called through StaticMethods, with no receiver. The Java
				// method returns a local reference to an AuthRestUtils object.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAuthRestUtils.(Ljava/lang/String;)Lcom/welvodex/sdk/auth/utils/AuthRestUtils;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. A null result from Java comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here. The result's reference now belongs to
				// the wrapper returned above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_urlDss);
			}
		}

		/// <summary>
		/// Cached inbound delegate for registerNewDevice. It is created at most once, by the
		/// handler below.
		/// </summary>
		static Delegate? cb_registerNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_NewDeviceInfo_Lcom_welvodex_sdk_interfaces_DeviceCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of RegisterNewDevice. It has a three-reference
		/// marshal shape.
		/// </summary>
		static Delegate GetRegisterNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_NewDeviceInfo_Lcom_welvodex_sdk_interfaces_DeviceCallback_Handler ()
		{
			if (cb_registerNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_NewDeviceInfo_Lcom_welvodex_sdk_interfaces_DeviceCallback_ == null)
				cb_registerNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_NewDeviceInfo_Lcom_welvodex_sdk_interfaces_DeviceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_NewDeviceInfo_Lcom_welvodex_sdk_interfaces_DeviceCallback_);
			return cb_registerNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_NewDeviceInfo_Lcom_welvodex_sdk_interfaces_DeviceCallback_;
		}

		/// <summary>
		/// Wraps the NewDeviceInfo and DeviceCallback handles and forwards them unchanged to the
		/// virtual RegisterNewDevice.
		/// </summary>
		static void n_RegisterNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_NewDeviceInfo_Lcom_welvodex_sdk_interfaces_DeviceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_newDeviceInfo, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.Models.NewDeviceInfo? newDeviceInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.NewDeviceInfo> (native_newDeviceInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IDeviceCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IDeviceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterNewDevice (context, newDeviceInfo, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes device details and a DeviceCallback, and returns nothing. The outcome is left to
		/// the Java side to report through the callback.
		/// </summary>
		[Register ("registerNewDevice", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/NewDeviceInfo;Lcom/welvodex/sdk/interfaces/DeviceCallback;)V", "GetRegisterNewDevice_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_NewDeviceInfo_Lcom_welvodex_sdk_interfaces_DeviceCallback_Handler")]
		public virtual unsafe void RegisterNewDevice (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.Models.NewDeviceInfo? newDeviceInfo, global::Com.Welvodex.Sdk.Interfaces.IDeviceCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((newDeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newDeviceInfo).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerNewDevice.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/NewDeviceInfo;Lcom/welvodex/sdk/interfaces/DeviceCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (newDeviceInfo);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached inbound delegate for registerUser, the widest reference-only signature here, with
		/// five object arguments.
		/// </summary>
		static Delegate? cb_registerUser_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_RegInfo_Lcom_welvodex_sdk_auth_keysUtils_KInitSession_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_DeviceCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterUser_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_RegInfo_Lcom_welvodex_sdk_auth_keysUtils_KInitSession_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_DeviceCallback_Handler ()
		{
			if (cb_registerUser_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_RegInfo_Lcom_welvodex_sdk_auth_keysUtils_KInitSession_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_DeviceCallback_ == null)
				cb_registerUser_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_RegInfo_Lcom_welvodex_sdk_auth_keysUtils_KInitSession_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_DeviceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_RegisterUser_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_RegInfo_Lcom_welvodex_sdk_auth_keysUtils_KInitSession_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_DeviceCallback_);
			return cb_registerUser_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_RegInfo_Lcom_welvodex_sdk_auth_keysUtils_KInitSession_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_DeviceCallback_;
		}

		/// <summary>
		/// Parameters follow the Java order: context, RegInfo, KInitSession, the token string, then
		/// the callback.
		/// </summary>
		static void n_RegisterUser_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_RegInfo_Lcom_welvodex_sdk_auth_keysUtils_KInitSession_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_DeviceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_regInfo, IntPtr native_kInitSession, IntPtr native_externalAuthToken, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.Models.RegInfo? regInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.RegInfo> (native_regInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.KInitSession? kInitSession = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.KInitSession> (native_kInitSession, JniHandleOwnership.DoNotTransfer);
			// The token string is copied to a managed string. A Java null gives a managed null,
			// and that null is passed on with only the compiler warning suppressed.
			string? externalAuthToken = Android.Runtime.JNIEnv.GetString (native_externalAuthToken, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IDeviceCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IDeviceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterUser (context, regInfo, kInitSession, externalAuthToken!, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor for registerUser. The String sits fourth, after the KInitSession, and the
		/// slot order below must match it.
		/// </summary>
		[Register ("registerUser", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/RegInfo;Lcom/welvodex/sdk/auth/keysUtils/KInitSession;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/DeviceCallback;)V", "GetRegisterUser_Landroid_content_Context_Lcom_welvodex_sdk_auth_models_RegInfo_Lcom_welvodex_sdk_auth_keysUtils_KInitSession_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_DeviceCallback_Handler")]
		public virtual unsafe void RegisterUser (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.Models.RegInfo? regInfo, global::Com.Welvodex.Sdk.Auth.KeysUtils.KInitSession? kInitSession, string externalAuthToken, global::Com.Welvodex.Sdk.Interfaces.IDeviceCallback? callback)
		{
			// Creates a Java string from externalAuthToken. Its local reference is freed in the
			// finally block.
			IntPtr native_externalAuthToken = global::Android.Runtime.JNIEnv.NewString (externalAuthToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((regInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regInfo).Handle);
				__args [2] = new JniArgumentValue ((kInitSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kInitSession).Handle);
				// The token handle fills slot 3, between the session and the callback, as the
				// descriptor requires.
				__args [3] = new JniArgumentValue (native_externalAuthToken);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerUser.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/RegInfo;Lcom/welvodex/sdk/auth/keysUtils/KInitSession;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/DeviceCallback;)V", this, __args);
			} finally {
				// Frees the token's Java string before the wrappers' keep-alives, whether or not
				// the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_externalAuthToken);
				GC.KeepAlive (context);
				GC.KeepAlive (regInfo);
				GC.KeepAlive (kInitSession);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached inbound delegate for rejectDevice. Its marshal shape matches approveDevice's,
		/// with a boolean in the fourth position.
		/// </summary>
		static Delegate? cb_rejectDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_;
#pragma warning disable 0169
		static Delegate GetRejectDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler ()
		{
			if (cb_rejectDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_ == null)
				cb_rejectDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_V) n_RejectDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_);
			return cb_rejectDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_;
		}

		/// <summary>
		/// Same parameter layout as the approveDevice entry point. Only the virtual method it calls
		/// differs.
		/// </summary>
		static void n_RejectDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool silent, IntPtr native_deleteDeviceInfo, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.Models.DeleteDeviceInfo? deleteDeviceInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.DeleteDeviceInfo> (native_deleteDeviceInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the overridable RejectDevice. As with ApproveDevice, the null-forgiving
			// operators do not stop a Java null from reaching the override.
			__this.RejectDevice (context, kid!, silent, deleteDeviceInfo!, callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java descriptor identical to approveDevice's apart from the method name, so the two stay
		/// interchangeable in argument handling.
		/// </summary>
		[Register ("rejectDevice", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/auth/models/DeleteDeviceInfo;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", "GetRejectDevice_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_DeleteDeviceInfo_Lcom_welvodex_sdk_interfaces_SdkCallback_Handler")]
		public virtual unsafe void RejectDevice (global::Android.Content.Context? context, string kid, bool silent, global::Com.Welvodex.Sdk.Auth.Models.DeleteDeviceInfo? deleteDeviceInfo, global::Com.Welvodex.Sdk.Interfaces.ISdkCallback? callback)
		{
			// Creates the kid Java string for the call. The finally block deletes it after Java
			// returns or throws.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (silent);
				__args [3] = new JniArgumentValue ((deleteDeviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deleteDeviceInfo).Handle);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rejectDevice.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/auth/models/DeleteDeviceInfo;Lcom/welvodex/sdk/interfaces/SdkCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (deleteDeviceInfo);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached inbound delegate for verifyCall, the longest signature in the class, with six
		/// arguments after the receiver.
		/// </summary>
		static Delegate? cb_verifyCall_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_Verification_Lcom_welvodex_sdk_policy_models_DeviceInfo_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
#pragma warning disable 0169
		static Delegate GetVerifyCall_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_Verification_Lcom_welvodex_sdk_policy_models_DeviceInfo_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler ()
		{
			// The marshal type takes a boolean after two references, then three more references,
			// the layout of verifyCall's six parameters.
			if (cb_verifyCall_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_Verification_Lcom_welvodex_sdk_policy_models_DeviceInfo_Lcom_welvodex_sdk_interfaces_SimpleCallback_ == null)
				cb_verifyCall_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_Verification_Lcom_welvodex_sdk_policy_models_DeviceInfo_Lcom_welvodex_sdk_interfaces_SimpleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLL_V) n_VerifyCall_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_Verification_Lcom_welvodex_sdk_policy_models_DeviceInfo_Lcom_welvodex_sdk_interfaces_SimpleCallback_);
			return cb_verifyCall_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_Verification_Lcom_welvodex_sdk_policy_models_DeviceInfo_Lcom_welvodex_sdk_interfaces_SimpleCallback_;
		}

		/// <summary>
		/// Receives both Verification and a DeviceInfo from the policy models namespace, besides
		/// the kid string and the silent flag.
		/// </summary>
		static void n_VerifyCall_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_Verification_Lcom_welvodex_sdk_policy_models_DeviceInfo_Lcom_welvodex_sdk_interfaces_SimpleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool silent, IntPtr native_verification, IntPtr native_deviceInfo, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Utils.AuthRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.Models.Verification? verification = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.Verification> (native_verification, JniHandleOwnership.DoNotTransfer);
			// DeviceInfo comes from a different namespace than the auth models. A wrong type here
			// would give a wrapper of the wrong class.
			global::Com.Welvodex.Sdk.Policy.Models.DeviceInfo? deviceInfo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Models.DeviceInfo> (native_deviceInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.VerifyCall (context, kid!, silent, verification, deviceInfo, callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists Context, String, boolean, Verification, DeviceInfo and
		/// SimpleCallback, with a void return. The six slots below follow that order.
		/// </summary>
		[Register ("verifyCall", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/auth/models/Verification;Lcom/welvodex/sdk/policy/models/DeviceInfo;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", "GetVerifyCall_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_auth_models_Verification_Lcom_welvodex_sdk_policy_models_DeviceInfo_Lcom_welvodex_sdk_interfaces_SimpleCallback_Handler")]
		public virtual unsafe void VerifyCall (global::Android.Content.Context? context, string kid, bool silent, global::Com.Welvodex.Sdk.Auth.Models.Verification? verification, global::Com.Welvodex.Sdk.Policy.Models.DeviceInfo? deviceInfo, global::Com.Welvodex.Sdk.Interfaces.ISimpleCallback? callback)
		{
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				// Six slots, one per Java argument. Index 2 holds the boolean and the others hold
				// handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (silent);
				__args [3] = new JniArgumentValue ((verification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verification).Handle);
				__args [4] = new JniArgumentValue ((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfo).Handle);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes verifyCall with the six packed arguments. The call returns void, so the
				// result of the verification reaches the caller through the SimpleCallback in slot
				// 5.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyCall.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/auth/models/Verification;Lcom/welvodex/sdk/policy/models/DeviceInfo;Lcom/welvodex/sdk/interfaces/SimpleCallback;)V", this, __args);
			} finally {
				// Deletes the kid string's local reference. The four keep-alives after it protect
				// every wrapper whose handle was packed above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (verification);
				GC.KeepAlive (deviceInfo);
				GC.KeepAlive (callback);
			}
		}

	}
}
