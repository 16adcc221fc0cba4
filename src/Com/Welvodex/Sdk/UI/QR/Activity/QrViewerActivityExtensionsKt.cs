/*
 * Gives managed code the Java static helpers that build and lay out the parts of the QR viewer
 * screen. Each helper takes a QrViewerActivity as its first argument. The creating helpers also
 * take a root view and each return one widget: a toolbar, an image view, a text view or a button.
 * Those return types match the toolbar, image view, text view and button parameters of
 * SetupConstraints, which also takes a ConstraintLayout root and returns nothing. Every helper
 * converts its arguments to JNI handles, calls the Java static method through _members, and keeps
 * the argument wrappers alive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Welvodex.Sdk.UI.QR.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivityExtensionsKt']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/qr/activity/QrViewerActivityExtensionsKt", DoNotGenerateAcw=true)]
	public sealed partial class QrViewerActivityExtensionsKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime builds instances, from an existing Java reference. The helpers are
		/// static and need no instance.
		/// </summary>
		internal QrViewerActivityExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every static helper below finds its Java method through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/qr/activity/QrViewerActivityExtensionsKt", typeof (QrViewerActivityExtensionsKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivityExtensionsKt']/method[@name='createContinuationButton' and count(parameter)=3 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrViewerActivity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("createContinuationButton", "(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;Lkotlin/jvm/functions/Function0;)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton CreateContinuationButton (global::Com.Welvodex.Sdk.UI.QR.Activity.QrViewerActivity obj, global::Android.Views.View rootView, global::Kotlin.Jvm.Functions.IFunction0 onClickAction)
		{
			// The argument block is allocated on the stack, so it lives only for this call and
			// needs no freeing.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Each argument becomes its handle, or a null reference when it is null. A null
				// activity or root view therefore reaches the Java helper as null rather than
				// failing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// onClickAction is cast to Java.Lang.Object to get its handle. The function object
				// must derive from it, or the cast throws InvalidCastException before the call is
				// made.
				__args [2] = new global::Java.Interop.JniArgumentValue ((onClickAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onClickAction).Handle);
				// Calls the Java static method. The returned button's local reference is handed to
				// GetObject, which takes ownership of it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createContinuationButton.(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;Lkotlin/jvm/functions/Function0;)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three wrappers stay reachable until this point, so their handles cannot be
				// finalized while the Java method is using them.
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
				GC.KeepAlive (onClickAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivityExtensionsKt']/method[@name='createQrHintDescriptionTextView' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrViewerActivity'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("createQrHintDescriptionTextView", "(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;)Landroid/widget/TextView;", "")]
		public static unsafe global::Android.Widget.TextView CreateQrHintDescriptionTextView (global::Com.Welvodex.Sdk.UI.QR.Activity.QrViewerActivity obj, global::Android.Views.View rootView)
		{
			try {
				// There are two slots, one per parameter; the number of slots must equal the
				// argument count in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Same pattern as CreateContinuationButton, but with two arguments; the Java
				// result is wrapped as a TextView.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createQrHintDescriptionTextView.(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;)Landroid/widget/TextView;", __args);
				// GetObject may return a wrapper that is already registered for the same Java
				// object rather than creating a new one.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These calls sit in finally so the wrappers stay alive even when the Java call
				// throws.
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivityExtensionsKt']/method[@name='createQrImageView' and count(parameter)=3 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrViewerActivity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("createQrImageView", "(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;Landroid/graphics/Bitmap;)Landroid/widget/ImageView;", "")]
		public static unsafe global::Android.Widget.ImageView CreateQrImageView (global::Com.Welvodex.Sdk.UI.QR.Activity.QrViewerActivity obj, global::Android.Views.View rootView, global::Android.Graphics.Bitmap bitmap)
		{
			try {
				// Three slots for the activity, root view and bitmap, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// The bitmap is passed by its handle, so the Java side receives the same bitmap
				// object, not a copy of its pixels.
				__args [2] = new global::Java.Interop.JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Returns an ImageView. A null Java result becomes a null wrapper from GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createQrImageView.(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;Landroid/graphics/Bitmap;)Landroid/widget/ImageView;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivityExtensionsKt']/method[@name='createTextView' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrViewerActivity'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("createTextView", "(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;)Landroid/widget/TextView;", "")]
		public static unsafe global::Android.Widget.TextView CreateTextView (global::Com.Welvodex.Sdk.UI.QR.Activity.QrViewerActivity obj, global::Android.Views.View rootView)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null activity or root view is passed through as a null Java reference; no
				// managed check is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Takes the same parameters as CreateQrHintDescriptionTextView but binds the
				// separate Java method createTextView. Both results are TextView, so either fits
				// the text view parameter of SetupConstraints.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTextView.(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;)Landroid/widget/TextView;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity and root view wrappers alive until createTextView returns.
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivityExtensionsKt']/method[@name='createToolbar' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrViewerActivity'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("createToolbar", "(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar CreateToolbar (global::Com.Welvodex.Sdk.UI.QR.Activity.QrViewerActivity obj, global::Android.Views.View rootView)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// The result is wrapped as the toolbar type that SetupConstraints expects as its
				// third argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createToolbar.(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroid/view/View;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the toolbar has been returned.
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.qr.activity']/class[@name='QrViewerActivityExtensionsKt']/method[@name='setupConstraints' and count(parameter)=6 and parameter[1][@type='com.welvodex.sdk.ui.qr.activity.QrViewerActivity'] and parameter[2][@type='androidx.constraintlayout.widget.ConstraintLayout'] and parameter[3][@type='com.welvodex.sdk.ui.base.view.toolbar.DssSdkToolbar'] and parameter[4][@type='android.widget.ImageView'] and parameter[5][@type='android.widget.TextView'] and parameter[6][@type='com.welvodex.sdk.ui.base.view.button.DssSdkButton']]"
		[global::Android.Runtime.Register ("setupConstraints", "(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;Landroid/widget/ImageView;Landroid/widget/TextView;Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;)V", "")]
		public static unsafe void SetupConstraints (global::Com.Welvodex.Sdk.UI.QR.Activity.QrViewerActivity obj, global::AndroidX.ConstraintLayout.Widget.ConstraintLayout rootView, global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar toolbar, global::Android.Widget.ImageView qrImageView, global::Android.Widget.TextView qrHintDescriptionTextView, global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton continuationButton)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// The six arguments go in declaration order: activity, layout root, toolbar, image
				// view, text view and button. This order must match the JNI signature string,
				// because JNI maps arguments by position.
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The root here must be a ConstraintLayout, which is narrower than the View the
				// creating helpers accept.
				__args [1] = new global::Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((qrImageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrImageView).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((qrHintDescriptionTextView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrHintDescriptionTextView).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((continuationButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) continuationButton).Handle);
				// Returns nothing; its effect is on the views passed in, which are the Java
				// objects behind these wrappers.
				_members.StaticMethods.InvokeVoidMethod ("setupConstraints.(Lcom/welvodex/sdk/ui/qr/activity/QrViewerActivity;Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;Landroid/widget/ImageView;Landroid/widget/TextView;Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;)V", __args);
			} finally {
				// All six wrappers are kept alive until the void call has returned, including when
				// it throws.
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
				GC.KeepAlive (toolbar);
				GC.KeepAlive (qrImageView);
				GC.KeepAlive (qrHintDescriptionTextView);
				GC.KeepAlive (continuationButton);
			}
		}
	}
}
