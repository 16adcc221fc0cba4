/*
 * Wraps a Java class so managed code can call its two instance operations and its static factory,
 * and so Java can reach managed overrides of those operations. Each outbound call puts its
 * arguments into a stack-allocated JNI argument array, converts any string to a Java local
 * reference, and invokes the Java method by name and signature through the shared _members table.
 * The string reference is then released and the managed wrappers are kept alive until the call
 * returns. Inbound calls enter through the n_ methods, which the Java side reaches via delegates
 * handed out by the Get…Handler methods named in the Register attributes. Each n_ method turns raw
 * handles back into managed objects and dispatches to the virtual method, so a managed override
 * runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Sign.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.sign.utils']/class[@name='SignRestUtils']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/sign/utils/SignRestUtils", DoNotGenerateAcw=true)]
	public class SignRestUtils : global::Com.Welvodex.Sdk.Auth.Utils.Connection {
		/// <summary>
		/// Cached marshalling delegate for confirmOperation; it stays null until the handler is
		/// first requested, then is reused for every later request.
		/// </summary>
		static Delegate? cb_confirmOperation_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMT_ZLcom_welvodex_sdk_interfaces_ConfirmMtOperationCallback_;

		/// <summary>
		/// JNI class name paired with this managed type; every method lookup below, and the class
		/// handle and type properties, resolve through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/sign/utils/SignRestUtils", typeof (SignRestUtils));

		/// <summary>
		/// Declared with new so that it hides the base Connection's class_ref and yields this Java
		/// class's handle instead of the base class's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an already existing Java object; transfer states whether the wrapper takes
		/// ownership of the given reference, which is how GetObject builds instances returned from
		/// Java.
		/// </summary>
		protected SignRestUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named by the third argument of the Register attribute on ConfirmOperation; it hands the
		/// runtime a delegate around n_ConfirmOperation so that Java calls to confirmOperation
		/// reach managed code.
		/// </summary>
		static Delegate GetConfirmOperation_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMT_ZLcom_welvodex_sdk_interfaces_ConfirmMtOperationCallback_Handler ()
		{
			if (cb_confirmOperation_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMT_ZLcom_welvodex_sdk_interfaces_ConfirmMtOperationCallback_ == null)
				cb_confirmOperation_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMT_ZLcom_welvodex_sdk_interfaces_ConfirmMtOperationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLZL_V) n_ConfirmOperation_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMT_ZLcom_welvodex_sdk_interfaces_ConfirmMtOperationCallback_);
			return cb_confirmOperation_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMT_ZLcom_welvodex_sdk_interfaces_ConfirmMtOperationCallback_;
		}

		/// <summary>
		/// Entry point from Java; every reference uses DoNotTransfer because the handles belong to
		/// the Java caller for the duration of the call, and the booleans arrive already as values.
		/// </summary>
		static void n_ConfirmOperation_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMT_ZLcom_welvodex_sdk_interfaces_ConfirmMtOperationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool silent, IntPtr native_approveRequestMt, bool online, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Sign.Utils.SignRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Utils.SignRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT? approveRequestMt = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT> (native_approveRequestMt, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IConfirmMtOperationCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IConfirmMtOperationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so an override in a managed subclass receives
			// the converted arguments.
			__this.ConfirmOperation (context, kid, silent, approveRequestMt, online, _callback);
		}

		[global::Android.Runtime.Register ("confirmOperation", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/sign/models/ApproveRequestMT;ZLcom/welvodex/sdk/interfaces/ConfirmMtOperationCallback;)V", "GetConfirmOperation_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMT_ZLcom_welvodex_sdk_interfaces_ConfirmMtOperationCallback_Handler")]
		public virtual unsafe void ConfirmOperation (global::Android.Content.Context? context, string? kid, bool silent, global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMT? approveRequestMt, bool online, global::Com.Welvodex.Sdk.Interfaces.IConfirmMtOperationCallback? callback)
		{
			// Creates a Java local reference for kid that must be released in the finally block,
			// whatever the call does.
			var native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				// Six slots in the Java signature's order: context, kid, silent, approveRequestMt,
				// online, callback; for example a null context puts IntPtr.Zero in slot 0, which
				// Java receives as null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (silent);
				__args [3] = new JniArgumentValue ((approveRequestMt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approveRequestMt).Handle);
				__args [4] = new JniArgumentValue (online);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The name plus signature string must match the Register signature exactly, or the
				// runtime method lookup fails; virtual invocation lets a Java-side override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("confirmOperation.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/sign/models/ApproveRequestMT;ZLcom/welvodex/sdk/interfaces/ConfirmMtOperationCallback;)V", this, __args);
			} finally {
				// Runs even if the Java call throws; KeepAlive keeps the wrappers, and so their
				// handles, from being collected before the native call has finished, since only
				// the raw handles were read above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (approveRequestMt);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.sign.utils']/class[@name='SignRestUtils']/method[@name='getSignRestUtils' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSignRestUtils", "(Ljava/lang/String;)Lcom/welvodex/sdk/sign/utils/SignRestUtils;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Sign.Utils.SignRestUtils? GetSignRestUtils (string urlDss)
		{
			// urlDss is converted to a local reference that is released in the finally block once
			// the static call returns.
			var native_urlDss = global::Android.Runtime.JNIEnv.NewString (urlDss);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlDss);
				// Static call with no target instance; the result is a raw local reference to the
				// returned Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSignRestUtils.(Ljava/lang/String;)Lcom/welvodex/sdk/sign/utils/SignRestUtils;", __args);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// it is not deleted here; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Utils.SignRestUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_urlDss);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for signDocuments, created on first request just like the
		/// confirmOperation cache.
		/// </summary>
		static Delegate? cb_signDocuments_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMO_ZLcom_welvodex_sdk_interfaces_ConfirmMoOperationCallback_;
		/// <summary>
		/// Same pattern as the confirmOperation handler; both methods share one marshalling
		/// delegate type because their parameter shapes match.
		/// </summary>
		static Delegate GetSignDocuments_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMO_ZLcom_welvodex_sdk_interfaces_ConfirmMoOperationCallback_Handler ()
		{
			if (cb_signDocuments_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMO_ZLcom_welvodex_sdk_interfaces_ConfirmMoOperationCallback_ == null)
				cb_signDocuments_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMO_ZLcom_welvodex_sdk_interfaces_ConfirmMoOperationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLZL_V) n_SignDocuments_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMO_ZLcom_welvodex_sdk_interfaces_ConfirmMoOperationCallback_);
			return cb_signDocuments_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMO_ZLcom_welvodex_sdk_interfaces_ConfirmMoOperationCallback_;
		}

		/// <summary>
		/// Java entry point for signDocuments; here the fifth value is immediateSend, and the
		/// request and callback are the MO variants.
		/// </summary>
		static void n_SignDocuments_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMO_ZLcom_welvodex_sdk_interfaces_ConfirmMoOperationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, bool silent, IntPtr native_approveRequestMo, bool immediateSend, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Sign.Utils.SignRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Utils.SignRestUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMO? approveRequestMo = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMO> (native_approveRequestMo, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IConfirmMoOperationCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IConfirmMoOperationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override of SignDocuments runs when Java calls
			// signDocuments.
			__this.SignDocuments (context, kid, silent, approveRequestMo, immediateSend, _callback);
		}

		[global::Android.Runtime.Register ("signDocuments", "(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/sign/models/ApproveRequestMO;ZLcom/welvodex/sdk/interfaces/ConfirmMoOperationCallback;)V", "GetSignDocuments_Landroid_content_Context_Ljava_lang_String_ZLcom_welvodex_sdk_sign_models_ApproveRequestMO_ZLcom_welvodex_sdk_interfaces_ConfirmMoOperationCallback_Handler")]
		public virtual unsafe void SignDocuments (global::Android.Content.Context? context, string? kid, bool silent, global::Com.Welvodex.Sdk.Sign.Models.ApproveRequestMO? approveRequestMo, bool immediateSend, global::Com.Welvodex.Sdk.Interfaces.IConfirmMoOperationCallback? callback)
		{
			// Local reference for kid, released in the finally block below.
			var native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
			try {
				// Slots in signature order: context, kid, silent, approveRequestMo, immediateSend,
				// callback; null objects are passed as IntPtr.Zero.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_kid);
				__args [2] = new JniArgumentValue (silent);
				__args [3] = new JniArgumentValue ((approveRequestMo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) approveRequestMo).Handle);
				__args [4] = new JniArgumentValue (immediateSend);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Must stay consistent with the signature in the Register attribute above, or the
				// Java method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("signDocuments.(Landroid/content/Context;Ljava/lang/String;ZLcom/welvodex/sdk/sign/models/ApproveRequestMO;ZLcom/welvodex/sdk/interfaces/ConfirmMoOperationCallback;)V", this, __args);
			} finally {
				// Releases kid and keeps the wrappers alive until the call has returned, for the
				// same reasons as in ConfirmOperation.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (approveRequestMo);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
