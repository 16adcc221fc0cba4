/*
 * Wraps a Java class derived from the Device model and exposes its getters and operations to
 * managed code: instance members read the object's state (a DssUser, two flags, a protection type,
 * a remaining attempt count, a service URL) or change it through state, name, save, delete and
 * error calls. Static members take an Android Context and look up or load objects by string, by
 * device, or as a list. Every member forwards through the shared _members table using a Java
 * name-and-signature key. Members with a handler in their Register attribute also accept calls
 * from Java into managed overrides through the paired n_ methods. Object arguments are passed by
 * raw handle, with null mapped to zero. String arguments become local Java references that are
 * deleted in finally blocks, and GC.KeepAlive keeps argument wrappers alive until each Java call
 * returns.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.KeysUtils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/keysUtils/Keys", DoNotGenerateAcw=true)]
	public class Keys : global::Com.Welvodex.Sdk.Auth.Models.Device {
		/// <summary>
		/// Lookup table for the Java class at this path; each __id key below is resolved and cached
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/auth/keysUtils/Keys", typeof (Keys));

		/// <summary>
		/// Hides Device's class_ref so that code in this assembly gets the handle for this Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime choose virtual or non-virtual dispatch by
		/// comparing them with the object's runtime type; both must name this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object for the runtime; no public constructor is declared, so
		/// managed code gets instances from the static factories below.
		/// </summary>
		protected Keys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_getDssUser;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first request the delegate that the runtime registers for getDssUser, then
		/// returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetDssUserHandler ()
		{
			if (cb_getDssUser == null)
				cb_getDssUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDssUser);
			return cb_getDssUser;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper without taking ownership, reads the managed
		/// DssUser property, and hands back a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetDssUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DssUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again and does not cache the result, so two reads can return
		/// different wrappers if the Java side changed between them.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.Auth.Models.DssUser? DssUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='getDssUser' and count(parameter)=0]"
			[Register ("getDssUser", "()Lcom/welvodex/sdk/auth/models/DssUser;", "GetGetDssUserHandler")]
			get {
				const string __id = "getDssUser.()Lcom/welvodex/sdk/auth/models/DssUser;";
				// The returned local reference is taken over by GetObject through
				// TransferLocalRef, so nothing here has to delete it.
				return Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Auth.Models.DssUser> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_isBlocked;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isBlocked; a Z return marshals as bool.
		/// </summary>
		static Delegate GetIsBlockedHandler ()
		{
			if (cb_isBlocked == null)
				cb_isBlocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsBlocked);
			return cb_isBlocked;
		}

		/// <summary>
		/// Booleans cross JNI by value, so no references are created or freed on this path.
		/// </summary>
		static bool n_IsBlocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBlocked;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBlocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='isBlocked' and count(parameter)=0]"
			[Register ("isBlocked", "()Z", "GetIsBlockedHandler")]
			get {
				const string __id = "isBlocked.()Z";
				// Virtual invoke with no arguments (null args); a Java subclass override of
				// isBlocked is the code that runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_isStrong;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isStrong, built on first request in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetIsStrongHandler ()
		{
			if (cb_isStrong == null)
				cb_isStrong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsStrong);
			return cb_isStrong;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsStrong, which a managed subclass may override.
		/// </summary>
		static bool n_IsStrong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStrong;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsStrong {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='isStrong' and count(parameter)=0]"
			[Register ("isStrong", "()Z", "GetIsStrongHandler")]
			get {
				const string __id = "isStrong.()Z";
				// Returns the Java boolean result directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_getProtectionType;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getProtectionType; it uses an object-returning (L) marshal
		/// signature.
		/// </summary>
		static Delegate GetGetProtectionTypeHandler ()
		{
			if (cb_getProtectionType == null)
				cb_getProtectionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetProtectionType);
			return cb_getProtectionType;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the protection type, or zero
		/// when the managed value is null.
		/// </summary>
		static IntPtr n_GetProtectionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProtectionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in the descriptor marks KeyProtectionType as a nested class inside Java's
		/// Constants class.
		/// </summary>
		public virtual unsafe global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType? ProtectionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='getProtectionType' and count(parameter)=0]"
			[Register ("getProtectionType", "()Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;", "GetGetProtectionTypeHandler")]
			get {
				const string __id = "getProtectionType.()Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;";
				// Wraps the returned Java object as KeyProtectionType, reusing an existing wrapper
				// when one exists; a null result gives null.
				return Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_getRemainsAttemptCount;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getRemainsAttemptCount; the B marshal type carries a Java byte.
		/// </summary>
		static Delegate GetGetRemainsAttemptCountHandler ()
		{
			if (cb_getRemainsAttemptCount == null)
				cb_getRemainsAttemptCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B)n_GetRemainsAttemptCount);
			return cb_getRemainsAttemptCount;
		}

		/// <summary>
		/// A Java byte is signed, so the count is an sbyte limited to -128..127, and no conversion
		/// happens in either direction.
		/// </summary>
		static sbyte n_GetRemainsAttemptCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemainsAttemptCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type keeps the Java range, so a Java value of -1 arrives as -1 and is not turned
		/// into 255.
		/// </summary>
		public virtual unsafe sbyte RemainsAttemptCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='getRemainsAttemptCount' and count(parameter)=0]"
			[Register ("getRemainsAttemptCount", "()B", "GetGetRemainsAttemptCountHandler")]
			get {
				const string __id = "getRemainsAttemptCount.()B";
				// Calls the Java getter through virtual dispatch and returns the byte unchanged.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_getServiceUrl;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getServiceUrl, which overrides a protected member of the base class.
		/// </summary>
		static Delegate GetGetServiceUrlHandler ()
		{
			if (cb_getServiceUrl == null)
				cb_getServiceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetServiceUrl);
			return cb_getServiceUrl;
		}

		/// <summary>
		/// Java call path: the managed ServiceUrl string is copied into a new local Java string
		/// that is returned to the caller.
		/// </summary>
		static IntPtr n_GetServiceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides a protected Device member, so only subclasses and this class can read it from
		/// managed code.
		/// </summary>
		protected override unsafe string ServiceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='getServiceUrl' and count(parameter)=0]"
			[Register ("getServiceUrl", "()Ljava/lang/String;", "GetGetServiceUrlHandler")]
			get {
				const string __id = "getServiceUrl.()Ljava/lang/String;";
				// The ! only silences the nullable warning; if Java returns null, GetString still
				// yields null at run time.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_changeState_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for changeState, which takes one String argument and returns void
		/// (PPL_V).
		/// </summary>
		static Delegate GetChangeState_Ljava_lang_String_Handler ()
		{
			if (cb_changeState_Ljava_lang_String_ == null)
				cb_changeState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_ChangeState_Ljava_lang_String_);
			return cb_changeState_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking over its reference, which stays owned
		/// by the Java caller, then calls the managed ChangeState.
		/// </summary>
		static void n_ChangeState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? state = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeState (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='changeState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changeState", "(Ljava/lang/String;)V", "GetChangeState_Ljava_lang_String_Handler")]
		public virtual unsafe void ChangeState (string? state)
		{
			// Key for the Java method; the name and (Ljava/lang/String;)V descriptor must match
			// exactly.
			const string __id = "changeState.(Ljava/lang/String;)V";
			// A null state is sent as a zero handle, so Java receives null.
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				// Void virtual call; a Java exception thrown here surfaces as a managed exception
				// after the finally block has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument string on success and on failure alike.
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_deleteKeys_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for deleteKeys; its one argument is an Android Context.
		/// </summary>
		static Delegate GetDeleteKeys_Landroid_content_Context_Handler ()
		{
			if (cb_deleteKeys_Landroid_content_Context_ == null)
				cb_deleteKeys_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_DeleteKeys_Landroid_content_Context_);
			return cb_deleteKeys_Landroid_content_Context_;
		}

		/// <summary>
		/// Java call path: both the calling object and the Context are wrapped without taking
		/// ownership, because the Java caller still owns those references.
		/// </summary>
		static void n_DeleteKeys_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.DeleteKeys (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='deleteKeys' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("deleteKeys", "(Landroid/content/Context;)V", "GetDeleteKeys_Landroid_content_Context_Handler")]
		public virtual unsafe void DeleteKeys (global::Android.Content.Context? context)
		{
			// Only an object argument is passed, so no local reference needs deleting; the finally
			// block only keeps the Context alive.
			const string __id = "deleteKeys.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, so what happens for null is decided by the
				// Java method.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until Java returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='existKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("existKey", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ExistKey (global::Android.Content.Context? context, string? kid)
		{
			// Static lookup that returns a Java string, or null when Java returns null; it has no
			// handler because static methods cannot be overridden from managed code.
			const string __id = "existKey.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
			// The kid string is created before the try block, so it is always freed in finally.
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				// Static invoke, so the call is made on the class and not on an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				// Keeps the Context alive until after the Java call; the kid reference is deleted
				// just before this.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='existName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("existName", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool ExistName (global::Android.Content.Context? context, string? keyName)
		{
			// Passes the Java boolean result straight through; marshalling the name is the only
			// work done here.
			const string __id = "existName.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_keyName);
				// The result is a bool value, so no returned reference has to be released.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='existUrl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("existUrl", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool ExistUrl (global::Android.Content.Context? context, string? urlDss)
		{
			// Same pattern as ExistName with a URL string: a Java boolean is returned for the
			// given Context and string.
			const string __id = "existUrl.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_urlDss = JNIEnv.NewString (urlDss);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_urlDss);
				// Returns the Java boolean directly; a null urlDss reaches Java as null.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_urlDss);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='getKeysFromDevice' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.JniUtils'] and parameter[3][@type='com.welvodex.sdk.auth.models.Device'] and parameter[4][@type='long']]"
		[Register ("getKeysFromDevice", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/JniUtils;Lcom/welvodex/sdk/auth/models/Device;J)Lcom/welvodex/sdk/auth/keysUtils/Keys;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys GetKeysFromDevice (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.JniUtils? jni, global::Com.Welvodex.Sdk.Auth.Models.Device? device, long transportHandle)
		{
			// Descriptor order is Context, JniUtils, Device, long; the J marks a 64-bit Java long,
			// so transportHandle is passed by value with no conversion.
			const string __id = "getKeysFromDevice.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/JniUtils;Lcom/welvodex/sdk/auth/models/Device;J)Lcom/welvodex/sdk/auth/keysUtils/Keys;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((jni == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jni).Handle);
				__args [2] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// A long argument needs no reference handling, unlike the three object arguments
				// above it.
				__args [3] = new JniArgumentValue (transportHandle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return type is declared non-null, but GetObject yields null when Java
				// returns a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each object argument is kept alive separately, because any of the three wrappers
				// could otherwise be collected while Java still holds its handle.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (jni);
				global::System.GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='getKeysList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getKeysList", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Auth.Models.DssUser> GetKeysList (global::Android.Content.Context? context)
		{
			// Returns a java.util.List viewed as IList<DssUser>; no string arguments are passed,
			// so only the Context needs keeping alive.
			const string __id = "getKeysList.(Landroid/content/Context;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle takes over the returned local reference and wraps the Java list,
				// so reads go to the Java list and items come back as DssUser wrappers; a null
				// result gives null.
				return global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Auth.Models.DssUser>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='loadKeys' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadKeys", "(Landroid/content/Context;Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/Keys;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys LoadKeys (global::Android.Content.Context? context, string? kid)
		{
			// Static factory that gets a Keys object for a kid from Java; the kid becomes a local
			// string reference freed in finally.
			const string __id = "loadKeys.(Landroid/content/Context;Ljava/lang/String;)Lcom/welvodex/sdk/auth/keysUtils/Keys;";
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned object as Keys, reusing an existing wrapper if one exists; a
				// null Java result gives null despite the non-null return type.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
				global::System.GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_registerError_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for registerError, which takes one Context and returns void.
		/// </summary>
		static Delegate GetRegisterError_Landroid_content_Context_Handler ()
		{
			if (cb_registerError_Landroid_content_Context_ == null)
				cb_registerError_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_RegisterError_Landroid_content_Context_);
			return cb_registerError_Landroid_content_Context_;
		}

		/// <summary>
		/// Java call path: wraps the calling object and the Context without taking ownership, then
		/// calls the managed RegisterError, which a subclass may override.
		/// </summary>
		static void n_RegisterError_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.RegisterError (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='registerError' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("registerError", "(Landroid/content/Context;)V", "GetRegisterError_Landroid_content_Context_Handler")]
		public virtual unsafe void RegisterError (global::Android.Content.Context? context)
		{
			// Virtual void call with one Context argument; only KeepAlive is needed afterwards,
			// since no string reference is created.
			const string __id = "registerError.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_saveKeys_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for saveKeys, which uses the same Context-argument shape as deleteKeys
		/// and registerError.
		/// </summary>
		static Delegate GetSaveKeys_Landroid_content_Context_Handler ()
		{
			if (cb_saveKeys_Landroid_content_Context_ == null)
				cb_saveKeys_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SaveKeys_Landroid_content_Context_);
			return cb_saveKeys_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards a Java saveKeys call to the managed SaveKeys, leaving ownership of the Context
		/// reference with Java.
		/// </summary>
		static void n_SaveKeys_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SaveKeys (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='saveKeys' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("saveKeys", "(Landroid/content/Context;)V", "GetSaveKeys_Landroid_content_Context_Handler")]
		public virtual unsafe void SaveKeys (global::Android.Content.Context? context)
		{
			// Calls saveKeys on the Java object with the given Context; a null Context is passed
			// through as null.
			const string __id = "saveKeys.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Context must stay reachable until the Java method returns, or its handle
				// could be released during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dead code on some API levels or ABIs.")]
		static Delegate? cb_setKeyName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setKeyName, which takes one String argument.
		/// </summary>
		static Delegate GetSetKeyName_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyName_Ljava_lang_String_ == null)
				cb_setKeyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetKeyName_Ljava_lang_String_);
			return cb_setKeyName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without taking ownership, then calls the managed SetKeyName.
		/// </summary>
		static void n_SetKeyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyName (keyName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='Keys']/method[@name='setKeyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setKeyName", "(Ljava/lang/String;)V", "GetSetKeyName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKeyName (string? keyName)
		{
			// Key for setKeyName; a null keyName reaches Java as null.
			const string __id = "setKeyName.(Ljava/lang/String;)V";
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string created for keyName whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}
	}
}
