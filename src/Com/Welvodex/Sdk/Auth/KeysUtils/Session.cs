/*
 * Exposes the Java class com/welvodex/sdk/auth/keysUtils/Session and its nested SessionState enum
 * to managed code through JNI. Each managed member converts its arguments into JNI values, calls
 * the matching Java member through the shared _members cache, converts the result back, and
 * releases the local references it created. Instance members that a managed subclass may override
 * also have a cached delegate and a static n_ callback, so Java can call back into managed code.
 * Static members have neither. Object arguments are kept reachable with GC.KeepAlive until the
 * Java call returns, so their handles stay valid for the whole call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.KeysUtils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/keysUtils/Session", DoNotGenerateAcw=true)]
	public class Session : global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys {
		/// <summary>
		/// JNI class handle for Session, taken from the _members cache. The "new" modifier hides
		/// the Keys version, so Session.class_ref resolves to this Java class rather than the base
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member cache makes the shared invoke helpers resolve methods
		/// on Session's Java class and not on the Keys class it extends.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the Java class handle that this wrapper binds. The Android runtime reads it
		/// together with ThresholdType when resolving calls made against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is taken from the same cache, so both always
		/// describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). GetObject uses this constructor when it meets a Session handle that has
		/// no managed peer yet, as in DecryptBothKeys.
		/// </summary>
		protected Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache keyed by the JNI class name. Every id string below has the form
		/// "name.signature" and is looked up here on first use. A mismatch with the Java class
		/// surfaces only at call time, as a missing method or field error.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/auth/keysUtils/Session", typeof (Session));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/constructor[@name='Session' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Session () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still empty here. It is
			// already set when the runtime builds this object around an existing Java instance,
			// and in that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The three calls must run in this order. StartCreateInstance obtains a Java object
			// for the runtime type; GetType() is used so that a subclass gets its own Java class.
			// SetHandle then binds that object to this wrapper and takes over its local reference.
			// Finally, FinishCreateInstance completes the "()V" constructor call wherever Start
			// has not already done so.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the callback delegate in a static field, so it stays reachable for as long as
		/// native code may call it. It is built only once, on the first request.
		/// </summary>
		static Delegate? cb_getPassPolicy;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on PassPolicy. The
		/// runtime calls it when it registers a managed subclass that overrides PassPolicy, and the
		/// returned delegate routes Java's getPassPolicy to n_GetPassPolicy.
		/// </summary>
		static Delegate GetGetPassPolicyHandler ()
		{
			if (cb_getPassPolicy == null)
				cb_getPassPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPassPolicy);
			return cb_getPassPolicy;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer of native__this with
		/// DoNotTransfer because Java still owns that reference. The returned int is then taken
		/// from the managed PassPolicy, which in a subclass may be an override.
		/// </summary>
		static int n_GetPassPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PassPolicy;
		}
#pragma warning restore 0169

		public virtual unsafe int PassPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='getPassPolicy' and count(parameter)=0]"
			[Register ("getPassPolicy", "()I", "GetGetPassPolicyHandler")]
			get {
				const string __id = "getPassPolicy.()I";
				// InvokeVirtualInt32Method makes a virtual Java call when this object is exactly a
				// Session. For a managed subclass it makes a non-virtual call to Session's Java
				// method instead, so an override that calls base.PassPolicy does not loop back
				// through n_GetPassPolicy.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for the four-argument BuildAuthorizationHeader. It is separate from the
		/// three-argument one because each JNI signature is registered with its own delegate.
		/// </summary>
		static Delegate? cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_ZLjava_lang_String_Handler ()
		{
			if (cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_ZLjava_lang_String_ == null)
				cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_ZLjava_lang_String_);
			return cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_ZLjava_lang_String_;
		}

		/// <summary>
		/// Converts every incoming handle with DoNotTransfer, and null handles arrive as null. The
		/// ! on keyType only silences the compiler, so a null KeyType from Java reaches the managed
		/// override as null. The returned string is wrapped in a new Java string that Java receives
		/// as the call's result.
		/// </summary>
		static IntPtr n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_keyType, bool fpRequired, IntPtr native_bodyHttp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			string? bodyHttp = global::Android.Runtime.JNIEnv.GetString (native_bodyHttp, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.BuildAuthorizationHeader (context, keyType!, fpRequired, bodyHttp);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='buildAuthorizationHeader' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("buildAuthorizationHeader", "(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;ZLjava/lang/String;)Ljava/lang/String;", "GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_ZLjava_lang_String_Handler")]
		public virtual unsafe string BuildAuthorizationHeader (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Utils.Constants.KeyType keyType, bool fpRequired, string? bodyHttp)
		{
			// Creates a Java string for bodyHttp that this method owns, so it must be deleted in
			// the finally block. A null bodyHttp gives IntPtr.Zero, which Java sees as null.
			IntPtr native_bodyHttp = JNIEnv.NewString (bodyHttp);
			try {
				// The four slots must follow the JNI signature order: Context, KeyType, boolean,
				// String. A slot in the wrong position would be read by Java as the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null wrapper is passed as IntPtr.Zero. A non-null wrapper lends its existing
				// handle, which stays owned by that wrapper and is not deleted here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [2] = new JniArgumentValue (fpRequired);
				__args [3] = new JniArgumentValue (native_bodyHttp);
				// The id string selects this overload by its full signature. The three-argument
				// overload differs only by the missing Z (boolean) parameter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildAuthorizationHeader.(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;ZLjava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference after it
				// copies the text. The ! only silences the compiler, so a null result from Java is
				// returned as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes only the reference this method created. KeepAlive holds the context and
				// keyType wrappers until after the call, so they cannot be finalized while Java is
				// still using their handles.
				JNIEnv.DeleteLocalRef (native_bodyHttp);
				GC.KeepAlive (context);
				GC.KeepAlive (keyType);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument BuildAuthorizationHeader, used when a managed
		/// subclass overrides that overload.
		/// </summary>
		static Delegate? cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Handler ()
		{
			if (cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_ == null)
				cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_);
			return cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as the four-argument callback, minus the boolean. keyType is again
		/// passed on with only a compiler null-check suppression.
		/// </summary>
		static IntPtr n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_keyType, IntPtr native_bodyHttp)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			string? bodyHttp = global::Android.Runtime.JNIEnv.GetString (native_bodyHttp, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.BuildAuthorizationHeader (context, keyType!, bodyHttp);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='buildAuthorizationHeader' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[3][@type='java.lang.String']]"
		[Register ("buildAuthorizationHeader", "(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;)Ljava/lang/String;", "GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Handler")]
		public virtual unsafe string BuildAuthorizationHeader (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Utils.Constants.KeyType keyType, string? bodyHttp)
		{
			// Marshals the same way as the four-argument overload, with three slots: Context,
			// KeyType, String.
			IntPtr native_bodyHttp = JNIEnv.NewString (bodyHttp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [2] = new JniArgumentValue (native_bodyHttp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildAuthorizationHeader.(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_bodyHttp);
				GC.KeepAlive (context);
				GC.KeepAlive (keyType);
			}
		}

		/// <summary>
		/// Callback cache for BuildConfHmacForOperation, created on the first request.
		/// </summary>
		static Delegate? cb_buildConfHmacForOperation_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuildConfHmacForOperation_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_buildConfHmacForOperation_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_buildConfHmacForOperation_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_BuildConfHmacForOperation_Landroid_content_Context_Ljava_lang_String_);
			return cb_buildConfHmacForOperation_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts context and the JSON string from Java without taking ownership, then returns
		/// the managed result as a new Java string.
		/// </summary>
		static IntPtr n_BuildConfHmacForOperation_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_approvedOperationJson)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? approvedOperationJson = global::Android.Runtime.JNIEnv.GetString (native_approvedOperationJson, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.BuildConfHmacForOperation (context, approvedOperationJson);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='buildConfHmacForOperation' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("buildConfHmacForOperation", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetBuildConfHmacForOperation_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe string BuildConfHmacForOperation (global::Android.Content.Context? context, string? approvedOperationJson)
		{
			// The JSON text goes to Java as an ordinary Java string. This method builds no JSON
			// and does not check it.
			IntPtr native_approvedOperationJson = JNIEnv.NewString (approvedOperationJson);
			try {
				// Two slots, in signature order: Context first, then String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_approvedOperationJson);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildConfHmacForOperation.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_approvedOperationJson);
				// Only context needs KeepAlive, because the string argument is a local reference
				// deleted just above.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for BuildConfHmacForProfile.
		/// </summary>
		static Delegate? cb_buildConfHmacForProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuildConfHmacForProfile_Ljava_lang_String_Handler ()
		{
			if (cb_buildConfHmacForProfile_Ljava_lang_String_ == null)
				cb_buildConfHmacForProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildConfHmacForProfile_Ljava_lang_String_);
			return cb_buildConfHmacForProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a single string from Java and hands it to the possibly overridden managed
		/// method.
		/// </summary>
		static IntPtr n_BuildConfHmacForProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? profile = global::Android.Runtime.JNIEnv.GetString (native_profile, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.BuildConfHmacForProfile (profile);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='buildConfHmacForProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("buildConfHmacForProfile", "(Ljava/lang/String;)Ljava/lang/String;", "GetBuildConfHmacForProfile_Ljava_lang_String_Handler")]
		public virtual unsafe string BuildConfHmacForProfile (string? profile)
		{
			// This member takes no Context or wrapper argument, so the finally block only has to
			// delete this one string reference.
			IntPtr native_profile = JNIEnv.NewString (profile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_profile);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildConfHmacForProfile.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_profile);
			}
		}

		/// <summary>
		/// Callback cache for ChangePassword. Its delegate type ends in Z because the Java method
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_changePassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChangePassword_Ljava_lang_String_Handler ()
		{
			if (cb_changePassword_Ljava_lang_String_ == null)
				cb_changePassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ChangePassword_Ljava_lang_String_);
			return cb_changePassword_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed bool is returned as it is, with no extra conversion step.
		/// </summary>
		static bool n_ChangePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? newPassword = global::Android.Runtime.JNIEnv.GetString (native_newPassword, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ChangePassword (newPassword);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='changePassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changePassword", "(Ljava/lang/String;)Z", "GetChangePassword_Ljava_lang_String_Handler")]
		public virtual unsafe bool ChangePassword (string? newPassword)
		{
			// The new password crosses as a Java string created here. Its local reference is
			// deleted once Java has returned.
			IntPtr native_newPassword = JNIEnv.NewString (newPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newPassword);
				// The Java boolean result comes back as a bool and is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("changePassword.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_newPassword);
			}
		}

		/// <summary>
		/// Callback cache for ChangeProtectionType.
		/// </summary>
		static Delegate? cb_changeProtectionType_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_;
#pragma warning disable 0169
		static Delegate GetChangeProtectionType_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Handler ()
		{
			if (cb_changeProtectionType_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_ == null)
				cb_changeProtectionType_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ChangeProtectionType_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_);
			return cb_changeProtectionType_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_;
		}

		/// <summary>
		/// The ! on keyProtectionType only silences the compiler, so a null value from Java is
		/// passed on as null.
		/// </summary>
		static bool n_ChangeProtectionType_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyProtectionType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType? keyProtectionType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (native_keyProtectionType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ChangeProtectionType (keyProtectionType!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='changeProtectionType' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.utils.Constants.KeyProtectionType']]"
		[Register ("changeProtectionType", "(Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;)Z", "GetChangeProtectionType_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Handler")]
		public virtual unsafe bool ChangeProtectionType (global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType keyProtectionType)
		{
			// No string is created here, so the try/finally exists only to keep the
			// keyProtectionType wrapper alive for the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((keyProtectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyProtectionType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("changeProtectionType.(Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (keyProtectionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='checkPassword' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Keys'] and parameter[3][@type='java.lang.String']]"
		[Register ("checkPassword", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Keys;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckPassword (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys? keys, string? password)
		{
			// This method is static, so it has no callback and cannot be overridden. It goes
			// through StaticMethods with no instance, and the Keys object is passed as an explicit
			// argument instead of as this.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [2] = new JniArgumentValue (native_password);
				// The three slots follow the signature order Context, Keys, String, and the Java
				// boolean result is returned as it is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkPassword.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Keys;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (context);
				GC.KeepAlive (keys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='closeSession' and count(parameter)=0]"
		[Register ("closeSession", "()V", "")]
		public static unsafe void CloseSession ()
		{
			// A parameterless static void call takes null in place of an argument array.
			_members.StaticMethods.InvokeVoidMethod ("closeSession.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='decryptBothKeys' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.auth.keysUtils.Keys'] and parameter[2][@type='java.lang.String']]"
		[Register ("decryptBothKeys", "(Lcom/welvodex/sdk/auth/keysUtils/Keys;Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/Session;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? DecryptBothKeys (global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys? keys, string? password)
		{
			// DecryptBothKeys is static, and it returns a Session built on the Java side rather
			// than modifying this one.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptBothKeys.(Lcom/welvodex/sdk/auth/keysUtils/Keys;Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/Session;", __args);
				// With TransferLocalRef, GetObject takes over the returned reference. It reuses
				// the managed peer if one already wraps that Java object, and otherwise builds one
				// through the protected (IntPtr, JniHandleOwnership) constructor. A null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (keys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='getSession' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.welvodex.sdk.interfaces.SessionCallback']]"
		[Register ("getSession", "(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SessionCallback;)V", "")]
		public static unsafe void GetSession (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType, string? kid, string? password, bool silent, global::Com.Welvodex.Sdk.Interfaces.ISessionCallback? sessionCallback)
		{
			// Two Java strings are created here, and both are deleted in the finally block. A null
			// kid or password is passed as Java null.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// The six slots follow the signature order Context, KeyType, String kid, String
				// password, boolean silent, SessionCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [2] = new JniArgumentValue (native_kid);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (silent);
				// The callback is cast to Java.Lang.Object to read its handle. An ISessionCallback
				// implementation that does not derive from Java.Lang.Object therefore makes this
				// cast throw InvalidCastException before any Java call is made.
				__args [5] = new JniArgumentValue (sessionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("getSession.(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SessionCallback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (context);
				GC.KeepAlive (keyType);
				// GC.KeepAlive covers only the length of this call. If the Java side keeps a
				// reference to the callback after returning, that reference is what keeps its Java
				// object alive.
				GC.KeepAlive (sessionCallback);
			}
		}

		/// <summary>
		/// Callback cache for SaveStrongType.
		/// </summary>
		static Delegate? cb_saveStrongType_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSaveStrongType_Landroid_content_Context_Handler ()
		{
			if (cb_saveStrongType_Landroid_content_Context_ == null)
				cb_saveStrongType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveStrongType_Landroid_content_Context_);
			return cb_saveStrongType_Landroid_content_Context_;
		}

		/// <summary>
		/// The callback returns nothing. It only resolves the peer and the Context, then calls the
		/// possibly overridden managed method.
		/// </summary>
		static void n_SaveStrongType_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SaveStrongType (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='saveStrongType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("saveStrongType", "(Landroid/content/Context;)V", "GetSaveStrongType_Landroid_content_Context_Handler")]
		public virtual unsafe void SaveStrongType (global::Android.Content.Context? context)
		{
			// With no string argument to free, the finally block only keeps the context wrapper
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveStrongType.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback cache for SetEncodedPassword.
		/// </summary>
		static Delegate? cb_setEncodedPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncodedPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setEncodedPassword_Ljava_lang_String_ == null)
				cb_setEncodedPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncodedPassword_Ljava_lang_String_);
			return cb_setEncodedPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// The string reaches the managed method exactly as Java passed it, including null. This
		/// code does not decode it.
		/// </summary>
		static void n_SetEncodedPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? newPassword = global::Android.Runtime.JNIEnv.GetString (native_newPassword, JniHandleOwnership.DoNotTransfer);
			__this.SetEncodedPassword (newPassword);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='setEncodedPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncodedPassword", "(Ljava/lang/String;)V", "GetSetEncodedPassword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEncodedPassword (string? newPassword)
		{
			// The text is passed to Java unchanged as a Java string, and its local reference is
			// deleted after the call.
			IntPtr native_newPassword = JNIEnv.NewString (newPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newPassword);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncodedPassword.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newPassword);
			}
		}

		/// <summary>
		/// Callback cache for SetUid.
		/// </summary>
		static Delegate? cb_setUid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUid_Ljava_lang_String_Handler ()
		{
			if (cb_setUid_Ljava_lang_String_ == null)
				cb_setUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUid_Ljava_lang_String_);
			return cb_setUid_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the uid handle to a managed string without taking ownership, then calls the
		/// possibly overridden SetUid.
		/// </summary>
		static void n_SetUid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uid = global::Android.Runtime.JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
			__this.SetUid (uid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='setUid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUid", "(Ljava/lang/String;)V", "GetSetUid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUid (string? uid)
		{
			// A null uid becomes a Java null through IntPtr.Zero.
			IntPtr native_uid = JNIEnv.NewString (uid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/method[@name='startSession' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='com.welvodex.sdk.interfaces.SessionCallback']]"
		[Register ("startSession", "(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SessionCallback;)V", "")]
		public static unsafe void StartSession (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType, string? kid, string? password, bool silent, global::Com.Welvodex.Sdk.Interfaces.ISessionCallback? sessionCallback)
		{
			// The argument layout and cleanup are identical to GetSession; only the Java method
			// called differs, startSession instead of getSession.
			IntPtr native_kid = JNIEnv.NewString (kid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [2] = new JniArgumentValue (native_kid);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (silent);
				// This has the same cast rule as GetSession: the callback must be a
				// Java.Lang.Object, or the cast throws before the call.
				__args [5] = new JniArgumentValue (sessionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("startSession.(Landroid/content/Context;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Ljava/lang/String;ZLcom/welvodex/sdk/interfaces/SessionCallback;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (context);
				GC.KeepAlive (keyType);
				GC.KeepAlive (sessionCallback);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/class[@name='SessionState']"
		[global::Android.Runtime.Register ("com/welvodex/sdk/auth/keysUtils/Session$SessionState", DoNotGenerateAcw=true)]
		public sealed class SessionState : global::Java.Lang.Enum {
			/// <summary>
			/// JNI class handle of the nested enum. The $ in its JNI name marks it as nested inside
			/// Session.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own member cache, so the inherited Java.Lang.Enum helpers resolve
			/// against Session$SessionState.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that this wrapper binds, taken from the enum's own cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, from the same cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot create instances.
			/// Instances come from Java through the constants, ValueOf or Values.
			/// </summary>
			internal SessionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member cache for the nested class. The field and method ids below are
			/// resolved against this cache, not against Session's.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welvodex/sdk/auth/keysUtils/Session$SessionState", typeof (SessionState));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/class[@name='SessionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;", "")]
			public static unsafe global::Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState? ValueOf (string? name)
			{
				// Because this is a Java enum, valueOf throws IllegalArgumentException on Java's
				// side for a name that matches no constant. That exception then surfaces in
				// managed code. Name matching is case-sensitive and uses the Java names, for
				// example "OPENED_FULL" rather than "OpenedFull".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;", __args);
					// TransferLocalRef hands the returned reference to GetObject, which wraps it
					// or reuses an existing peer. A null handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/class[@name='SessionState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;", "")]
			public static new unsafe global::Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState[] Values ()
			{
				// values() takes no arguments, so a zero-length stack array is passed.
				const string __id = "values.()[Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the Java array into a managed array of SessionState wrappers, in
				// the order Java returns them, and releases the local array reference.
				return (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/class[@name='SessionState']/field[@name='CLOSED']"
			[Register ("CLOSED")]
			public static Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState Closed {
				// Every read of this property performs a JNI static field lookup and a wrapper
				// lookup. Store the value in a local if it is used repeatedly.
				get {
					const string __id = "CLOSED.Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The ! assumes that the Java static field is never null, and no check is made
					// here.
					return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/class[@name='SessionState']/field[@name='OPENED_AUTH_ONLY']"
			[Register ("OPENED_AUTH_ONLY")]
			public static Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState OpenedAuthOnly {
				// Reads OPENED_AUTH_ONLY in the same way as Closed, with one JNI field read on
				// each access.
				get {
					const string __id = "OPENED_AUTH_ONLY.Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Session']/class[@name='SessionState']/field[@name='OPENED_FULL']"
			[Register ("OPENED_FULL")]
			public static Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState OpenedFull {
				// Reads OPENED_FULL in the same way, and the result is likewise not checked for
				// null.
				get {
					const string __id = "OPENED_FULL.Lcom/welvodex/sdk/auth/keysUtils/Session$SessionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.KeysUtils.Session.SessionState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
