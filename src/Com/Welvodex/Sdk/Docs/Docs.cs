/*
 * Exposes a Java document class to managed code and passes download and upload requests across JNI
 * in both directions. Managed callers use DownloadDocument and UploadDocument. These turn strings
 * into Java local references, pack four handles into a stack array and invoke the Java method
 * through the shared _members table. When a managed subclass overrides either method, Java reaches
 * the override through the cached n_ marshal delegates, which wrap the raw handles back into
 * managed objects. Both methods return void, so results come back only through the callback
 * objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Docs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.docs']/class[@name='Docs']"
	[global::Android.Runtime.RegisterAttribute("com/welvodex/sdk/docs/Docs", DoNotGenerateAcw = true)]
	public class Docs : global::Java.Lang.Object
	{

		/// <summary>
		/// Cache for the marshal delegate. It is built on the first request and then reused.
		/// </summary>
		static Delegate? cb_downloadDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkGetDocumentCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the RegisterAttribute on DownloadDocument, to
		/// get the delegate that Java invokes when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetDownloadDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkGetDocumentCallback_Handler()
		{
			// The cast gives the delegate a signature of six IntPtr parameters and a void return,
			// matching n_DownloadDocument.
			if (cb_downloadDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkGetDocumentCallback_ is null)
				cb_downloadDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkGetDocumentCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_DownloadDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkGetDocumentCallback_);
			return cb_downloadDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkGetDocumentCallback_;
		}

		/// <summary>
		/// Entry point from Java. Every argument arrives as a raw JNI handle that must be wrapped
		/// before the managed override can use it.
		/// </summary>
		static void n_DownloadDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkGetDocumentCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_docId, IntPtr native__callback)
		{
			// DoNotTransfer leaves ownership of each incoming reference with the Java caller, so
			// nothing here deletes them.
			global::Com.Welvodex.Sdk.Docs.Docs? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Docs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler: a null Java string still
			// gives a null kid.
			string? kid = JNIEnv.GetString(native_kid, JniHandleOwnership.DoNotTransfer)!;
			string? docId = JNIEnv.GetString(native_docId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Interfaces.ISdkGetDocumentCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkGetDocumentCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so it reaches the managed subclass's override.
			__this.DownloadDocument(context, kid, docId, callback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute("downloadDocument", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkGetDocumentCallback;)V", "GetDownloadDocument_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_welvodex_sdk_interfaces_SdkGetDocumentCallback_Handler")]
		public unsafe virtual void DownloadDocument(global::Android.Content.Context? context, string? kid, string? docId, global::Com.Welvodex.Sdk.Interfaces.ISdkGetDocumentCallback? callback)
		{
			// Local references created here must be freed in the finally block; otherwise repeated
			// calls would fill the JNI local reference table.
			IntPtr native_kid = JNIEnv.NewString(kid);
			IntPtr native_docId = JNIEnv.NewString(docId);
			const string __id = "downloadDocument.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkGetDocumentCallback;)V";
			try
			{
				// The four slots follow the Java signature order: context, kid, docId, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				// A null managed object is sent as IntPtr.Zero, which Java receives as null.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__args[1] = new JniArgumentValue(native_kid);
				__args[2] = new JniArgumentValue(native_docId);
				__args[3] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				// When this object's runtime type is a managed subclass, the call is made
				// non-virtually. A subclass calling base.DownloadDocument therefore runs the Java
				// body instead of looping back through n_DownloadDocument.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Only the two strings are freed. The context and callback handles belong to their
				// managed peers.
				JNIEnv.DeleteLocalRef(native_kid);
				JNIEnv.DeleteLocalRef(native_docId);
				// Only raw handles were passed, so these calls keep the peers, and the Java
				// references they hold, alive until the Java call has returned.
				GC.KeepAlive(context);
				GC.KeepAlive(callback);
			}
		}

		/// <summary>
		/// Same lazy cache as the download delegate, here for the upload override path.
		/// </summary>
		static Delegate? cb_uploadDocument_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_docs_models_UploadFile_Lcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_;
#pragma warning disable 0169
		static Delegate GetUploadDocument_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_docs_models_UploadFile_Lcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_Handler()
		{
			if (cb_uploadDocument_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_docs_models_UploadFile_Lcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_ is null)
				cb_uploadDocument_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_docs_models_UploadFile_Lcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_UploadDocument_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_docs_models_UploadFile_Lcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_);
			return cb_uploadDocument_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_docs_models_UploadFile_Lcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_;
		}

		/// <summary>
		/// Mirrors n_DownloadDocument, except the third handle is wrapped as an UploadFile object
		/// instead of a string.
		/// </summary>
		static void n_UploadDocument_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_docs_models_UploadFile_Lcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_kid, IntPtr native_document, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.Docs.Docs? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Docs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			string? kid = JNIEnv.GetString(native_kid, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper may be an existing managed peer for that Java object or a new one bound
			// to the handle.
			global::Com.Welvodex.Sdk.Docs.Models.UploadFile? document = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Docs.Models.UploadFile>(native_document, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override with the rebuilt arguments.
			__this.UploadDocument(context, kid, document, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature string must match the Java method exactly, or the method lookup in
		/// _members fails at call time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("uploadDocument", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/docs/models/UploadFile;Lcom/welvodex/sdk/interfaces/SdkUploadDocumentCallback;)V", "GetUploadDocument_Landroid_content_Context_Ljava_lang_String_Lcom_welvodex_sdk_docs_models_UploadFile_Lcom_welvodex_sdk_interfaces_SdkUploadDocumentCallback_Handler")]
		public unsafe virtual void UploadDocument(global::Android.Content.Context? context, string? kid, global::Com.Welvodex.Sdk.Docs.Models.UploadFile? document, global::Com.Welvodex.Sdk.Interfaces.ISdkUploadDocumentCallback? callback)
		{
			// Only kid needs conversion. The other three arguments already carry JNI handles.
			IntPtr native_kid = JNIEnv.NewString(kid);
			const string __id = "uploadDocument.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/docs/models/UploadFile;Lcom/welvodex/sdk/interfaces/SdkUploadDocumentCallback;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__args[1] = new JniArgumentValue(native_kid);
				// UploadFile is a Java.Lang.Object subclass, so its Handle is read directly, with
				// no cast.
				__args[2] = new JniArgumentValue((document == null) ? IntPtr.Zero : document.Handle);
				__args[3] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Frees kid's local reference on both success and exception.
				JNIEnv.DeleteLocalRef(native_kid);
				GC.KeepAlive(context);
				GC.KeepAlive(document);
				GC.KeepAlive(callback);
			}
		}

		/// <summary>
		/// Hides the base member of the same name and returns the JNI class reference that _members
		/// resolved for the Java class.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single peer-members table for the class. It resolves and caches method IDs by
		/// signature string, so each method's lookup happens once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/docs/Docs", typeof(Docs));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method.", Justification = "Target type was preserved through a different code path.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method.", Justification = "Target type was preserved through a different code path.")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this is used to decide whether an invocation comes from
			// this exact type or from a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method.", Justification = "Target type was preserved through a different code path.")]
		protected override global::System.Type ThresholdType {
			// When an instance's runtime type differs from this type, it is treated as a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java reference. The transfer argument sets whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected Docs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.docs']/class[@name='Docs']/constructor[@name='Docs' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Docs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the constructor returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so that a managed subclass gets an instance of its own
			// Java-callable class and not plain Docs.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, which then manages its
			// lifetime.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java no-argument constructor runs only after the handle is bound, so any Java
			// callback into managed code during construction finds this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
