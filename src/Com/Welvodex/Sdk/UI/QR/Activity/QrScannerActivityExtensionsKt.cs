/*
 * Exposes the static methods of one Java class to C# so SDK code can build and wire up the QR
 * scanner screen, decode a QR from a gallery image, classify raw QR text and parse a Base64 QR.
 * Every wrapper follows the same path: it packs its arguments into a stack array of JNI values,
 * calls the Java method by name and JNI signature through the shared _members table, and wraps any
 * returned reference as a managed peer. The view builders return a ConstraintLayout,
 * DssSdkToolbar, QrScannerHeaderView and DssSdkButton, which are exactly the four parameter types
 * SetupRootViewContainer takes, so their results can be passed straight into it. Methods that
 * decode or parse report their outcome through a callback rather than a return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.QR.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/qr/activity/QrScannerActivityExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class QrScannerActivityExtensionsKt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/field[@name='QR_TYPE_NO_HAVE']"
		[Register ("QR_TYPE_NO_HAVE")]
		public const string QrTypeNoHave = (string) "NoQRinFrame";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/field[@name='QR_TYPE_WRONG']"
		[Register ("QR_TYPE_WRONG")]
		public const string QrTypeWrong = (string) "Wrong";
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members; that class reference is
		/// shared by every wrapper here, so it must not be deleted.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static member table the wrappers use, so
		/// instance and static lookups resolve against one Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1175:Unused 'this' parameter.", Justification = "Generator detects type dependency.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base type which Java class this binding stands for, using the same class
		/// handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1175:Unused 'this' parameter.", Justification = "Generator detects type dependency.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is
		/// QrScannerActivityExtensionsKt; together with ThresholdClass it ties this C# type to its
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1175:Unused 'this' parameter.", Justification = "Generator detects type dependency.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference; transfer decides whether the new peer
		/// takes ownership of that handle or leaves it with the caller.
		/// </summary>
		internal QrScannerActivityExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='createGalleryButton' and count(parameter)=3 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrScannerActivity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register ("createGalleryButton", "(Lcom/welvodex/sdk/ui/qr/activity/QrScannerActivity;Landroid/view/View;I)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton CreateGalleryButton (global::Com.Welvodex.Sdk.UI.QR.Activity.QrScannerActivity obj, global::Android.Views.View rootView, int bottomMargin)
		{
			// The finally block runs even if the Java call throws, so the managed arguments stay
			// alive until the call has fully finished.
			try {
				 // Three slots, one per Java parameter, in the order given by the signature:
				 // activity, view, then int.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null argument is sent as IntPtr.Zero, which Java receives as null; whether
				// Java accepts a null here depends on the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (bottomMargin);
				// The key is the method name, a dot, then its exact JNI signature; if either does
				// not match the Java class, the lookup fails at call time rather than at compile
				// time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGalleryButton.(Lcom/welvodex/sdk/ui/qr/activity/QrScannerActivity;Landroid/view/View;I)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;", __args);
				// TransferLocalRef passes the returned local reference to the managed wrapper,
				// which then owns it, so no separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the handles were passed to Java, so without KeepAlive the collector could
				// treat obj and rootView as unreachable during the call and invalidate those
				// handles.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='createQrScannerBackgroundView' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrScannerActivity'] and parameter[2][@type='android.view.View']]"
		[Register ("createQrScannerBackgroundView", "(Lcom/welvodex/sdk/ui/qr/activity/QrScannerActivity;Landroid/view/View;)Lcom/welvodex/sdk/ui/qr/view/QrScannerBackroundView;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.QR.View.QrScannerBackroundView CreateQrScannerBackgroundView (global::Com.Welvodex.Sdk.UI.QR.Activity.QrScannerActivity obj, global::Android.Views.View rootView)
		{
			// Same flow as CreateGalleryButton, but with only the activity and root view; there is
			// no margin argument.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createQrScannerBackgroundView.(Lcom/welvodex/sdk/ui/qr/activity/QrScannerActivity;Landroid/view/View;)Lcom/welvodex/sdk/ui/qr/view/QrScannerBackroundView;", __args);
				// The result is wrapped as QrScannerBackroundView, the type the Java signature
				// returns, so the spelling must stay the same as in the signature string.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.QR.View.QrScannerBackroundView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='createQrScannerHeaderView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("createQrScannerHeaderView", "(Landroid/view/View;)Lcom/welvodex/sdk/ui/qr/view/QrScannerHeaderView;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.QR.View.QrScannerHeaderView? CreateQrScannerHeaderView (global::Android.Views.View rootView)
		{
			// Takes only the root view; unlike the other builders it needs no activity.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createQrScannerHeaderView.(Landroid/view/View;)Lcom/welvodex/sdk/ui/qr/view/QrScannerHeaderView;", __args);
				// The return type is nullable, so callers must handle a null header;
				// SetupRootViewContainer also accepts a nullable header.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.QR.View.QrScannerHeaderView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='createRootViewContainer' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("createRootViewContainer", "(Landroid/view/View;)Landroidx/constraintlayout/widget/ConstraintLayout;", "")]
		public static unsafe global::AndroidX.ConstraintLayout.Widget.ConstraintLayout? CreateRootViewContainer (global::Android.Views.View rootView)
		{
			// Takes only the root view and returns the ConstraintLayout that
			// SetupRootViewContainer later receives as its first argument.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRootViewContainer.(Landroid/view/View;)Landroidx/constraintlayout/widget/ConstraintLayout;", __args);
				// A zero handle from Java yields null here, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='createToolbar' and count(parameter)=3 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrScannerActivity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register ("createToolbar", "(Lcom/welvodex/sdk/ui/qr/activity/QrScannerActivity;Landroid/view/View;I)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar CreateToolbar (global::Com.Welvodex.Sdk.UI.QR.Activity.QrScannerActivity obj, global::Android.Views.View rootView, int topMargin)
		{
			// Same argument layout as CreateGalleryButton, but the int is a top margin rather than
			// a bottom margin.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (topMargin);
				// Returns a DssSdkToolbar, which is the second argument SetupRootViewContainer
				// expects.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createToolbar.(Lcom/welvodex/sdk/ui/qr/activity/QrScannerActivity;Landroid/view/View;I)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='decodeQRbyGallery' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.google.mlkit.vision.barcode.BarcodeScannerOptions'] and parameter[4][@type='kotlin.jvm.functions.Function1']]"
		[Register ("decodeQRbyGallery", "(Landroid/content/Context;Landroid/net/Uri;Lcom/google/mlkit/vision/barcode/BarcodeScannerOptions;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void DecodeQRbyGallery (global::Android.Content.Context obj, global::Android.Net.Uri uri, global::Xamarin.Google.MLKit.Vision.BarCode.BarcodeScannerOptions options, global::Kotlin.Jvm.Functions.IFunction1 onDecodeResult)
		{
			// Returns nothing; the decoding outcome reaches the caller only through
			// onDecodeResult, which Java may call after this method has returned.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Casting the callback to Java.Lang.Object means onDecodeResult must be a
				// Java-backed object; a plain C# implementation of IFunction1 would throw
				// InvalidCastException on this cast.
				__args [3] = new global::Java.Interop.JniArgumentValue ((onDecodeResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDecodeResult).Handle);
				// InvokeVoidMethod is used because the signature ends in V, so there is no result
				// reference to wrap or release.
				_members.StaticMethods.InvokeVoidMethod ("decodeQRbyGallery.(Landroid/content/Context;Landroid/net/Uri;Lcom/google/mlkit/vision/barcode/BarcodeScannerOptions;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (options);
				// KeepAlive only covers the duration of this call; if Java invokes onDecodeResult
				// later, its Java side holds the reference from then on.
				global::System.GC.KeepAlive (onDecodeResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='getQrType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getQrType", "(Ljava/lang/String;)Lcom/welvodex/sdk/auth/models/RawQR;", "")]
		public static unsafe global::Com.Welvodex.Sdk.Auth.Models.RawQR? GetQrType (string json)
		{
			// The C# string becomes a new Java string local reference, which this method must
			// release itself, unlike the object arguments, which wrap handles owned elsewhere.
			var native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The raw string handle is passed directly, with no null check, unlike the object
				// arguments in the other wrappers.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getQrType.(Ljava/lang/String;)Lcom/welvodex/sdk/auth/models/RawQR;", __args);
				// The Java result is wrapped as RawQR; a null result from Java becomes a null
				// RawQR.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Auth.Models.RawQR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally stops the JNI local reference table from
				// filling up when this is called many times, including when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='isQrHaveValidType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isQrHaveValidType", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsQrHaveValidType (string rawQr)
		{
			// Same string handling as GetQrType: one Java string is created for the call and
			// released in finally.
			var native_rawQr = global::Android.Runtime.JNIEnv.NewString (rawQr);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_rawQr);
				// A boolean comes back as a plain value, matching Z in the signature, so there is
				// no handle to wrap and nothing to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isQrHaveValidType.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Only the string created above needs cleanup; the boolean result holds no JNI
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawQr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='parseBase64Qr' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welvodex.sdk.interfaces.SdkQrCallback']]"
		[Register ("parseBase64Qr", "(Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkQrCallback;)V", "")]
		public static unsafe void ParseBase64Qr (string base64Qr, global::Com.Welvodex.Sdk.Interfaces.ISdkQrCallback callback)
		{
			// The Base64 text is copied into a Java string; decoding and validation happen on the
			// Java side, and the result goes to callback.
			var native_base64Qr = global::Android.Runtime.JNIEnv.NewString (base64Qr);
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_base64Qr);
				// Like onDecodeResult, callback must be a Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("parseBase64Qr.(Ljava/lang/String;Lcom/welvodex/sdk/interfaces/SdkQrCallback;)V", __args);
			} finally {
				// Cleanup comes in two kinds: the string was created here, so its local reference
				// is deleted, while the callback was supplied by the caller, so it is only kept
				// alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64Qr);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='previeView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("previeView", "(Landroid/view/View;)Landroidx/camera/view/PreviewView;", "")]
		public static unsafe global::AndroidX.Camera.View.PreviewView? PrevieView (global::Android.Views.View rootView)
		{
			// Returns the CameraX PreviewView related to rootView, or null; the nullable return
			// type tells callers to check for it.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("previeView.(Landroid/view/View;)Landroidx/camera/view/PreviewView;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='setupInsets' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrScannerActivity']]"
		[Register ("setupInsets", "(Lcom/welvodex/sdk/ui/qr/activity/QrScannerActivity;)V", "")]
		public static unsafe void SetupInsets (global::Com.Welvodex.Sdk.UI.QR.Activity.QrScannerActivity obj)
		{
			// Takes only the activity, passed as a handle or as null if obj is null; the method
			// returns nothing, so any effect happens on the Java side.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// No result is read, so the only cleanup is keeping obj alive until the call
				// returns.
				_members.StaticMethods.InvokeVoidMethod ("setupInsets.(Lcom/welvodex/sdk/ui/qr/activity/QrScannerActivity;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrScannerActivityExtensionsKt']/method[@name='setupRootViewContainer' and count(parameter)=4 and parameter[1][@type='androidx.constraintlayout.widget.ConstraintLayout'] and parameter[2][@type='com.welvodex.sdk.ui.base.view.toolbar.DssSdkToolbar'] and parameter[3][@type='com.welvodex.sdk.ui.qr.view.QrScannerHeaderView'] and parameter[4][@type='com.welvodex.sdk.ui.base.view.button.DssSdkButton']]"
		[Register ("setupRootViewContainer", "(Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;Lcom/welvodex/sdk/ui/qr/view/QrScannerHeaderView;Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;)V", "")]
		public static unsafe void SetupRootViewContainer (global::AndroidX.ConstraintLayout.Widget.ConstraintLayout rootViewContainer, global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar toolbar, global::Com.Welvodex.Sdk.UI.QR.View.QrScannerHeaderView? qrScannerHeaderView, global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton galleryButton)
		{
			// All four arguments are handles; a null header becomes IntPtr.Zero, and the nullable
			// parameter type shows it may be omitted.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((rootViewContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootViewContainer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				// The header is the one parameter declared nullable, which matches
				// CreateQrScannerHeaderView possibly returning null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((qrScannerHeaderView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrScannerHeaderView).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((galleryButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) galleryButton).Handle);
				// The signature lists the four types in the same order as the arguments; swapping
				// the argument order would require changing both the array and this string.
				_members.StaticMethods.InvokeVoidMethod ("setupRootViewContainer.(Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;Lcom/welvodex/sdk/ui/qr/view/QrScannerHeaderView;Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;)V", __args);
			} finally {
				global::System.GC.KeepAlive (rootViewContainer);
				global::System.GC.KeepAlive (toolbar);
				global::System.GC.KeepAlive (qrScannerHeaderView);
				global::System.GC.KeepAlive (galleryButton);
			}
		}

		/// <summary>
		/// Built once when the type is first used, from the Java class name and this managed type;
		/// every class handle, property and static call in this type goes through this one
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/QrScannerActivityExtensionsKt", typeof (QrScannerActivityExtensionsKt));
	}
}
