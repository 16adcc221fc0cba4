/*
 * Exposes the Java class com/welvodex/sdk/policy/utils/PolicyRestUtils to C# as a subclass of
 * Connection, with one static factory and five virtual request methods that each take an Android
 * Context plus a callback object and return nothing. Calls from C# to Java work like this: each
 * public method turns its arguments into JNI handles or new Java strings, invokes the Java method
 * through the shared _members cache, deletes the strings it made, and keeps the managed wrappers
 * alive until the call returns. Calls from Java into a managed override take the reverse path: the
 * runtime asks the matching Get...Handler for a cached delegate, and Java then enters the n_
 * method, which wraps the raw handles and dispatches to the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Policy.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.policy.utils']/class[@name='PolicyRestUtils']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/policy/utils/PolicyRestUtils", DoNotGenerateAcw=true)]
	public class PolicyRestUtils : global::Com.Welvodex.Sdk.Auth.Utils.Connection {
		/// <summary>
		/// Lookup table shared by every member of the class. It holds the JNI class reference and
		/// caches method IDs under the __id strings, so each Java method is resolved on first use
		/// and reused after that. Passing typeof(PolicyRestUtils) lets it tell this exact type
		/// apart from managed subclasses when it dispatches calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/policy/utils/PolicyRestUtils", typeof (PolicyRestUtils));

		/// <summary>
		/// Hides the base type's class_ref, so code in this assembly gets the JNI class handle of
		/// PolicyRestUtils rather than the one for Connection. The value is read straight from
		/// _members and is not a new reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so runtime helpers that work on any Java.Lang.Object look up members on
		/// PolicyRestUtils instead of on Connection.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the point where the Java hierarchy meets this
		/// binding. The runtime compares an instance's actual managed type against ThresholdType to
		/// choose how to call Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance is exactly PolicyRestUtils, calls stay virtual in Java. For a managed
		/// subclass they become non-virtual calls against this class, so an override that calls
		/// base reaches the Java body instead of coming back through n_ into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the one returned
		/// by GetPolicyRestUtils. transfer says whether the wrapper takes over the given reference
		/// or leaves it with the caller. The constructor is protected, so C# callers cannot create
		/// a new Java instance this way.
		/// </summary>
		protected PolicyRestUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCaParamsCall. It stays null until the
		/// runtime first needs it for a subclass override, and the static field keeps the delegate
		/// reachable so the native entry made from it stays valid.
		/// </summary>
		static Delegate? cb_getCaParamsCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetCaParamsCall, which is how
		/// the runtime finds it when registering a managed override. The cast to
		/// _JniMarshal_PPLLL_V sets the native shape: env and this pointers, three object handles,
		/// and a void result.
		/// </summary>
		static Delegate GetGetCaParamsCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_Handler ()
		{
			if (cb_getCaParamsCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_ is null)
				cb_getCaParamsCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetCaParamsCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_);
			return cb_getCaParamsCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_;
		}

		/// <summary>
		/// Entry point when Java calls getCaParamsCall on an object whose managed type overrides
		/// it. Handles are wrapped with DoNotTransfer because the JNI frame still owns those local
		/// references. A null handle yields a null wrapper even with the ! operator, so overrides
		/// can receive null arguments.
		/// </summary>
		static void n_GetCaParamsCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Utils.PolicyRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyCaParamsCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetCaParamsCall (context, session, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature must match the Java method exactly: Context, Session and the callback in
		/// that order, with V meaning void. Because nothing is returned, any result has to reach
		/// the caller through the callback object.
		/// </summary>
		[global::Android.Runtime.Register ("getCaParamsCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/SdkPolicyCaParamsCallback;)V", "GetGetCaParamsCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyCaParamsCallback_Handler")]
		public virtual unsafe void GetCaParamsCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyCaParamsCallback? callback)
		{
			// Key into the method-ID cache in _members: the Java method name, a dot, then the
			// signature from the Register attribute. If it does not match the Java class, lookup
			// fails when the method is first called.
			const string __id = "getCaParamsCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/SdkPolicyCaParamsCallback;)V";
			try {
				// One stack slot for each Java parameter, filled in signature order. The pointer
				// is valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed on without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// The cast requires the callback implementation to derive from Java.Lang.Object. A
				// plain C# class that only implements the interface throws InvalidCastException
				// here, before Java is called.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Goes through _members, so a managed subclass instance gets the non-virtual call
				// described at ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// __args holds only raw handles, which do not keep their wrappers alive. Without
				// these calls the collector could finalize a wrapper and release its Java
				// reference while Java is still using it. The finally block also runs if the Java
				// call throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_getOperationHistoryCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as for getCaParamsCall, but with _JniMarshal_PPLLLLLL_V: env and this
		/// pointers plus six object handles, since the two Integer values and the String are all
		/// passed as references.
		/// </summary>
		static Delegate GetGetOperationHistoryCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_Handler ()
		{
			if (cb_getOperationHistoryCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_ is null)
				cb_getOperationHistoryCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_GetOperationHistoryCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_);
			return cb_getOperationHistoryCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_;
		}

		/// <summary>
		/// count and bookmark arrive as boxed java.lang.Integer, so either may be null.
		/// operationCodes is copied into a managed string, and a null handle gives null.
		/// </summary>
		static void n_GetOperationHistoryCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_count, IntPtr native_bookmark, IntPtr native_operationCodes, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Utils.PolicyRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			var count = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_count, JniHandleOwnership.DoNotTransfer)!;
			var bookmark = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_bookmark, JniHandleOwnership.DoNotTransfer)!;
			string? operationCodes = JNIEnv.GetString (native_operationCodes, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationHistoryCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOperationHistoryCall (context, session, count, bookmark, operationCodes, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ljava/lang/Integer; is used instead of I, which keeps count and bookmark nullable on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getOperationHistoryCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationHistoryCallback;)V", "GetGetOperationHistoryCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationHistoryCallback_Handler")]
		public virtual unsafe void GetOperationHistoryCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Java.Lang.Integer? count, global::Java.Lang.Integer? bookmark, string? operationCodes, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationHistoryCallback? callback)
		{
			const string __id = "getOperationHistoryCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationHistoryCallback;)V";
			// The Java string is created before the try block, so the finally block only deletes a
			// reference that this method made. A null operationCodes is passed to Java as null.
			IntPtr native_operationCodes = JNIEnv.NewString (operationCodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// Passing null for count or bookmark sends a Java null, which is not the same as a
				// boxed 0.
				__args [2] = new JniArgumentValue ((count == null) ? IntPtr.Zero : ((global::Java.Lang.Object) count).Handle);
				__args [3] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				// Unlike the object slots, the string slot uses the new local reference made above
				// rather than a wrapper's handle.
				__args [4] = new JniArgumentValue (native_operationCodes);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference was created by this method and belongs to it, so it is
				// deleted here. The wrapper handles are not deleted, only kept alive.
				JNIEnv.DeleteLocalRef (native_operationCodes);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (count);
				global::System.GC.KeepAlive (bookmark);
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_getOperationsListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLLL_V: env and this, plus five handles, two of which are strings.
		/// </summary>
		static Delegate GetGetOperationsListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_Handler ()
		{
			if (cb_getOperationsListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_ is null)
				cb_getOperationsListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_GetOperationsListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_);
			return cb_getOperationsListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_;
		}

		/// <summary>
		/// type and OpId are converted separately, so either one can be null while the other has a
		/// value.
		/// </summary>
		static void n_GetOperationsListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_type, IntPtr native_OpId, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Utils.PolicyRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? OpId = JNIEnv.GetString (native_OpId, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOperationsListCall (context, session, type, OpId, callback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getOperationsListCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationsInfoCallback;)V", "GetGetOperationsListCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkPolicyOperationsInfoCallback_Handler")]
		public virtual unsafe void GetOperationsListCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string? type, string? OpId, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyOperationsInfoCallback? callback)
		{
			const string __id = "getOperationsListCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkPolicyOperationsInfoCallback;)V";
			// Both Java strings are created before the try block, and each local reference is
			// deleted once in the finally block after the call.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_OpId = JNIEnv.NewString (OpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// type comes before OpId to match the two Ljava/lang/String; entries in the
				// signature. Swapping them would still compile but would send each value to the
				// wrong Java parameter.
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (native_OpId);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_OpId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Unlike the other request methods, getParamsDssCall takes no Session, only a Context and
		/// its callback.
		/// </summary>
		static Delegate? cb_getParamsDssCall_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: env and this, plus two handles.
		/// </summary>
		static Delegate GetGetParamsDssCall_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_Handler ()
		{
			if (cb_getParamsDssCall_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_ is null)
				cb_getParamsDssCall_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetParamsDssCall_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_);
			return cb_getParamsDssCall_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership and forwards them to the virtual
		/// GetParamsDssCall, so a managed override receives the call.
		/// </summary>
		static void n_GetParamsDssCall_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_sdkPolicyParamsDssCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Utils.PolicyRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var sdkPolicyParamsDssCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyParamsDssCallback> (native_sdkPolicyParamsDssCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetParamsDssCall (context, sdkPolicyParamsDssCallback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getParamsDssCall", "(Landroid/content/Context;Lcom/welvodex/sdk/interfaces/SdkPolicyParamsDssCallback;)V", "GetGetParamsDssCall_Landroid_content_Context_Lcom_welvodex_sdk_interfaces_SdkPolicyParamsDssCallback_Handler")]
		public virtual unsafe void GetParamsDssCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyParamsDssCallback? sdkPolicyParamsDssCallback)
		{
			const string __id = "getParamsDssCall.(Landroid/content/Context;Lcom/welvodex/sdk/interfaces/SdkPolicyParamsDssCallback;)V";
			try {
				// Two slots: the context first, then the callback, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((sdkPolicyParamsDssCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkPolicyParamsDssCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (sdkPolicyParamsDssCallback);
			}
		}

		/// <summary>
		/// Registered with an empty connector, so there is no Get...Handler and a managed subclass
		/// cannot hook this method. Being static, it is not virtual in C# either.
		/// </summary>
		[global::Android.Runtime.Register ("getPolicyRestUtils", "(Ljava/lang/String;)Lcom/welvodex/sdk/policy/utils/PolicyRestUtils;", "")]
		public unsafe static global::Com.Welvodex.Sdk.Policy.Utils.PolicyRestUtils? GetPolicyRestUtils (string? urlDss)
		{
			const string __id = "getPolicyRestUtils.(Ljava/lang/String;)Lcom/welvodex/sdk/policy/utils/PolicyRestUtils;";
			// urlDss is copied into a Java string local reference, which the finally block deletes
			// after the call returns, even if the call throws.
			IntPtr native_urlDss = JNIEnv.NewString (urlDss);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlDss);
				// Called through the class reference rather than an instance, so it works before
				// any PolicyRestUtils object exists.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it. If Java returns null, the handle is zero and this method returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Utils.PolicyRestUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlDss);
			}
		}

		static Delegate? cb_getUserDevicesCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as getCaParamsCall, _JniMarshal_PPLLL_V, since both take a Context,
		/// a Session and a callback.
		/// </summary>
		static Delegate GetGetUserDevicesCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_Handler ()
		{
			if (cb_getUserDevicesCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_ is null)
				cb_getUserDevicesCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetUserDevicesCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_);
			return cb_getUserDevicesCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_;
		}

		/// <summary>
		/// Wraps the three handles without taking ownership and forwards them to the virtual
		/// GetUserDevicesCall.
		/// </summary>
		static void n_GetUserDevicesCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Policy.Utils.PolicyRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyDevicesCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetUserDevicesCall (context, session, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter layout as getCaParamsCall but with a SdkPolicyDevicesCallback. Results
		/// can only come back through that callback.
		/// </summary>
		[global::Android.Runtime.Register ("getUserDevicesCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/SdkPolicyDevicesCallback;)V", "GetGetUserDevicesCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_interfaces_SdkPolicyDevicesCallback_Handler")]
		public virtual unsafe void GetUserDevicesCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Interfaces.ISdkPolicyDevicesCallback? callback)
		{
			const string __id = "getUserDevicesCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/interfaces/SdkPolicyDevicesCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// As with the other methods, the callback must derive from Java.Lang.Object, or
				// the cast throws before Java is reached.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three wrappers reachable until the Java call has returned, because
				// __args holds only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (session);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
