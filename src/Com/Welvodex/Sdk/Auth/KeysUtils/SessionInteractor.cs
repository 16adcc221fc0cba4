/*
 * Exposes a Java class to .NET as a managed peer. Each public virtual method converts its
 * arguments to JNI values, calls the Java method with the same name and signature through the
 * shared _members table, and converts the result back. Each method also has a static callback
 * (n_...) and a cached delegate getter (Get...Handler) named in its Register attribute, which
 * route calls made from Java into the managed override. Java strings and arrays created for a call
 * are deleted in finally blocks, and GC.KeepAlive holds each managed argument until the Java call
 * returns. The byte-array overloads copy the array back after every call in both directions, so
 * writes made by either side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Auth.KeysUtils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/auth/keysUtils/SessionInteractor", DoNotGenerateAcw=true)]
	public class SessionInteractor : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/constructor[@name='SessionInteractor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SessionInteractor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, for example when
			// Java created the instance first. In that case creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: no parameters, void return.
			const string __id = "()V";
			// Passing the runtime type of this, rather than SessionInteractor, lets a managed
			// subclass get a Java object of its own registered Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the returned local reference to this peer, which takes
			// ownership. The caller must not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java-side construction only after the handle is stored on this peer.
			// The order Start, SetHandle, Finish must be kept so the Java object is tied to this
			// instance before construction finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for the five-argument string-returning overload. It stays null
		/// until the handler below first runs.
		/// </summary>
		static Delegate? cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the five-argument overload, so the runtime can use it
		/// when binding the Java method to managed code. It builds the delegate on the first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBHandler ()
		{
			// A null field means no delegate has been built yet. Every later call skips the
			// creation.
			if (cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayB == null)
				cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayB);
			return cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Runs when Java calls buildAuthorizationHeader on an object bound to a managed peer. It
		/// turns the raw handles into managed values, calls the virtual managed method so any
		/// override runs, and converts the string result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_keyType, IntPtr native_bodyHttp, IntPtr native_seed)
		{
			// DoNotTransfer is used because these references belong to the incoming JNI call. The
			// callback must not take ownership of them or delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			string? bodyHttp = Android.Runtime.JNIEnv.GetString (native_bodyHttp, JniHandleOwnership.DoNotTransfer);
			// seed is a separate managed byte array read from the Java array. That is why the
			// copy-back below is needed for writes to reach Java.
			byte[]? seed = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_seed, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result becomes a new Java string. Its local reference is what Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.BuildAuthorizationHeader (context, session, keyType, bodyHttp!, seed!));
			// Writes made by the managed method into seed are copied back into the caller's Java
			// array. When Java passed null there is nothing to copy.
			if (seed != null)
				Android.Runtime.JNIEnv.CopyArray (seed, native_seed);
			// Returning the handle passes the string to Java; the callback does not delete it.
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='buildAuthorizationHeader' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]']]"
		[Register ("buildAuthorizationHeader", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;[B)Ljava/lang/String;", "GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe string BuildAuthorizationHeader (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType, string bodyHttp, byte[] seed)
		{
			// Creates a Java string from bodyHttp. Its local reference is deleted in the finally
			// block, whether or not the call throws.
			IntPtr native_bodyHttp = JNIEnv.NewString (bodyHttp);
			// Copies seed into a new Java byte array for the call. The array is copied back and
			// released in the finally block.
			IntPtr native_seed = JNIEnv.NewArray (seed);
			try {
				// One JNI value per Java parameter, in the order of the signature string.
				// Reordering these slots would pass arguments to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument is sent as IntPtr.Zero, which Java sees as null.
				// Otherwise the peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [3] = new JniArgumentValue (native_bodyHttp);
				__args [4] = new JniArgumentValue (native_seed);
				// The lookup key is the Java method name, a dot, and its JNI signature. It must
				// match the Register attribute exactly, or the method lookup fails. The call is
				// dispatched virtually, so a Java subclass override also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildAuthorizationHeader.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;[B)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString take and release the returned local reference
				// after building the .NET string. The ! asserts that Java returned a non-null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java method throws, so the string reference never outlives
				// this call.
				JNIEnv.DeleteLocalRef (native_bodyHttp);
				// The copy-back and delete only happen for a non-null seed.
				if (seed != null) {
					// Copies the Java array contents back into seed, so any changes Java made to
					// the bytes are visible to the caller.
					JNIEnv.CopyArray (native_seed, seed);
					JNIEnv.DeleteLocalRef (native_seed);
				}
				// Each KeepAlive keeps a managed peer reachable until the Java call has finished.
				// Without it, the peer could be collected and its Java handle released while Java
				// is still using it.
				GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (keyType);
				GC.KeepAlive (seed);
			}
		}

		/// <summary>
		/// Cached callback delegate for the seven-argument overload, which returns void and reports
		/// through the two callback objects.
		/// </summary>
		static Delegate? cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the seven-argument overload's Register attribute. It builds the delegate once
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_Handler ()
		{
			if (cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ == null)
				cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_);
			return cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_;
		}

		/// <summary>
		/// Java-to-managed entry for the seven-argument overload. It converts every handle,
		/// including the two callback interfaces, and calls the managed virtual method. Because it
		/// returns void, nothing is sent back except the seed contents.
		/// </summary>
		static void n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_keyType, IntPtr native_bodyHttp, IntPtr native_seed, IntPtr native_errorCallback, IntPtr native_lambda)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			string? bodyHttp = Android.Runtime.JNIEnv.GetString (native_bodyHttp, JniHandleOwnership.DoNotTransfer);
			byte[]? seed = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_seed, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// GetObject returns a managed wrapper for the Java callback object. A null handle
			// yields no object, which is then passed on with a null-forgiving !.
			global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult? lambda = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult> (native_lambda, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java here. The callback objects are passed through unchanged
			// to the managed method.
			__this.BuildAuthorizationHeader (context, session, keyType, bodyHttp!, seed!, errorCallback!, lambda!);
			// Copies seed back into the Java array so writes by the managed method are visible to
			// the Java caller.
			if (seed != null)
				Android.Runtime.JNIEnv.CopyArray (seed, native_seed);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='buildAuthorizationHeader' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.welvodex.sdk.interfaces.BaseErrorCallback'] and parameter[7][@type='com.welvodex.sdk.interfaces.SimpleLambdaWithResult']]"
		[Register ("buildAuthorizationHeader", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;[BLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SimpleLambdaWithResult;)V", "GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_arrayBLcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_Handler")]
		public virtual unsafe void BuildAuthorizationHeader (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType, string bodyHttp, byte[] seed, global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback, global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult? lambda)
		{
			// The string and array references created here are the only ones this overload owns.
			// The finally block releases them.
			IntPtr native_bodyHttp = JNIEnv.NewString (bodyHttp);
			// Copies seed into a new Java array. It is copied back into seed after the call when
			// seed is non-null.
			IntPtr native_seed = JNIEnv.NewArray (seed);
			try {
				// Seven slots, one per parameter in signature order: context, session, keyType,
				// body string, seed array, error callback, then lambda.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [3] = new JniArgumentValue (native_bodyHttp);
				__args [4] = new JniArgumentValue (native_seed);
				// The callback objects are passed as their existing peer handles. Null becomes a
				// Java null.
				__args [5] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [6] = new JniArgumentValue ((lambda == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lambda).Handle);
				// Void Java call. Any outcome is delivered through the callback objects passed in
				// slots five and six, not through a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("buildAuthorizationHeader.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;[BLcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SimpleLambdaWithResult;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bodyHttp);
				if (seed != null) {
					// Copies Java's view of the array back into seed before the local reference is
					// deleted. The copy must come first, because the handle is not usable after
					// deletion.
					JNIEnv.CopyArray (native_seed, seed);
					JNIEnv.DeleteLocalRef (native_seed);
				}
				// Each managed argument, including both callbacks, is kept alive until the Java
				// call has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (keyType);
				GC.KeepAlive (seed);
				GC.KeepAlive (errorCallback);
				GC.KeepAlive (lambda);
			}
		}

		/// <summary>
		/// Cached callback delegate for the six-argument overload, which has no seed array.
		/// </summary>
		static Delegate? cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the six-argument overload's Register attribute. It builds the delegate on the
		/// first request and reuses it afterwards.
		/// </summary>
		static Delegate GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_Handler ()
		{
			if (cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ == null)
				cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_);
			return cb_buildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_;
		}

		/// <summary>
		/// Java-to-managed entry for the overload without seed. There is no array to copy back, so
		/// it only converts the arguments and calls the managed method.
		/// </summary>
		static void n_BuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_keyType, IntPtr native_bodyHttp, IntPtr native_errorCallback, IntPtr native_lambda)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			string? bodyHttp = Android.Runtime.JNIEnv.GetString (native_bodyHttp, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult? lambda = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult> (native_lambda, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments in Java parameter order. The Java side gets no
			// result.
			__this.BuildAuthorizationHeader (context, session, keyType, bodyHttp!, errorCallback!, lambda!);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='buildAuthorizationHeader' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='com.welvodex.sdk.utils.Constants.KeyType'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.welvodex.sdk.interfaces.BaseErrorCallback'] and parameter[6][@type='com.welvodex.sdk.interfaces.SimpleLambdaWithResult']]"
		[Register ("buildAuthorizationHeader", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SimpleLambdaWithResult;)V", "GetBuildAuthorizationHeader_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyType_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_BaseErrorCallback_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_Handler")]
		public virtual unsafe void BuildAuthorizationHeader (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Utils.Constants.KeyType? keyType, string bodyHttp, global::Com.Welvodex.Sdk.Interfaces.IBaseErrorCallback? errorCallback, global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult? lambda)
		{
			// The body string is the only JNI reference this overload creates. The other arguments
			// reuse existing peer handles.
			IntPtr native_bodyHttp = JNIEnv.NewString (bodyHttp);
			try {
				// Six slots, ordered as in the Java signature, with the callbacks in slots four
				// and five.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [3] = new JniArgumentValue (native_bodyHttp);
				__args [4] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [5] = new JniArgumentValue ((lambda == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lambda).Handle);
				// Void Java call; results are delivered only through errorCallback or lambda.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("buildAuthorizationHeader.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/utils/Constants$KeyType;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/BaseErrorCallback;Lcom/welvodex/sdk/interfaces/SimpleLambdaWithResult;)V", this, __args);
			} finally {
				// Deletes the body string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_bodyHttp);
				GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (keyType);
				GC.KeepAlive (errorCallback);
				GC.KeepAlive (lambda);
			}
		}

		/// <summary>
		/// Cached callback delegate for buildConfHmacForOperation, built on first use.
		/// </summary>
		static Delegate? cb_buildConfHmacForOperation_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BuildConfHmacForOperation. It creates the delegate
		/// once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetBuildConfHmacForOperation_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Handler ()
		{
			if (cb_buildConfHmacForOperation_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ == null)
				cb_buildConfHmacForOperation_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_BuildConfHmacForOperation_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_);
			return cb_buildConfHmacForOperation_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts context, session and the JSON string, calls the managed
		/// override, and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_BuildConfHmacForOperation_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_approvedOperationJson)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			// The JSON text is converted into a .NET string and passed on without being inspected
			// here.
			string? approvedOperationJson = Android.Runtime.JNIEnv.GetString (native_approvedOperationJson, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string, and its handle is the value
			// Java receives.
			IntPtr __ret = JNIEnv.NewString (__this.BuildConfHmacForOperation (context, session, approvedOperationJson!));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='buildConfHmacForOperation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='java.lang.String']]"
		[Register ("buildConfHmacForOperation", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;)Ljava/lang/String;", "GetBuildConfHmacForOperation_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Handler")]
		public virtual unsafe string BuildConfHmacForOperation (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string approvedOperationJson)
		{
			// Creates a Java string for the JSON argument; it is deleted in the finally block.
			IntPtr native_approvedOperationJson = JNIEnv.NewString (approvedOperationJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new JniArgumentValue (native_approvedOperationJson);
				// Calls the Java method by name and signature with three arguments and gets back
				// an object reference for the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildConfHmacForOperation.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string to .NET and releases its local reference. The
				// ! assumes Java never returns null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the JSON string reference before the peers are kept alive. This runs on
				// success and on exception alike.
				JNIEnv.DeleteLocalRef (native_approvedOperationJson);
				GC.KeepAlive (context);
				GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Cached callback delegate for buildConfHmacForProfile, which takes no Context.
		/// </summary>
		static Delegate? cb_buildConfHmacForProfile_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BuildConfHmacForProfile. It builds the delegate on
		/// the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetBuildConfHmacForProfile_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Handler ()
		{
			if (cb_buildConfHmacForProfile_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ == null)
				cb_buildConfHmacForProfile_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_BuildConfHmacForProfile_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_);
			return cb_buildConfHmacForProfile_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts the session peer and profile string, then returns the
		/// managed result as a new Java string.
		/// </summary>
		static IntPtr n_BuildConfHmacForProfile_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_profile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			string? profile = Android.Runtime.JNIEnv.GetString (native_profile, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its handle is Java's return value.
			IntPtr __ret = JNIEnv.NewString (__this.BuildConfHmacForProfile (session, profile!));
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='buildConfHmacForProfile' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[2][@type='java.lang.String']]"
		[Register ("buildConfHmacForProfile", "(Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;)Ljava/lang/String;", "GetBuildConfHmacForProfile_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Handler")]
		public virtual unsafe string BuildConfHmacForProfile (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string profile)
		{
			// The profile string is the only reference created here. The session handle belongs to
			// its peer.
			IntPtr native_profile = JNIEnv.NewString (profile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [1] = new JniArgumentValue (native_profile);
				// Two-argument Java call with an object result. The signature text must match the
				// Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildConfHmacForProfile.(Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned string and frees its local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_profile);
				GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Cached callback delegate for changePassword, built on first use.
		/// </summary>
		static Delegate? cb_changePassword_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ChangePassword. It builds the delegate on the first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetChangePassword_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Handler ()
		{
			if (cb_changePassword_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ == null)
				cb_changePassword_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ChangePassword_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_);
			return cb_changePassword_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that returns the managed bool directly. Unlike strings, a boolean
		/// needs no JNI object conversion.
		/// </summary>
		static bool n_ChangePassword_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_newPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			// The new password is converted into a .NET string from the Java string handle, which
			// this callback does not own.
			string? newPassword = Android.Runtime.JNIEnv.GetString (native_newPassword, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ChangePassword (session, newPassword!);
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='changePassword' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[2][@type='java.lang.String']]"
		[Register ("changePassword", "(Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;)Z", "GetChangePassword_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Handler")]
		public virtual unsafe bool ChangePassword (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string newPassword)
		{
			// A Java copy of the new password is created for the call and deleted in the finally
			// block.
			IntPtr native_newPassword = JNIEnv.NewString (newPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [1] = new JniArgumentValue (native_newPassword);
				// Boolean Java call. Its value is returned as-is, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("changePassword.(Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Deletes the password string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_newPassword);
				GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Cached callback delegate for changeProtectionType, built on first use.
		/// </summary>
		static Delegate? cb_changeProtectionType_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ChangeProtectionType. It creates the delegate once
		/// and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetChangeProtectionType_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Handler ()
		{
			if (cb_changeProtectionType_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_ == null)
				cb_changeProtectionType_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ChangeProtectionType_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_);
			return cb_changeProtectionType_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_;
		}

		/// <summary>
		/// Java-to-managed entry: converts the session and protection-type peers, then returns the
		/// managed bool unchanged.
		/// </summary>
		static bool n_ChangeProtectionType_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_keyProtectionType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			// keyProtectionType is looked up as a managed peer from the Java object, like session.
			global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType? keyProtectionType = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType> (native_keyProtectionType, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ChangeProtectionType (session, keyProtectionType!);
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='changeProtectionType' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[2][@type='com.welvodex.sdk.utils.Constants.KeyProtectionType']]"
		[Register ("changeProtectionType", "(Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;)Z", "GetChangeProtectionType_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_utils_Constants_KeyProtectionType_Handler")]
		public virtual unsafe bool ChangeProtectionType (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Utils.Constants.KeyProtectionType? keyProtectionType)
		{
			// Both arguments are existing Java objects held by peers, so no local reference is
			// created. The finally block only has to keep the peers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [1] = new JniArgumentValue ((keyProtectionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyProtectionType).Handle);
				// Boolean Java call with the session and protection-type handles in signature
				// order.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("changeProtectionType.(Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/utils/Constants$KeyProtectionType;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (session);
				GC.KeepAlive (keyProtectionType);
			}
		}

		/// <summary>
		/// Cached callback delegate for checkPassword. That method takes a Keys object rather than
		/// a Session.
		/// </summary>
		static Delegate? cb_checkPassword_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CheckPassword. It creates the delegate once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetCheckPassword_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_Handler ()
		{
			if (cb_checkPassword_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_ == null)
				cb_checkPassword_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CheckPassword_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_);
			return cb_checkPassword_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts the Keys peer and password string, then returns the
		/// managed bool as Java's result.
		/// </summary>
		static bool n_CheckPassword_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys? keys = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys> (native_keys, JniHandleOwnership.DoNotTransfer);
			string? password = Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckPassword (keys, password!);
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='checkPassword' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.auth.keysUtils.Keys'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkPassword", "(Lcom/welvodex/sdk/auth/keysUtils/Keys;Ljava/lang/String;)Z", "GetCheckPassword_Lcom_welvodex_sdk_auth_keysUtils_Keys_Ljava_lang_String_Handler")]
		public virtual unsafe bool CheckPassword (global::Com.Welvodex.Sdk.Auth.KeysUtils.Keys? keys, string password)
		{
			// A Java copy of the password is created for the call and released in the finally
			// block.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// Boolean Java call with the Keys handle first and the password second, as the
				// signature requires.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkPassword.(Lcom/welvodex/sdk/auth/keysUtils/Keys;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps the Keys peer reachable until the Java call has finished.
				GC.KeepAlive (keys);
			}
		}

		/// <summary>
		/// Cached callback delegate for the argument-less closeAllSessions.
		/// </summary>
		static Delegate? cb_closeAllSessions;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CloseAllSessions. It builds the delegate on the first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetCloseAllSessionsHandler ()
		{
			if (cb_closeAllSessions == null)
				cb_closeAllSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseAllSessions);
			return cb_closeAllSessions;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments to convert. It only finds the peer and calls the
		/// managed override.
		/// </summary>
		static void n_CloseAllSessions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseAllSessions ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='closeAllSessions' and count(parameter)=0]"
		[Register ("closeAllSessions", "()V", "GetCloseAllSessionsHandler")]
		public virtual unsafe void CloseAllSessions ()
		{
			// With no arguments, null is passed instead of an argument block. Nothing is
			// allocated, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeAllSessions.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for getPassPolicy, built on first use.
		/// </summary>
		static Delegate? cb_getPassPolicy_Lcom_welvodex_sdk_auth_keysUtils_Session_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetPassPolicy. It builds the delegate on the first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetPassPolicy_Lcom_welvodex_sdk_auth_keysUtils_Session_Handler ()
		{
			if (cb_getPassPolicy_Lcom_welvodex_sdk_auth_keysUtils_Session_ == null)
				cb_getPassPolicy_Lcom_welvodex_sdk_auth_keysUtils_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPassPolicy_Lcom_welvodex_sdk_auth_keysUtils_Session_);
			return cb_getPassPolicy_Lcom_welvodex_sdk_auth_keysUtils_Session_;
		}

		/// <summary>
		/// Java-to-managed entry: converts the session and returns the managed int directly to
		/// Java.
		/// </summary>
		static int n_GetPassPolicy_Lcom_welvodex_sdk_auth_keysUtils_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.SessionInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPassPolicy (session);
			return __ret;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.auth.keysUtils']/class[@name='SessionInteractor']/method[@name='getPassPolicy' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.auth.keysUtils.Session']]"
		[Register ("getPassPolicy", "(Lcom/welvodex/sdk/auth/keysUtils/Session;)I", "GetGetPassPolicy_Lcom_welvodex_sdk_auth_keysUtils_Session_Handler")]
		public virtual unsafe int GetPassPolicy (global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// Int-returning Java call. The value is returned unchanged, with no conversion or
				// reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPassPolicy.(Lcom/welvodex/sdk/auth/keysUtils/Session;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members. The new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared table of Java method and constructor lookups for this class, created once per
		/// type. Its Java class name must match the class's Register attribute, or lookups resolve
		/// against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/auth/keysUtils/SessionInteractor", typeof (SessionInteractor));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this peer takes ownership of
		/// javaReference or leaves it to the caller.
		/// </summary>
		protected SessionInteractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
