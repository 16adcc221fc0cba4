/*
 * Exposes a Java class to managed code so documents can be downloaded, queried for info,
 * previewed, fetched as raw page ranges and uploaded through the Java implementation, each call
 * taking a Context, a Session and a result callback. Every instance call works in two directions.
 * A public virtual method packs its arguments into a JNI argument array and invokes the Java
 * method with the same name and signature. A static n_ method, paired with a lazily cached
 * delegate, lets Java call into a managed override. The instance methods return nothing, so any
 * result has to come back through the callback object, and every member lookup goes through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welvodex.Sdk.Auth.KeysUtils;
using Com.Welvodex.Sdk.Docs.Models;
using Com.Welvodex.Sdk.Interfaces;

namespace Com.Welvodex.Sdk.Docs.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.docs.utils']/class[@name='DocsRestUtils']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/docs/utils/DocsRestUtils", DoNotGenerateAcw=true)]
	public class DocsRestUtils : global::Com.Welvodex.Sdk.Auth.Utils.Connection {

		/// <summary>
		/// Hides the base class's class_ref so that code in this type resolves to the JNI class of
		/// DocsRestUtils itself, not of Connection. The handle is read from _members, which the
		/// static initializer at the end of the class sets up before this getter can first run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so lookups made through the base class
		/// use DocsRestUtils method IDs instead of those of Connection.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle, together with ThresholdType, when it must tell an
		/// instance of exactly this binding type from an instance of a managed subclass before
		/// choosing how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which the initializer at the end of the
		/// class sets to DocsRestUtils.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, with transfer telling the base how to treat the
		/// incoming reference. The runtime uses this constructor when a Java instance reaches
		/// managed code, as in GetDataRestUtils or the n_ entry points, and no public constructor
		/// is declared here.
		/// </summary>
		protected DocsRestUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of downloadDocument. It stays null until
		/// the handler below first runs and is then reused on every later request.
		/// </summary>
		static Delegate? cb_downloadDocument_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on DownloadDocument, so the runtime
		/// calls it when it needs a native entry point for a managed override. The cast selects a
		/// delegate taking two pointers (env and this), four object handles and returning void,
		/// which must match the n_ method below or the conversion will not compile.
		/// </summary>
		static Delegate GetDownloadDocument_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentCallback_Handler ()
		{
			if (cb_downloadDocument_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentCallback_ == null)
				cb_downloadDocument_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DownloadDocument_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentCallback_);
			return cb_downloadDocument_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentCallback_;
		}

		/// <summary>
		/// Runs when Java invokes downloadDocument on an object whose managed peer overrides it.
		/// Each handle becomes its managed wrapper or string with DoNotTransfer, because the
		/// references still belong to the Java caller, and the call is then dispatched virtually to
		/// the managed DownloadDocument.
		/// </summary>
		static void n_DownloadDocument_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_docId, IntPtr native__callback)
		{
			// native__this is the Java receiver of an instance call, so a wrapper exists for it.
			// The ! operators only silence nullable warnings, and a null Java argument still
			// arrives as null.
			global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? docId = Android.Runtime.JNIEnv.GetString (native_docId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IGetDocumentCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IGetDocumentCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DownloadDocument (context, session, docId!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.docs.utils']/class[@name='DocsRestUtils']/method[@name='downloadDocument' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.interfaces.GetDocumentCallback']]"
		[global::Android.Runtime.Register ("downloadDocument", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/GetDocumentCallback;)V", "GetDownloadDocument_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentCallback_Handler")]
		public virtual unsafe void DownloadDocument (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string docId, global::Com.Welvodex.Sdk.Interfaces.IGetDocumentCallback? callback)
		{
			// The managed string becomes a new JNI local reference that Java can read; the finally
			// block releases it once the call returns.
			IntPtr native_docId = Android.Runtime.JNIEnv.NewString (docId);
			try {
				// The arguments sit on the stack, one slot per Java parameter, in the exact order
				// of the signature string. A null managed object is passed as a zero handle, which
				// Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_docId);
				__args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Resolves the Java method through _members from the name-plus-signature key,
				// which also caches the method ID, and invokes it on this object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadDocument.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/GetDocumentCallback;)V", this, __args);
			} finally {
			        // Runs even if the Java call throws. Freeing the docId local reference keeps
			        // repeated calls from filling the JNI local reference table. The KeepAlive
			        // calls keep the managed wrappers reachable until this point, so their Java
			        // handles stay valid for the whole call.
			        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				 GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.docs.utils']/class[@name='DocsRestUtils']/method[@name='getDataRestUtils']"
		[global::Android.Runtime.Register ("getDataRestUtils", "(Ljava/lang/String;)Lcom/welvodex/sdk/docs/utils/DocsRestUtils;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils? GetDataRestUtils (string? urlDss)
		{
			// Static factory that passes urlDss to the Java static method and wraps the object it
			// returns. The empty connector in its Register attribute means there is no managed
			// override to route back to.
			IntPtr native_urlDss = Android.Runtime.JNIEnv.NewString (urlDss);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_urlDss);
				// TransferLocalRef hands the returned local reference over to the new wrapper, so
				// it is not deleted here. The finally block releases only the argument string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDataRestUtils.(Ljava/lang/String;)Lcom/welvodex/sdk/docs/utils/DocsRestUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_urlDss);
			}
		}

		/// <summary>
		/// Same lazy caching as the downloadDocument delegate, here for getDocumentInfoCall.
		/// </summary>
		static Delegate? cb_getDocumentInfoCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentInfoCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate shape as downloadDocument, because this Java method also takes
		/// four object arguments and returns void.
		/// </summary>
		static Delegate GetGetDocumentInfoCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentInfoCallback_Handler ()
		{
			if (cb_getDocumentInfoCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentInfoCallback_ == null)
				cb_getDocumentInfoCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentInfoCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_GetDocumentInfoCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentInfoCallback_);
			return cb_getDocumentInfoCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentInfoCallback_;
		}

		/// <summary>
		/// Unwraps the Java arguments the same way as the download entry point and forwards them to
		/// the managed GetDocumentInfoCall, with an IGetDocumentInfoCallback as the result sink.
		/// </summary>
		static void n_GetDocumentInfoCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentInfoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_docId, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? docId = Android.Runtime.JNIEnv.GetString (native_docId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IGetDocumentInfoCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IGetDocumentInfoCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetDocumentInfoCall (context, session, docId!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.docs.utils']/class[@name='DocsRestUtils']/method[@name='getDocumentInfoCall' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.interfaces.GetDocumentInfoCallback']]"
		[global::Android.Runtime.Register ("getDocumentInfoCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/GetDocumentInfoCallback;)V", "GetGetDocumentInfoCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentInfoCallback_Handler")]
		public virtual unsafe void GetDocumentInfoCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string? docId, global::Com.Welvodex.Sdk.Interfaces.IGetDocumentInfoCallback? callback)
		{
			// Unlike DownloadDocument, docId is declared nullable here. It is still converted to a
			// local reference, which the finally block releases.
			IntPtr native_docId = Android.Runtime.JNIEnv.NewString (docId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_docId);
				__args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same dispatch as DownloadDocument, keyed by the getDocumentInfoCall signature;
				// only the callback type differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDocumentInfoCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/GetDocumentInfoCallback;)V", this, __args);
			} finally {
			        // Same cleanup as in DownloadDocument: release the string reference, then keep
			        // the wrappers alive up to this point.
			        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				 GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the getDocumentPreviewCall override path, created on first request.
		/// </summary>
		static Delegate? cb_getDocumentPreviewCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentPreviewCallback_;
#pragma warning disable 0169
		static Delegate GetGetDocumentPreviewCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentPreviewCallback_Handler ()
		{
			if (cb_getDocumentPreviewCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentPreviewCallback_ == null)
				cb_getDocumentPreviewCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentPreviewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_GetDocumentPreviewCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentPreviewCallback_);
			return cb_getDocumentPreviewCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentPreviewCallback_;
		}

		/// <summary>
		/// Forwards a Java call of getDocumentPreviewCall to the managed override, converting
		/// arguments just as the other four-argument entry points do.
		/// </summary>
		static void n_GetDocumentPreviewCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentPreviewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_docId, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? docId = Android.Runtime.JNIEnv.GetString (native_docId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IGetDocumentPreviewCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IGetDocumentPreviewCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetDocumentPreviewCall (context, session, docId!, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.docs.utils']/class[@name='DocsRestUtils']/method[@name='getDocumentPreviewCall' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welvodex.sdk.interfaces.GetDocumentPreviewCallback']]"
		[global::Android.Runtime.Register ("getDocumentPreviewCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/GetDocumentPreviewCallback;)V", "GetGetDocumentPreviewCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_GetDocumentPreviewCallback_Handler")]
		public virtual unsafe void GetDocumentPreviewCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string? docId, global::Com.Welvodex.Sdk.Interfaces.IGetDocumentPreviewCallback? callback)
		{
			// The docId string is marshalled the same way as in GetDocumentInfoCall, and the
			// finally block frees its local reference.
			IntPtr native_docId = Android.Runtime.JNIEnv.NewString (docId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_docId);
				__args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Invokes getDocumentPreviewCall by its own signature key. The slot order in
				// __args must keep matching that signature: Context, Session, String, then
				// callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDocumentPreviewCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/GetDocumentPreviewCallback;)V", this, __args);
			} finally {
			        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				 GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getDocumentRawCall, the one call here that carries two int
		/// arguments.
		/// </summary>
		static Delegate? cb_getDocumentRawCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_IILcom_welvodex_sdk_interfaces_GetDocumentRawCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape inserts two int slots between the docId handle and the callback
		/// handle, matching pageCount and pageOffset in the n_ method below.
		/// </summary>
		static Delegate GetGetDocumentRawCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_IILcom_welvodex_sdk_interfaces_GetDocumentRawCallback_Handler ()
		{
			if (cb_getDocumentRawCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_IILcom_welvodex_sdk_interfaces_GetDocumentRawCallback_ == null)
				cb_getDocumentRawCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_IILcom_welvodex_sdk_interfaces_GetDocumentRawCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIL_V) n_GetDocumentRawCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_IILcom_welvodex_sdk_interfaces_GetDocumentRawCallback_);
			return cb_getDocumentRawCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_IILcom_welvodex_sdk_interfaces_GetDocumentRawCallback_;
		}

		/// <summary>
		/// pageCount and pageOffset arrive as plain ints by value, so unlike the object handles
		/// they need no wrapping and nothing has to be released.
		/// </summary>
		static void n_GetDocumentRawCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_IILcom_welvodex_sdk_interfaces_GetDocumentRawCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_docId, int pageCount, int pageOffset, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? docId = Android.Runtime.JNIEnv.GetString (native_docId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Interfaces.IGetDocumentRawCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.IGetDocumentRawCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetDocumentRawCall (context, session, docId!, pageCount, pageOffset, _callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.docs.utils']/class[@name='DocsRestUtils']/method[@name='getDocumentRawCall' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.welvodex.sdk.interfaces.GetDocumentRawCallback']]"
		[global::Android.Runtime.Register ("getDocumentRawCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;IILcom/welvodex/sdk/interfaces/GetDocumentRawCallback;)V", "GetGetDocumentRawCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Ljava_lang_String_IILcom_welvodex_sdk_interfaces_GetDocumentRawCallback_Handler")]
		public virtual unsafe void GetDocumentRawCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, string? docId, int pageCount, int pageOffset, global::Com.Welvodex.Sdk.Interfaces.IGetDocumentRawCallback? callback)
		{
			IntPtr native_docId = Android.Runtime.JNIEnv.NewString (docId);
			try {
				// Uses six slots, with the two ints placed at indexes 3 and 4 between docId and
				// the callback, as the IIL part of the signature requires. For pageCount 10 and
				// pageOffset 20, slot [3] carries 10 and slot [4] carries 20, so swapping the two
				// assignments would swap the meaning on the Java side.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_docId);
				__args [3] = new global::Java.Interop.JniArgumentValue (pageCount);
				__args [4] = new global::Java.Interop.JniArgumentValue (pageOffset);
				__args [5] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDocumentRawCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Ljava/lang/String;IILcom/welvodex/sdk/interfaces/GetDocumentRawCallback;)V", this, __args);
			} finally {
			        // The int arguments need no cleanup, so only the docId reference is deleted
			        // before the KeepAlive calls.
			        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_docId);
				 GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for uploadDocumentCall, whose parameters include a byte array alongside
		/// four objects.
		/// </summary>
		static Delegate? cb_uploadDocumentCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_docs_models_UploadData_arrayBLcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has five object handles, and the byte array travels as one of them,
		/// like any other Java reference.
		/// </summary>
		static Delegate GetUploadDocumentCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_docs_models_UploadData_arrayBLcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_Handler ()
		{
			if (cb_uploadDocumentCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_docs_models_UploadData_arrayBLcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_ == null)
				cb_uploadDocumentCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_docs_models_UploadData_arrayBLcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_UploadDocumentCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_docs_models_UploadData_arrayBLcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_);
			return cb_uploadDocumentCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_docs_models_UploadData_arrayBLcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array and runs the managed override. It
		/// then writes the managed array back into the Java array, so bytes the override changed
		/// are visible to the Java caller; a null array skips the write-back.
		/// </summary>
		static void n_UploadDocumentCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_docs_models_UploadData_arrayBLcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_session, IntPtr native_uploadData, IntPtr native_buf, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Utils.DocsRestUtils> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.KeysUtils.Session> (native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.Docs.Models.UploadData? uploadData = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Models.UploadData> (native_uploadData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed byte[] holding a copy of the Java contents. Edits to buf
			// reach Java only through the CopyArray after the call.
			byte[]? buf = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_buf, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UploadDocumentCall (context, session, uploadData, buf!, _callback!);
			if (buf is not null)
				Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.docs.utils']/class[@name='DocsRestUtils']/method[@name='uploadDocumentCall' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welvodex.sdk.auth.keysUtils.Session'] and parameter[3][@type='com.welvodex.sdk.docs.models.UploadData'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.welvodex.sdk.interfaces.SdkUploadDocumentCallback']]"
		[global::Android.Runtime.Register ("uploadDocumentCall", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/docs/models/UploadData;[BLcom/welvodex/sdk/interfaces/SdkUploadDocumentCallback;)V", "GetUploadDocumentCall_Landroid_content_Context_Lcom_welvodex_sdk_auth_keysUtils_Session_Lcom_welvodex_sdk_docs_models_UploadData_arrayBLcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_Handler")]
		public virtual unsafe void UploadDocumentCall (global::Android.Content.Context? context, global::Com.Welvodex.Sdk.Auth.KeysUtils.Session? session, global::Com.Welvodex.Sdk.Docs.Models.UploadData? uploadData, byte[] buf, global::Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallback? callback)
		{
			// NewArray creates a Java byte array holding a copy of buf, so Java works on its own
			// array rather than on managed memory.
			IntPtr native_buf = Android.Runtime.JNIEnv.NewArray (buf);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((uploadData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uploadData).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_buf);
				__args [4] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadDocumentCall.(Landroid/content/Context;Lcom/welvodex/sdk/auth/keysUtils/Session;Lcom/welvodex/sdk/docs/models/UploadData;[BLcom/welvodex/sdk/interfaces/SdkUploadDocumentCallback;)V", this, __args);
			} finally {
					// After the call, the Java array's contents are copied back into buf, so
					// changes the Java method made show up in the caller's array. For example, if
					// Java writes 7 at index 0, buf[0] is 7 afterwards. The local reference is
					// deleted only inside this null check.
					if (buf != null) {
						Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
						Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
					}
				 // Same KeepAlive pattern as the other calls, extended to uploadData and buf so
				 // both stay reachable until the copy-back and the release have finished.
				 GC.KeepAlive (context);
				GC.KeepAlive (session);
				GC.KeepAlive (uploadData);
				GC.KeepAlive (buf);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Shared by every member of this class. It binds the JNI class name to the managed type,
		/// resolves and caches the method IDs for the name-and-signature strings used above, and
		/// supplies the handles returned by class_ref, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/docs/utils/DocsRestUtils", typeof (DocsRestUtils));
	}
}
