/*
 * Exposes a Java signing class to managed code by passing each call across JNI in both directions.
 * Managed calls to DeferredRequest, SignMO or SignMT turn their arguments into JNI values and
 * invoke the Java method named in __id. When Java calls one of those methods on an object whose
 * managed subclass overrides it, a cached delegate runs the matching n_ method. That method turns
 * the raw handles back into managed objects and calls the virtual method. All lookups go through
 * the shared static _members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Sign
{
	/// <summary>
	/// Binds this type to the Java class com/welvodex/sdk/sign/Sign. DoNotGenerateAcw stops the
	/// build from creating a Java callable wrapper for it, so at run time that Java class name must
	/// resolve to an existing class.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/sign/Sign", DoNotGenerateAcw=true)]
	public class Sign : global::Java.Lang.Object
	{

		/// <summary>
		/// Gives the raw JNI class handle for other binding code; it is read from _members on each
		/// access rather than stored.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example in the n_
		/// methods below. The transfer value decides whether this wrapper takes over the reference
		/// or leaves it with the caller.
		/// </summary>
		protected Sign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Sign () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, as when Java created the
			// object first and the managed side is being activated for it; creating a second Java
			// object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// This creates the Java object through its no-argument constructor, "()V". SetHandle
			// must run before FinishCreateInstance so that anything reaching back into managed
			// code during construction finds this peer. TransferLocalRef makes the wrapper take
			// over the local reference returned here.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate created on first lookup. A static field keeps it reachable for as
		/// long as Java may call through the function pointer made from it.
		/// </summary>
		static Delegate? cb_deferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Lcom_welvodex_sdk_interfaces_SdkMoOperationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on DeferredRequest, and calls it when it registers natives for a managed
		/// subclass. JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions
		/// are handed back to Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetDeferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Lcom_welvodex_sdk_interfaces_SdkMoOperationCallback_Handler ()
		{
			if (cb_deferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Lcom_welvodex_sdk_interfaces_SdkMoOperationCallback_ == null)
				cb_deferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Lcom_welvodex_sdk_interfaces_SdkMoOperationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DeferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Lcom_welvodex_sdk_interfaces_SdkMoOperationCallback_);
			return cb_deferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Lcom_welvodex_sdk_interfaces_SdkMoOperationCallback_;
		}

		/// <summary>
		/// Java enters here with raw handles. Each handle is wrapped with DoNotTransfer because the
		/// local references belong to the current JNI frame and Java frees them when the call
		/// returns. A zero handle becomes a null object. The call then goes to the virtual
		/// DeferredRequest, so an override receives managed objects.
		/// </summary>
		static void n_DeferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Lcom_welvodex_sdk_interfaces_SdkMoOperationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_approveRequest, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Sign.Sign __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Sign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMO? approveRequest = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMO> (native_approveRequest, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkMoOperationCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkMoOperationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.DeferredRequest (context, kid!, approveRequest, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java deferredRequest that takes an ApproveRequestMO and an
		/// SdkMoOperationCallback. The exact descriptor in __id selects this overload rather than
		/// the MT one with the same name.
		/// </summary>
		[global::Android.Runtime.Register ("deferredRequest", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/sign/models/ApproveRequestMO;Lcom/welvodex/sdk/interfaces/SdkMoOperationCallback;)V", "GetDeferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMO_Lcom_welvodex_sdk_interfaces_SdkMoOperationCallback_Handler")]
		public virtual unsafe void DeferredRequest (global::Android.Content.Context? context, string? kid, global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMO? approveRequest, global::Com.Welvodex.Sdk.Interfaces.ISdkMoOperationCallback? callback)
		{
			// The string becomes a new Java local reference that this method owns, so the finally
			// block must delete it even when the call throws.
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			const string __id = "deferredRequest.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/sign/models/ApproveRequestMO;Lcom/welvodex/sdk/interfaces/SdkMoOperationCallback;)V";
			try {
				// Slots must follow the descriptor order: Context, String, ApproveRequestMO,
				// callback. A null wrapper is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue ((approveRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approveRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				// KeepAlive keeps each wrapper reachable until the Java call returns, so its
				// handle cannot be released by collection while Java is still using it.
				GC.KeepAlive (context);
				GC.KeepAlive (approveRequest);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the MT overload of deferredRequest; it works like the MO field
		/// above.
		/// </summary>
		static Delegate? cb_deferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Lcom_welvodex_sdk_interfaces_SdkMtOperationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for the MT overload. It uses the same marshal signature, PPLLLL_V, as
		/// the MO hook because both take four object references and return void.
		/// </summary>
		static Delegate GetDeferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Lcom_welvodex_sdk_interfaces_SdkMtOperationCallback_Handler ()
		{
			if (cb_deferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Lcom_welvodex_sdk_interfaces_SdkMtOperationCallback_ == null)
				cb_deferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Lcom_welvodex_sdk_interfaces_SdkMtOperationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DeferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Lcom_welvodex_sdk_interfaces_SdkMtOperationCallback_);
			return cb_deferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Lcom_welvodex_sdk_interfaces_SdkMtOperationCallback_;
		}

		/// <summary>
		/// Like the MO entry point, except that it wraps the third and fourth handles as
		/// ApproveRequestMT and ISdkMtOperationCallback before dispatching.
		/// </summary>
		static void n_DeferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Lcom_welvodex_sdk_interfaces_SdkMtOperationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_approveRequest, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Sign.Sign __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Sign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT? approveRequest = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT> (native_approveRequest, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkMtOperationCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkMtOperationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.DeferredRequest (context, kid!, approveRequest, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java deferredRequest whose descriptor names ApproveRequestMT and
		/// SdkMtOperationCallback; it marshals and cleans up in the same way as the MO overload.
		/// </summary>
		[global::Android.Runtime.Register ("deferredRequest", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/sign/models/ApproveRequestMT;Lcom/welvodex/sdk/interfaces/SdkMtOperationCallback;)V", "GetDeferredRequest_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_ApproveRequestMT_Lcom_welvodex_sdk_interfaces_SdkMtOperationCallback_Handler")]
		public virtual unsafe void DeferredRequest (global::Android.Content.Context? context, string? kid, global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT? approveRequest, global::Com.Welvodex.Sdk.Interfaces.ISdkMtOperationCallback? callback)
		{
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			const string __id = "deferredRequest.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/sign/models/ApproveRequestMT;Lcom/welvodex/sdk/interfaces/SdkMtOperationCallback;)V";
			try {
				// Four slots in descriptor order. Only native_kid is created here, so it is the
				// only reference deleted afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue ((approveRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approveRequest).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (approveRequest);
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_signMO_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ZZLjava_util_List_ZLcom_welvodex_sdk_interfaces_SdkMoOperationWithSuspendCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The letters of _JniMarshal_PPLLLZZLZL_V match the n_SignMO parameters in order. P, P is
		/// jnienv and this. L, L, L is context, kid and parameters. Z, Z is the two flags. L is
		/// uploadDocInfo, Z is silent and L is the callback. V means a void return. The delegate
		/// type must match this order exactly.
		/// </summary>
		static Delegate GetSignMO_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ZZLjava_util_List_ZLcom_welvodex_sdk_interfaces_SdkMoOperationWithSuspendCallback_Handler ()
		{
			if (cb_signMO_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ZZLjava_util_List_ZLcom_welvodex_sdk_interfaces_SdkMoOperationWithSuspendCallback_ == null)
				cb_signMO_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ZZLjava_util_List_ZLcom_welvodex_sdk_interfaces_SdkMoOperationWithSuspendCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZLZL_V) n_SignMO_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ZZLjava_util_List_ZLcom_welvodex_sdk_interfaces_SdkMoOperationWithSuspendCallback_);
			return cb_signMO_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ZZLjava_util_List_ZLcom_welvodex_sdk_interfaces_SdkMoOperationWithSuspendCallback_;
		}

		/// <summary>
		/// Boolean flags arrive as values, not handles, so they need no wrapping. Only the five
		/// reference parameters are turned into managed objects.
		/// </summary>
		static void n_SignMO_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ZZLjava_util_List_ZLcom_welvodex_sdk_interfaces_SdkMoOperationWithSuspendCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_parameters, bool enableMultiSelection, bool immediateSendConfirm, IntPtr native_uploadDocInfo, bool silent, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Sign.Sign __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Sign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			// The Java Map and List handles are wrapped as JavaDictionary and JavaList, which
			// present them as IDictionary and IList to the overriding method.
			global::System.Collections.Generic.IDictionary<string, string>? parameters = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_parameters, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Docs.Models.UploadDocInfo>? uploadDocInfo = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Docs.Models.UploadDocInfo>.FromJniHandle (native_uploadDocInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkMoOperationWithSuspendCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkMoOperationWithSuspendCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SignMO (context, kid!, parameters!, enableMultiSelection, immediateSendConfirm, uploadDocInfo, silent, _callback!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("signMO", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;ZZLjava/util/List;ZLcom/welvodex/sdk/interfaces/SdkMoOperationWithSuspendCallback;)V", "GetSignMO_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ZZLjava_util_List_ZLcom_welvodex_sdk_interfaces_SdkMoOperationWithSuspendCallback_Handler")]
		public virtual unsafe void SignMO (global::Android.Content.Context? context, string? kid, global::System.Collections.Generic.IDictionary<string, string>? parameters, bool enableMultiSelection, bool immediateSendConfirm, global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Docs.Models.UploadDocInfo>? uploadDocInfo, bool silent, global::Com.Welvodex.Sdk.Interfaces.ISdkMoOperationWithSuspendCallback? callback)
		{
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			// Turns the managed dictionary and list into Java local references that this method
			// owns. Both are deleted in the finally block along with native_kid.
			IntPtr native_parameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (parameters);
			IntPtr native_uploadDocInfo = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Docs.Models.UploadDocInfo>.ToLocalJniHandle (uploadDocInfo);
			const string __id = "signMO.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;ZZLjava/util/List;ZLcom/welvodex/sdk/interfaces/SdkMoOperationWithSuspendCallback;)V";
			try {
				// Eight slots in descriptor order (Context, String, Map, Z, Z, List, Z, callback).
				// For example, silent goes in slot 6, between uploadDocInfo and the callback, so
				// swapping any two slots would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (native_parameters);
				__args [3] = new JniArgumentValue (enableMultiSelection);
				__args [4] = new JniArgumentValue (immediateSendConfirm);
				__args [5] = new JniArgumentValue (native_uploadDocInfo);
				__args [6] = new JniArgumentValue (silent);
				__args [7] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				// There are three owned local references in this method. Deleting them in finally
				// keeps repeated calls from filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uploadDocInfo);
				GC.KeepAlive (context);
				// parameters and uploadDocInfo are kept alive as well, because the Java handles
				// made from them may still be tied to these managed objects during the call.
				GC.KeepAlive (parameters);
				GC.KeepAlive (uploadDocInfo);
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_signMT_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_Operation_ZZZLcom_welvodex_sdk_interfaces_SdkMtOperationWithSuspendCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Marshal signature PPLLLZZZL_V: jnienv and this, then context, kid and operation, then
		/// three flags, then the callback.
		/// </summary>
		static Delegate GetSignMT_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_Operation_ZZZLcom_welvodex_sdk_interfaces_SdkMtOperationWithSuspendCallback_Handler ()
		{
			if (cb_signMT_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_Operation_ZZZLcom_welvodex_sdk_interfaces_SdkMtOperationWithSuspendCallback_ == null)
				cb_signMT_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_Operation_ZZZLcom_welvodex_sdk_interfaces_SdkMtOperationWithSuspendCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZZL_V) n_SignMT_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_Operation_ZZZLcom_welvodex_sdk_interfaces_SdkMtOperationWithSuspendCallback_);
			return cb_signMT_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_Operation_ZZZLcom_welvodex_sdk_interfaces_SdkMtOperationWithSuspendCallback_;
		}

		/// <summary>
		/// Wraps the Operation and ISdkMtOperationWithSuspendCallback handles without taking
		/// ownership, then dispatches to the virtual SignMT.
		/// </summary>
		static void n_SignMT_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_Operation_ZZZLcom_welvodex_sdk_interfaces_SdkMtOperationWithSuspendCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_operation, bool enableMultiSelection, bool immediateSendConfirm, bool silent, IntPtr native_sdkMtOperationWithSuspendCallback)
		{
			global::Com.Welvodex.Sdk.Sign.Sign __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Sign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Sign.Models.Operation? operation = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.Operation> (native_operation, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.ISdkMtOperationWithSuspendCallback? _sdkMtOperationWithSuspendCallback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkMtOperationWithSuspendCallback> (native_sdkMtOperationWithSuspendCallback, JniHandleOwnership.DoNotTransfer);
			__this.SignMT (context, kid!, operation, enableMultiSelection, immediateSendConfirm, silent, _sdkMtOperationWithSuspendCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java signMT. Unlike SignMO it passes a single Operation object and no map or
		/// list, so native_kid is the only reference it creates and must delete.
		/// </summary>
		[global::Android.Runtime.Register ("signMT", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/sign/models/Operation;ZZZLcom/welvodex/sdk/interfaces/SdkMtOperationWithSuspendCallback;)V", "GetSignMT_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_sign_models_Operation_ZZZLcom_welvodex_sdk_interfaces_SdkMtOperationWithSuspendCallback_Handler")]
		public virtual unsafe void SignMT (global::Android.Content.Context? context, string? kid, global::Com.Welvodex.Sdk.Sign.Models.Operation? operation, bool enableMultiSelection, bool immediateSendConfirm, bool silent, global::Com.Welvodex.Sdk.Interfaces.ISdkMtOperationWithSuspendCallback? sdkMtOperationWithSuspendCallback)
		{
			IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			const string __id = "signMT.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/sign/models/Operation;ZZZLcom/welvodex/sdk/interfaces/SdkMtOperationWithSuspendCallback;)V";
			try {
				// Seven slots: Context, String, Operation, then enableMultiSelection,
				// immediateSendConfirm and silent at 3 to 5, then the callback at 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue ((operation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__args [3] = new JniArgumentValue (enableMultiSelection);
				__args [4] = new JniArgumentValue (immediateSendConfirm);
				__args [5] = new JniArgumentValue (silent);
				__args [6] = new JniArgumentValue ((sdkMtOperationWithSuspendCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkMtOperationWithSuspendCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
				GC.KeepAlive (operation);
				GC.KeepAlive (sdkMtOperationWithSuspendCallback);
			}
		}

		/// <summary>
		/// Shared by every member above. It is built from the Java class name and the managed type,
		/// and method IDs are looked up by the __id strings. A static readonly field is initialized
		/// before any static member of the class is first used, so class_ref and the handlers
		/// always find it ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/sign/Sign", typeof (Sign));
	}
}
