/*
 * Exposes three static Java helpers that each build a view for a PasswordConfirmationFragment
 * inside a given root ViewGroup: an input field, a toolbar and a logo view. Each takes the
 * fragment as its first argument, and each follows the same path. It packs its arguments into a
 * stack buffer in signature order and calls the static Java method through _members. Then it wraps
 * the returned reference, and its finally block keeps the managed arguments alive until the call
 * has finished. The class has no public constructor and is used through its static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragmentExtensionsKt']"
	[global::Android.Runtime.Register ("com/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragmentExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class PasswordConfirmationFragmentExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle from _members; the static calls below are resolved against
		/// this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static method IDs are looked up by the strings passed to StaticMethods, so each string
		/// must match the Java name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragmentExtensionsKt", typeof (PasswordConfirmationFragmentExtensionsKt));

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
		/// Only wraps an existing Java reference; nothing in this file creates an instance.
		/// </summary>
		internal PasswordConfirmationFragmentExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragmentExtensionsKt']/method[@name='createPasswordInputField' and count(parameter)=4 and parameter[1][@type='com.welvodex.sdk.ui.password.fragment.PasswordConfirmationFragment'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='int'] and parameter[4][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("createPasswordInputField", "(Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;Landroid/view/ViewGroup;ILkotlin/jvm/functions/Function1;)Lcom/welvodex/sdk/ui/base/view/input/defaultfield/DssSdkDefaultInputField;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Input.Defaultfield.DssSdkDefaultInputField CreatePasswordInputField (global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordConfirmationFragment obj, global::Android.Views.ViewGroup rootView, int outerMargin, global::Kotlin.Jvm.Functions.IFunction1 onAfterTextChangedAction)
		{
			// The try block exists only so the finally can keep the arguments alive. No Java local
			// references are created here, so nothing needs deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null fragment or root view is sent as IntPtr.Zero, which Java receives as
				// null. How Java handles that is decided on the Java side.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// The margin is passed unchanged as a Java int. No unit conversion happens here,
				// so 16 arrives as 16.
				__args [2] = new JniArgumentValue (outerMargin);
				// The explicit cast needs the IFunction1 implementation to derive from
				// Java.Lang.Object. Any other implementation throws InvalidCastException here,
				// before Java is called.
				__args [3] = new JniArgumentValue (onAfterTextChangedAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) onAfterTextChangedAction).Handle);
				// Static call; slots 0 to 3 must stay in the order of the signature: fragment,
				// ViewGroup, int, Function1.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPasswordInputField.(Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;Landroid/view/ViewGroup;ILkotlin/jvm/functions/Function1;)Lcom/welvodex/sdk/ui/base/view/input/defaultfield/DssSdkDefaultInputField;", __args);
				// Wraps the returned input field and passes ownership of its local reference to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Input.Defaultfield.DssSdkDefaultInputField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three reference arguments are kept reachable until Java returns, so none of
				// their handles can be finalized during the call.
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
				GC.KeepAlive (onAfterTextChangedAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragmentExtensionsKt']/method[@name='createToolbar' and count(parameter)=2 and parameter[1][@type='com.welvodex.sdk.ui.password.fragment.PasswordConfirmationFragment'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("createToolbar", "(Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar CreateToolbar (global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordConfirmationFragment obj, global::Android.Views.ViewGroup rootView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The fragment and root view become Java handles, or IntPtr.Zero when null; this
				// helper takes no margin.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// The two slots must follow the signature order: fragment first, then ViewGroup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createToolbar.(Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", __args);
				// Wraps the returned toolbar and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers alive through the Java call.
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.password.fragment']/class[@name='PasswordConfirmationFragmentExtensionsKt']/method[@name='createVendorLogoView' and count(parameter)=3 and parameter[1][@type='com.welvodex.sdk.ui.password.fragment.PasswordConfirmationFragment'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("createVendorLogoView", "(Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;Landroid/view/ViewGroup;I)Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;", "")]
		public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView CreateVendorLogoView (global::Com.Welvodex.Sdk.UI.Password.Fragment.PasswordConfirmationFragment obj, global::Android.Views.ViewGroup rootView, int outerMargin)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same handle conversion as the other helpers, with null sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				__args [2] = new JniArgumentValue (outerMargin);
				// Static call to createVendorLogoView, resolved by its exact name and signature
				// string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createVendorLogoView.(Lcom/welvodex/sdk/ui/password/fragment/PasswordConfirmationFragment;Landroid/view/ViewGroup;I)Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;", __args);
				// Wraps the returned VendorLogoView and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the fragment and root view wrappers alive until Java returns.
				GC.KeepAlive (obj);
				GC.KeepAlive (rootView);
			}
		}
	}
}
