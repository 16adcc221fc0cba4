/*
 * Exposes the Java class com.welvodex.sdk.auth.keysUtils.SessionBuilder to C# through JNI, with a
 * no-argument constructor and three instance methods. A call from C# turns its arguments into JNI
 * handles and values, then invokes the Java method by name and signature through the shared
 * _members table. A call from Java to a managed subclass goes the other way: a cached delegate,
 * built on first use, routes into a static n_ method that wraps the handles and calls the C#
 * virtual. DecryptBothKeys returns a Session, while GetSession and StartSession take the same six
 * arguments and return nothing.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


#nullable enable

namespace Com.Welvodex.Sdk.Auth.KeysUtils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionBuilder']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/keysUtils/SessionBuilder", DoNotGenerateAcw=true)]
	public class SessionBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Returns the handle of the Java class behind _members, so it depends on the static
		/// _members initializer having run.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's own member table, so the base's lookups use
		/// this class's JNI name rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime which Java class and managed type
		/// mark this binding's level, so calls on instances of managed subclasses can be told apart
		/// from calls on SessionBuilder itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SessionBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionBuilder']/constructor[@name='SessionBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SessionBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer was bound before this constructor body ran,
			// so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass be created through its own Java
			// class instead of plain SessionBuilder; "()V" selects the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which keeps its own
			// reference and frees the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction for the handle set just above, so it must come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed entry of decryptBothKeys: null until first
		/// requested, then reused for every later request.
		/// </summary>
		static Delegate? cb_decryptBothKeys_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DecryptBothKeys; the runtime asks for it when it
		/// binds Java's decryptBothKeys to a managed subclass that overrides the method.
		/// </summary>
		static Delegate GetDecryptBothKeys_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_Handler ()
		{
			if (cb_decryptBothKeys_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_ == null)
				cb_decryptBothKeys_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecryptBothKeys_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_);
			return cb_decryptBothKeys_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls decryptBothKeys on an object whose managed class
		/// overrides it; every handle stays owned by Java, hence DoNotTransfer throughout.
		/// </summary>
		static IntPtr n_DecryptBothKeys_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_password)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys? keys = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (native_keys, JniHandleOwnership.DoNotTransfer);
			// The trailing ! only silences nullability warnings, so a null Java string still gives
			// a null p0.
			string? p0 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference; a null Session
			// becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecryptBothKeys (keys!, p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionBuilder']/method[@name='decryptBothKeys' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.auth.keysUtils.Keys'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decryptBothKeys", "(Lcom/welvodex/sdk/auth/keysUtils/Keys;Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/Session;", "GetDecryptBothKeys_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? DecryptBothKeys (global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys? keys, string? password)
		{
			// Local reference to a Java copy of the password, owned by this method and freed in
			// finally.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Slot order must match the JNI signature: the Keys object first, then the String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null keys is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// The lookup key is method name plus JNI signature; if it does not match the Java
				// method exactly, the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decryptBothKeys.(Lcom/welvodex/sdk/auth/keysUtils/Keys;Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/Session;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the password's local reference is never
				// leaked.
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps the keys wrapper reachable until the call returns, since nothing here uses
				// it after reading its Handle and its Java peer could otherwise be released during
				// the call.
				GC.KeepAlive (keys);
			}
		}

		/// <summary>
		/// Delegate cache for getSession, filled lazily in the same way as the one for
		/// decryptBothKeys.
		/// </summary>
		static Delegate? cb_getSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetSession, for binding Java's getSession to a
		/// managed override.
		/// </summary>
		static Delegate GetGetSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_Handler ()
		{
			if (cb_getSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_ == null)
				cb_getSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZL_V) n_GetSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_);
			return cb_getSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_;
		}

		/// <summary>
		/// Java entry for getSession on a managed override: silent arrives as a plain bool, and the
		/// other arguments as handles that Java still owns.
		/// </summary>
		static void n_GetSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_keyType, IntPtr native_kid, IntPtr native_password, bool silent, IntPtr native_sessionCallback)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Interfaces.ISessionCallback? sessionCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISessionCallback> (native_sessionCallback, JniHandleOwnership.DoNotTransfer);
			// The ! marks only suppress warnings; a null context, keyType or callback from Java
			// reaches the override as null.
			__this.GetSession (context!, keyType!, p2, p3, silent, sessionCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionBuilder']/method[@name='getSession' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.welvodex.sdk.interfaces.SessionCallback']]"
		[global::Android.Runtime.Register ("getSession", "(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SessionCallback;)V", "GetGetSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_Handler")]
		public virtual unsafe void GetSession (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType, string? kid, string? password, bool silent, global::Com.Welvodex.Sdk.Interfaces.ISessionCallback? sessionCallback)
		{
			// The kid and password Java strings are local references created here and freed in the
			// finally block.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Six slots in the JNI signature's order; slot 4 carries silent as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// keyType is sent as a Java object handle because the Java parameter is the nested
				// class Constants$KeyType, not a primitive.
				__args [1] = new JniArgumentValue (keyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [2] = new JniArgumentValue (native_kid);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (silent);
				__args [5] = new JniArgumentValue (sessionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				// For a managed subclass, the virtual invoke reaches the Java implementation
				// without dispatching back into the C# override, so an override calling
				// base.GetSession does not loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSession.(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SessionCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_password);
				// The three KeepAlive calls hold each wrapper whose Handle was read until the Java
				// call has finished.
				GC.KeepAlive (context);
				GC.KeepAlive (keyType);
				GC.KeepAlive (sessionCallback);
			}
		}

		/// <summary>
		/// Delegate cache for startSession, filled lazily like the other two.
		/// </summary>
		static Delegate? cb_startSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of StartSession, for binding Java's startSession to a
		/// managed override.
		/// </summary>
		static Delegate GetStartSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_Handler ()
		{
			if (cb_startSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_ == null)
				cb_startSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZL_V) n_StartSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_);
			return cb_startSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_;
		}

		/// <summary>
		/// Mirrors n_GetSession argument for argument, but calls StartSession.
		/// </summary>
		static void n_StartSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_keyType, IntPtr native_kid, IntPtr native_password, bool silent, IntPtr native_sessionCallback)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Interfaces.ISessionCallback? sessionCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISessionCallback> (native_sessionCallback, JniHandleOwnership.DoNotTransfer);
			// Arguments that are null on the Java side stay null here despite the ! marks.
			__this.StartSession (context!, keyType!, p2, p3, silent, sessionCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionBuilder']/method[@name='startSession' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.welvodex.sdk.interfaces.SessionCallback']]"
		[global::Android.Runtime.Register ("startSession", "(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SessionCallback;)V", "GetStartSession_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Ljava_lang_String_ZLcom_welvodex_sdk_interfaces_SessionCallback_Handler")]
		public virtual unsafe void StartSession (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType, string? kid, string? password, bool silent, global::Com.Welvodex.Sdk.Interfaces.ISessionCallback? sessionCallback)
		{
			// Marshalled exactly as in GetSession; the only difference is the Java method named in
			// the invoke below.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (keyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [2] = new JniArgumentValue (native_kid);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (silent);
				__args [5] = new JniArgumentValue (sessionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				// The key must name startSession with the same six-argument signature that appears
				// in the Register attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startSession.(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SessionCallback;)V", this, __args);
			} finally {
				// Frees both string references whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (context);
				GC.KeepAlive (keyType);
				GC.KeepAlive (sessionCallback);
			}
		}

		/// <summary>
		/// Member table shared by every property and call in this class: built once from the JNI
		/// class name and the managed type, it resolves the class and method IDs that the calls
		/// above look up by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/auth/keysUtils/SessionBuilder", typeof (SessionBuilder));
	}
}
