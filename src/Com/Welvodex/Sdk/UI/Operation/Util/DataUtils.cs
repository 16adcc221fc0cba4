/*
 * Exposes a Java utility class for PDF previews and byte conversions to .NET through JNI, and lets
 * .NET code implement its render callback. Static helpers convert between byte arrays, hex
 * strings, ints and files. Instances come from GetInstance, take a context and kid through
 * SetContext and SetKid, and load sizes, renderers and pages by document id. The server loaders
 * take an IPdfRenderCallback instead of returning a value. Each managed call packs its arguments
 * into JNI values, invokes the Java method by name and signature through a shared peer-member
 * table, and frees the local references it created. For virtual members, a cached delegate lets
 * Java calls reach managed overrides, and IPdfRenderCallbackInvoker wraps Java callback objects
 * that have no managed type of their own.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Operation.Util {
	/// <summary>
	/// <para>Утилитные методы</para>
	/// </summary>
	/// <remarks>
	/// <para>Утилитные методы</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/util/DataUtils", DoNotGenerateAcw=true)]
	public class DataUtils : global::Java.Lang.Object {

		/// <summary>
		/// <para>Описывает объект для приема рендеринга pdf</para>
		/// </summary>
		/// <remarks>
		/// <para>Описывает объект для приема рендеринга pdf</para>
		/// </remarks>
		[Register ("com/welvodex/sdk/ui/operation/util/DataUtils$PdfRenderCallback", "", "Com.Welvodex.Sdk.UI.Operation.Util.DataUtils/IPdfRenderCallbackInvoker")]
		public interface IPdfRenderCallback : IJavaObject, IJavaPeerable {

			/// <summary>
			/// <para>Описывает ошибки сервера</para>
			/// </summary>
			/// <remarks>
			/// <para>Описывает ошибки сервера</para>
			/// </remarks>
			[Register ("onFailed", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnFailed_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Welvodex.Sdk.UI.Operation.Util.DataUtils/IPdfRenderCallbackInvoker, NortaVio.Android")]
			void OnFailed (string p0, global::Java.Lang.Throwable p1);

			/// <summary>
			/// <para>Описывает процесс успешного рендеринга</para>
			/// </summary>
			/// <remarks>
			/// <para>Описывает процесс успешного рендеринга</para>
			/// </remarks>
			[Register ("onSuccessfull", "(Landroid/graphics/pdf/PdfRenderer;I)V", "GetOnSuccessfull_Landroid_graphics_pdf_PdfRenderer_IHandler:Com.Welvodex.Sdk.UI.Operation.Util.DataUtils/IPdfRenderCallbackInvoker, NortaVio.Android")]
			void OnSuccessfull (global::Android.Graphics.Pdf.PdfRenderer p0, int p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface but has no managed class, so
		/// .NET code can hold it as IPdfRenderCallback and call into it; GetObject and the n_
		/// handlers use this type when a plain Java implementation crosses into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/ui/operation/util/DataUtils$PdfRenderCallback", DoNotGenerateAcw=true)]
		internal class IPdfRenderCallbackInvoker : global::Java.Lang.Object, IPdfRenderCallback {
			/// <summary>
			/// Peer-member table for the Java callback interface itself; it supplies the interface
			/// class handle used by Validate and the managed type reported by ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/util/DataUtils$PdfRenderCallback", typeof (IPdfRenderCallbackInvoker));

			/// <summary>
			/// Handle of the interface class, not of the concrete object's class, so Validate can
			/// accept any Java implementation of the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the object's concrete Java class captured in the constructor rather than
				// the interface class, so lookups made against this wrapper resolve on the real
				// implementing class.
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw JNI handle into an IPdfRenderCallback, reusing an existing managed peer
			/// if there is one; transfer decides whether the wrapper takes over and later frees the
			/// handle.
			/// </summary>
			public static IPdfRenderCallback? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPdfRenderCallback> (handle, transfer);
			}
			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// callback interface fails with InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welvodex.sdk.ui.operation.util.DataUtils.PdfRenderCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor and zeroes it, so a second
			/// Dispose does not delete the same reference twice; the base class then releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Asks JNI for the object's runtime class, promotes it to a global reference that
			/// stays valid across calls and threads, and drops the temporary local reference right
			/// away so the local reference table does not grow.
			/// </summary>
			public IPdfRenderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Global reference to the wrapped object's class; it is owned by this instance, used
			/// for method-id lookups, and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Delegate cache shared by all instances; it is built once on first request and kept
			/// so the marshalling delegate is not collected while Java can still call it.
			/// </summary>
			static Delegate? cb_onFailed_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the interface's Register attribute; the runtime calls it when
			/// binding onFailed, and it creates the native-callable delegate only on the first
			/// call.
			/// </summary>
			static Delegate GetOnFailed_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onFailed_Ljava_lang_String_Ljava_lang_Throwable_ is null)
					cb_onFailed_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailed_Ljava_lang_String_Ljava_lang_Throwable_);
				return cb_onFailed_Ljava_lang_String_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Entry point when Java calls onFailed on a managed implementation: it resolves the
			/// managed object behind native__this and converts the string and throwable without
			/// taking ownership of the caller's references, then forwards them. The ! marks only
			/// silence nullable warnings, so a null from Java still arrives as null.
			/// </summary>
			static void n_OnFailed_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IPdfRenderCallback? __this = global::Java.Lang.Object.GetObject<IPdfRenderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailed (p0!, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance on first use, since it is looked up on this object's
			/// own class_ref rather than a shared class.
			/// </summary>
			IntPtr id_onFailed_Ljava_lang_String_Ljava_lang_Throwable_;
			/// <summary>
			/// Calls onFailed on the wrapped Java object: it looks up the method id once, builds a
			/// two-slot JNI argument array on the stack, and invokes the void method on Handle.
			/// </summary>
			public unsafe void OnFailed (string p0, global::Java.Lang.Throwable p1)
			{
				if (id_onFailed_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onFailed_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailed", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				// The managed string must be copied into a new Java string first; that local
				// reference is deleted after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onFailed_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Same lazy, process-wide delegate cache as for onFailed, here for onSuccessfull.
			/// </summary>
			static Delegate? cb_onSuccessfull_Landroid_graphics_pdf_PdfRenderer_I;
#pragma warning disable 0169
			static Delegate GetOnSuccessfull_Landroid_graphics_pdf_PdfRenderer_IHandler ()
			{
				if (cb_onSuccessfull_Landroid_graphics_pdf_PdfRenderer_I is null)
					cb_onSuccessfull_Landroid_graphics_pdf_PdfRenderer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnSuccessfull_Landroid_graphics_pdf_PdfRenderer_I);
				return cb_onSuccessfull_Landroid_graphics_pdf_PdfRenderer_I;
			}

			/// <summary>
			/// Java-to-managed path for onSuccessfull: it wraps the PdfRenderer handle without
			/// taking ownership, passes the int through unchanged, and calls the managed
			/// implementation.
			/// </summary>
			static void n_OnSuccessfull_Landroid_graphics_pdf_PdfRenderer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IPdfRenderCallback? __this = global::Java.Lang.Object.GetObject<IPdfRenderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Pdf.PdfRenderer? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Pdf.PdfRenderer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccessfull (p0!, p1);
			}
#pragma warning restore 0169

			IntPtr id_onSuccessfull_Landroid_graphics_pdf_PdfRenderer_I;
			/// <summary>
			/// Forwards a success to the wrapped Java object. The renderer is already a Java peer,
			/// so its existing handle goes straight into the argument array and no local reference
			/// has to be made or freed.
			/// </summary>
			public unsafe void OnSuccessfull (global::Android.Graphics.Pdf.PdfRenderer p0, int p1)
			{
				if (id_onSuccessfull_Landroid_graphics_pdf_PdfRenderer_I == IntPtr.Zero)
					id_onSuccessfull_Landroid_graphics_pdf_PdfRenderer_I = JNIEnv.GetMethodID (class_ref, "onSuccessfull", "(Landroid/graphics/pdf/PdfRenderer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onSuccessfull_Landroid_graphics_pdf_PdfRenderer_I, __args);
			}

		}

		/// <summary>
		/// Peer-member table for the Java utility class; every static and instance call below is
		/// dispatched through it by a name-plus-signature key, which must match the Java method
		/// exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/operation/util/DataUtils", typeof (DataUtils));

		/// <summary>
		/// Handle of the Java utility class, exposed inside the assembly for code that needs the
		/// class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the invoker, this reports the declared class from the peer table, since
			// instances here are of the utility class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, for example the one returned by
		/// GetInstance; there is no public constructor, so managed code does not create the Java
		/// object directly.
		/// </summary>
		protected DataUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Sends the bytes to Java and returns the Java result as a managed string; the returned
		/// local reference is taken over and freed by GetString.
		/// </summary>
		[Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHex (byte[]? bytes)
		{
			// The Java side works on a new Java array, not on the managed one, so changes made
			// there only become visible through the copy-back in finally.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToHex.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies the Java array's contents back into the caller's array and releases it;
				// this is skipped for a null input, where there is nothing to copy into.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the Java call and copy-back are over.
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Passes the sign data and a context to Java and wraps the returned Java file; the result
		/// may be null, and the local reference it came in is released by the wrapper.
		/// </summary>
		[Register ("fileFromSignData", "([BLandroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? FileFromSignData (byte[]? signData, global::Android.Content.Context? context)
		{
			IntPtr native_signData = JNIEnv.NewArray (signData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_signData);
				__args [1] = new JniArgumentValue (context);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fileFromSignData.([BLandroid/content/Context;)Ljava/io/File;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in BytesToHex, any change the Java side made to the array is copied back into
				// signData before the temporary Java array is freed.
				if (signData != null) {
					JNIEnv.CopyArray (native_signData, signData);
					JNIEnv.DeleteLocalRef (native_signData);
				}
				GC.KeepAlive (signData);
				// The context wrapper must stay alive until the call ends, because only its Java
				// handle was placed in the argument array.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Returns the int the Java method computes from the bytes; the value comes back as a
		/// primitive, so no result reference has to be freed.
		/// </summary>
		[Register ("fromByteArray", "([B)I", "")]
		public static unsafe int FromByteArray (byte[]? bytes)
		{
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				return _members.StaticMethods.InvokeInt32Method ("fromByteArray.([B)I", __args);
			} finally {
				// Copy-back and release of the temporary Java array, skipped when bytes is null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Static entry point that returns a utility instance for a context and kid; the returned
		/// Java object is wrapped with ownership of its local reference, and null from Java gives
		/// null here.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;Ljava/lang/String;)Lcom/welvodex/sdk/ui/operation/util/DataUtils;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? GetInstance (global::Android.Content.Context? context, string? kid)
		{
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_kid);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;Ljava/lang/String;)Lcom/welvodex/sdk/ui/operation/util/DataUtils;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is deleted whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_kid);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily built, process-wide delegate for Java calls of getPreviewSizeFromMemory that
		/// should land in a managed override.
		/// </summary>
		static Delegate? cb_getPreviewSizeFromMemory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the method's Register attribute; the runtime uses it when a managed
		/// subclass overrides GetPreviewSizeFromMemory.
		/// </summary>
		static Delegate GetGetPreviewSizeFromMemory_Ljava_lang_String_Handler ()
		{
			if (cb_getPreviewSizeFromMemory_Ljava_lang_String_ is null)
				cb_getPreviewSizeFromMemory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPreviewSizeFromMemory_Ljava_lang_String_);
			return cb_getPreviewSizeFromMemory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: it finds the managed object for native__this, converts the
		/// document id to a managed string, and returns the override's int result unchanged to
		/// Java.
		/// </summary>
		static int n_GetPreviewSizeFromMemory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPreviewSizeFromMemory (docId!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with the document id and returns its int; the id is copied into a
		/// temporary Java string that is freed afterwards.
		/// </summary>
		[Register ("getPreviewSizeFromMemory", "(Ljava/lang/String;)I", "GetGetPreviewSizeFromMemory_Ljava_lang_String_Handler")]
		public virtual unsafe int GetPreviewSizeFromMemory (string? docId)
		{
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPreviewSizeFromMemory.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Same lazy delegate cache pattern as the preview-size member, here for
		/// getRawSizeFromMemory.
		/// </summary>
		static Delegate? cb_getRawSizeFromMemory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRawSizeFromMemory_Ljava_lang_String_Handler ()
		{
			if (cb_getRawSizeFromMemory_Ljava_lang_String_ is null)
				cb_getRawSizeFromMemory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRawSizeFromMemory_Ljava_lang_String_);
			return cb_getRawSizeFromMemory_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java call to the managed GetRawSizeFromMemory, so an override in a managed
		/// subclass answers Java callers too.
		/// </summary>
		static int n_GetRawSizeFromMemory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRawSizeFromMemory (docId!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the raw size of the given document id; the id string is created for the
		/// call and deleted in finally.
		/// </summary>
		[Register ("getRawSizeFromMemory", "(Ljava/lang/String;)I", "GetGetRawSizeFromMemory_Ljava_lang_String_Handler")]
		public virtual unsafe int GetRawSizeFromMemory (string? docId)
		{
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRawSizeFromMemory.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Passes the string to Java and copies the returned Java byte array into a new managed
		/// byte[]; a null result from Java stays null.
		/// </summary>
		[Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? HexStringToByteArray (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStringToByteArray.(Ljava/lang/String;)[B", __args);
				// The cast is needed because GetArray returns a general Array built for the
				// requested element type; TransferLocalRef lets it free the Java array after
				// copying.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of loadLocalPreview.
		/// </summary>
		static Delegate? cb_loadLocalPreview_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadLocalPreview_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_loadLocalPreview_Landroid_content_Context_Ljava_lang_String_ is null)
				cb_loadLocalPreview_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LoadLocalPreview_Landroid_content_Context_Ljava_lang_String_);
			return cb_loadLocalPreview_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for loadLocalPreview: it wraps the context and id without owning
		/// them, calls the managed method, and returns its renderer as a new local reference.
		/// </summary>
		static IntPtr n_LoadLocalPreview_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_docId)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Pdf.PdfRenderer? __ret = __this.LoadLocalPreview (context!, docId!);
			// Java expects a local reference it can own, so the managed result's handle is
			// converted into a fresh local reference rather than handed back as is.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java instance for a PdfRenderer for the document id using the given context;
		/// the renderer comes back wrapped with ownership of its local reference and may be null.
		/// </summary>
		[Register ("loadLocalPreview", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/pdf/PdfRenderer;", "GetLoadLocalPreview_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Pdf.PdfRenderer? LoadLocalPreview (global::Android.Content.Context? context, string? docId)
		{
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_docId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadLocalPreview.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/pdf/PdfRenderer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Pdf.PdfRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for loadLocalRawPage overrides.
		/// </summary>
		static Delegate? cb_loadLocalRawPage_Landroid_content_Context_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetLoadLocalRawPage_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_loadLocalRawPage_Landroid_content_Context_Ljava_lang_String_I is null)
				cb_loadLocalRawPage_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_LoadLocalRawPage_Landroid_content_Context_Ljava_lang_String_I);
			return cb_loadLocalRawPage_Landroid_content_Context_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards Java calls of loadLocalRawPage, passing pageIndex as a plain int, and returns
		/// the managed page as a fresh local reference.
		/// </summary>
		static IntPtr n_LoadLocalRawPage_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_docId, int pageIndex)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Pdf.PdfRenderer.Page? __ret = __this.LoadLocalRawPage (context!, docId!, pageIndex);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Loads one page by context, document id and pageIndex; the index is passed to Java
		/// unchecked, so any range rule is decided there.
		/// </summary>
		[Register ("loadLocalRawPage", "(Landroid/content/Context;Ljava/lang/String;I)Landroid/graphics/pdf/PdfRenderer$Page;", "GetLoadLocalRawPage_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Graphics.Pdf.PdfRenderer.Page? LoadLocalRawPage (global::Android.Content.Context? context, string? docId, int pageIndex)
		{
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_docId);
				__args [2] = new JniArgumentValue (pageIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadLocalRawPage.(Landroid/content/Context;Ljava/lang/String;I)Landroid/graphics/pdf/PdfRenderer$Page;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Pdf.PdfRenderer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for loadPreviewPageFromMemory overrides.
		/// </summary>
		static Delegate? cb_loadPreviewPageFromMemory_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetLoadPreviewPageFromMemory_Ljava_lang_String_IHandler ()
		{
			if (cb_loadPreviewPageFromMemory_Ljava_lang_String_I is null)
				cb_loadPreviewPageFromMemory_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_LoadPreviewPageFromMemory_Ljava_lang_String_I);
			return cb_loadPreviewPageFromMemory_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry that converts the id, keeps pageIndex as is, and hands back the
		/// override's page as a local reference.
		/// </summary>
		static IntPtr n_LoadPreviewPageFromMemory_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, int pageIndex)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Pdf.PdfRenderer.Page? __ret = __this.LoadPreviewPageFromMemory (docId!, pageIndex);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a preview page for the document id and index; unlike the local loaders no
		/// context is passed, so the Java instance must draw on its own state.
		/// </summary>
		[Register ("loadPreviewPageFromMemory", "(Ljava/lang/String;I)Landroid/graphics/pdf/PdfRenderer$Page;", "GetLoadPreviewPageFromMemory_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Graphics.Pdf.PdfRenderer.Page? LoadPreviewPageFromMemory (string? docId, int pageIndex)
		{
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (pageIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadPreviewPageFromMemory.(Ljava/lang/String;I)Landroid/graphics/pdf/PdfRenderer$Page;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Pdf.PdfRenderer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Delegate cache for loadPreviewPdfFromServer overrides.
		/// </summary>
		static Delegate? cb_loadPreviewPdfFromServer_Ljava_lang_String_Lcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_;
#pragma warning disable 0169
		static Delegate GetLoadPreviewPdfFromServer_Ljava_lang_String_Lcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_Handler ()
		{
			if (cb_loadPreviewPdfFromServer_Ljava_lang_String_Lcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_ is null)
				cb_loadPreviewPdfFromServer_Ljava_lang_String_Lcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadPreviewPdfFromServer_Ljava_lang_String_Lcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_);
			return cb_loadPreviewPdfFromServer_Ljava_lang_String_Lcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_;
		}

		/// <summary>
		/// Routes Java calls to the managed LoadPreviewPdfFromServer; the callback is wrapped
		/// through the invoker when it is a plain Java object, or resolved to its managed
		/// implementation otherwise.
		/// </summary>
		static void n_LoadPreviewPdfFromServer_Ljava_lang_String_Lcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils.IPdfRenderCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils.IPdfRenderCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadPreviewPdfFromServer (docId!, _callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts a preview load for the document id and returns nothing; its outcome is reported
		/// only through the callback's OnSuccessfull or OnFailed.
		/// </summary>
		[Register ("loadPreviewPdfFromServer", "(Ljava/lang/String;Lcom/welvodex/sdk/ui/operation/util/DataUtils$PdfRenderCallback;)V", "GetLoadPreviewPdfFromServer_Ljava_lang_String_Lcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_Handler")]
		public virtual unsafe void LoadPreviewPdfFromServer (string? docId, global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils.IPdfRenderCallback? callback)
		{
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (callback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadPreviewPdfFromServer.(Ljava/lang/String;Lcom/welvodex/sdk/ui/operation/util/DataUtils$PdfRenderCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
				// Keeps the callback reachable until the Java call returns; after that, what keeps
				// it alive depends on the Java side holding its own reference.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for loadRawPageFromMemory overrides.
		/// </summary>
		static Delegate? cb_loadRawPageFromMemory_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetLoadRawPageFromMemory_Ljava_lang_String_IHandler ()
		{
			if (cb_loadRawPageFromMemory_Ljava_lang_String_I is null)
				cb_loadRawPageFromMemory_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_LoadRawPageFromMemory_Ljava_lang_String_I);
			return cb_loadRawPageFromMemory_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for loadRawPageFromMemory; the managed page result goes back as a
		/// new local reference for Java to own.
		/// </summary>
		static IntPtr n_LoadRawPageFromMemory_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, int pageIndex)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Pdf.PdfRenderer.Page? __ret = __this.LoadRawPageFromMemory (docId!, pageIndex);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a raw page for the document id and page index from the Java instance, wrapped
		/// with ownership of the returned reference; null from Java gives null.
		/// </summary>
		[Register ("loadRawPageFromMemory", "(Ljava/lang/String;I)Landroid/graphics/pdf/PdfRenderer$Page;", "GetLoadRawPageFromMemory_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Graphics.Pdf.PdfRenderer.Page? LoadRawPageFromMemory (string? docId, int pageIndex)
		{
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (pageIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadRawPageFromMemory.(Ljava/lang/String;I)Landroid/graphics/pdf/PdfRenderer$Page;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Pdf.PdfRenderer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		/// <summary>
		/// Delegate cache for loadRawPdfSinglePageFromServer overrides; the marshaller type covers
		/// the pointer, int, pointer argument order of this signature.
		/// </summary>
		static Delegate? cb_loadRawPdfSinglePageFromServer_Ljava_lang_String_ILcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_;
#pragma warning disable 0169
		static Delegate GetLoadRawPdfSinglePageFromServer_Ljava_lang_String_ILcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_Handler ()
		{
			if (cb_loadRawPdfSinglePageFromServer_Ljava_lang_String_ILcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_ is null)
				cb_loadRawPdfSinglePageFromServer_Ljava_lang_String_ILcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_LoadRawPdfSinglePageFromServer_Ljava_lang_String_ILcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_);
			return cb_loadRawPdfSinglePageFromServer_Ljava_lang_String_ILcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_;
		}

		/// <summary>
		/// Forwards a Java call with the id, page index and callback, in that order, to the managed
		/// method.
		/// </summary>
		static void n_LoadRawPdfSinglePageFromServer_Ljava_lang_String_ILcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_docId, int pageIndex, IntPtr native__callback)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? docId = JNIEnv.GetString (native_docId, JniHandleOwnership.DoNotTransfer);
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils.IPdfRenderCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils.IPdfRenderCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadRawPdfSinglePageFromServer (docId!, pageIndex, _callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Requests a single raw page from the server for the id and index; as with the preview
		/// load, results come only through the callback, and the argument order must match the Java
		/// signature.
		/// </summary>
		[Register ("loadRawPdfSinglePageFromServer", "(Ljava/lang/String;ILcom/welvodex/sdk/ui/operation/util/DataUtils$PdfRenderCallback;)V", "GetLoadRawPdfSinglePageFromServer_Ljava_lang_String_ILcom_welvodex_sdk_ui_operation_util_DataUtils_PdfRenderCallback_Handler")]
		public virtual unsafe void LoadRawPdfSinglePageFromServer (string? docId, int pageIndex, global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils.IPdfRenderCallback? callback)
		{
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (callback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadRawPdfSinglePageFromServer.(Ljava/lang/String;ILcom/welvodex/sdk/ui/operation/util/DataUtils$PdfRenderCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for setContext overrides.
		/// </summary>
		static Delegate? cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ is null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Routes Java calls of setContext to the managed SetContext so overrides see the context
		/// too.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mContext)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? mContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mContext, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (mContext!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a context to the Java instance; since no string is created there is nothing to
		/// free, and only the context is kept alive across the call.
		/// </summary>
		[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context? mContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mContext);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (mContext);
			}
		}

		/// <summary>
		/// Delegate cache for setKid overrides.
		/// </summary>
		static Delegate? cb_setKid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKid_Ljava_lang_String_Handler ()
		{
			if (cb_setKid_Ljava_lang_String_ is null)
				cb_setKid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKid_Ljava_lang_String_);
			return cb_setKid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setKid, converting the Java string without taking its
		/// reference.
		/// </summary>
		static void n_SetKid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mKid)
		{
			global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils? __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Operation.Util.DataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mKid = JNIEnv.GetString (native_mKid, JniHandleOwnership.DoNotTransfer);
			__this.SetKid (mKid!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the kid to the Java instance as a temporary Java string that is deleted after the
		/// call, whether it returned or threw.
		/// </summary>
		[Register ("setKid", "(Ljava/lang/String;)V", "GetSetKid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKid (string? mKid)
		{
			IntPtr native_mKid = JNIEnv.NewString (mKid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mKid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mKid);
			}
		}
	}
}
