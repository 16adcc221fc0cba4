/*
 * Exposes a set of static Java helper functions to .NET; going by their signatures, they build the
 * views of a PIN confirmation screen and set up its layout constraints. Each wrapper packs its
 * arguments into a stack buffer of JNI values and calls the Java static method found by name and
 * signature through the shared _members table. It then wraps any returned object reference as a
 * managed peer, and keeps every passed peer alive until the Java call has finished. The two setup
 * methods take views of the same types the create methods return. The static _members table is the
 * only state the class holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Fragment;

/// <summary>
/// DoNotGenerateAcw = true means no Java-side wrapper class is produced for this type, because it
/// binds an existing Java class rather than defining a new one that Java would call into.
/// </summary>
[global::Android.Runtime.Register("com/welvodex/sdk/ui/password/fragment/PinConfirmationFragmentExtensionsKt", DoNotGenerateAcw = true)]
public sealed class PinConfirmationFragmentExtensionsKt : global::Java.Lang.Object {

	/// <summary>
	/// Gives the raw JNI class handle that the _members table resolved for the registered Java
	/// class name, so other binding code can reach the class without a second lookup.
	/// </summary>
	internal new static nint class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes ownership of javaReference and so must release it.
	/// </summary>
	internal PinConfirmationFragmentExtensionsKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Static and readonly, so it is built once per process and shared by every wrapper below. It
	/// ties the Java class path to this managed type and caches method IDs looked up by the
	/// "name.signature" keys.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PinConfirmationFragmentExtensionsKt", typeof (PinConfirmationFragmentExtensionsKt));

	[global::Android.Runtime.Register ("createComplexPasswordConfirmationButton", "(Lcom/welvodex/sdk/ui/password/fragment/PinConfirmationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;", "")]
	public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton? CreateComplexPasswordConfirmationButton (global::Com.Welvodex.Sdk.UI.Password.Fragment.PinConfirmationFragment? obj, global::Android.Views.ViewGroup? rootView)
	{
		// The part after the dot is the JNI signature: two object parameters and an object result.
		// It must match the Java declaration exactly, or the method lookup fails when the call is
		// made.
		const string __id = "createComplexPasswordConfirmationButton.(Lcom/welvodex/sdk/ui/password/fragment/PinConfirmationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;";
		try {
			// stackalloc is why the method is unsafe; the buffer lives only for this call, and its
			// length and slot order must equal the parameter list in __id.
			var __args = stackalloc JniArgumentValue [2];
			// A null managed argument is sent as a zero handle, which Java receives as null; no
			// null check is made here, so the Java method decides what null means.
			__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			// Calls a static method, so no instance handle is passed; any Java exception thrown
			// here propagates, and the finally block still runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership of it. A zero handle, meaning Java returned null, gives back null.
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed peers reachable until after the Java call, so a collection cannot
			// finalize them and drop their handles while Java is still using them.
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (rootView);
		}
	}

	[global::Android.Runtime.Register ("createPinKeyboardView", "(Lcom/welvodex/sdk/ui/password/fragment/PinConfirmationFragment;Landroid/view/ViewGroup;IZLkotlin/jvm/functions/Function1;)Lcom/welvodex/sdk/ui/base/view/pin/PinKeyboardView;", "")]
	public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Pin.PinKeyboardView? CreatePinKeyboardView (global::Com.Welvodex.Sdk.UI.Password.Fragment.PinConfirmationFragment? obj, global::Android.Views.ViewGroup? rootView, int outerMargin, bool isBiometricsAvailable, global::Kotlin.Jvm.Functions.IFunction1? onButtonClickAction)
	{
		const string __id = "createPinKeyboardView.(Lcom/welvodex/sdk/ui/password/fragment/PinConfirmationFragment;Landroid/view/ViewGroup;IZLkotlin/jvm/functions/Function1;)Lcom/welvodex/sdk/ui/base/view/pin/PinKeyboardView;";
		try {
			// Five slots to match five parameters: two objects, an int, a boolean and a callback
			// object.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			// Sent as a plain JNI int (the "I" in the signature); no range check is made on the
			// .NET side.
			__args [2] = new JniArgumentValue (outerMargin);
			// Sent as a JNI boolean, matching "Z" in the signature.
			__args [3] = new JniArgumentValue (isBiometricsAvailable);
			// The callback interface is cast to Java.Lang.Object to get its handle. An
			// implementation that does not derive from that class makes the cast throw
			// InvalidCastException before the call is made.
			__args [4] = new JniArgumentValue ((onButtonClickAction is null) ? IntPtr.Zero : ((global::Java.Lang.Object) onButtonClickAction).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Pin.PinKeyboardView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (rootView);
			// The callback is kept alive as well, because Java only gets its handle here.
			global::System.GC.KeepAlive (onButtonClickAction);
		}
	}

	[global::Android.Runtime.Register ("createPinTextView", "(Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/pin/text/PinTextView;", "")]
	public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Pin.Text.PinTextView? CreatePinTextView (global::Android.Views.ViewGroup? rootView)
	{
		const string __id = "createPinTextView.(Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/pin/text/PinTextView;";
		try {
			// Only the parent view is passed; one slot.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Pin.Text.PinTextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (rootView);
		}
	}

	[global::Android.Runtime.Register ("createScrollView", "(Landroid/view/ViewGroup;)Landroid/widget/ScrollView;", "")]
	public static unsafe global::Android.Widget.ScrollView? CreateScrollView (global::Android.Views.ViewGroup? rootView)
	{
		// The return type is the platform ScrollView, so the result is wrapped as that class.
		const string __id = "createScrollView.(Landroid/view/ViewGroup;)Landroid/widget/ScrollView;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Widget.ScrollView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (rootView);
		}
	}

	[global::Android.Runtime.Register ("createScrollViewContainer", "(Landroid/view/ViewGroup;I)Landroidx/constraintlayout/widget/ConstraintLayout;", "")]
	public static unsafe global::AndroidX.ConstraintLayout.Widget.ConstraintLayout? CreateScrollViewContainer (global::Android.Views.ViewGroup? rootView, int outerMargin)
	{
		const string __id = "createScrollViewContainer.(Landroid/view/ViewGroup;I)Landroidx/constraintlayout/widget/ConstraintLayout;";
		try {
			// Two slots: the parent view handle and the outerMargin int, in signature order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			// Passed through unchanged as a JNI int; any unit or range rules sit on the Java side.
			__args [1] = new JniArgumentValue (outerMargin);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (rootView);
		}
	}

	[global::Android.Runtime.Register ("createToolbar", "(Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", "")]
	public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar? CreateToolbar (global::Android.Views.ViewGroup? rootView)
	{
		const string __id = "createToolbar.(Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;";
		try {
			// Single-argument form, like CreatePinTextView and CreateScrollView.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (rootView);
		}
	}

	[global::Android.Runtime.Register ("createUserForgotPasswortButton", "(Lcom/welvodex/sdk/ui/password/fragment/PinConfirmationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;", "")]
	public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton? CreateUserForgotPasswortButton (global::Com.Welvodex.Sdk.UI.Password.Fragment.PinConfirmationFragment? obj, global::Android.Views.ViewGroup? rootView)
	{
		const string __id = "createUserForgotPasswortButton.(Lcom/welvodex/sdk/ui/password/fragment/PinConfirmationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;";
		try {
			// Same argument shape and return type as CreateComplexPasswordConfirmationButton; only
			// the Java method named in __id differs.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (rootView);
		}
	}

	[global::Android.Runtime.Register ("createVendorLogoView", "(Lcom/welvodex/sdk/ui/password/fragment/PinConfirmationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;", "")]
	public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView? CreateVendorLogoView (global::Com.Welvodex.Sdk.UI.Password.Fragment.PinConfirmationFragment? obj, global::Android.Views.ViewGroup? rootView)
	{
		const string __id = "createVendorLogoView.(Lcom/welvodex/sdk/ui/password/fragment/PinConfirmationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;";
		try {
			// Fragment first and parent view second, following the order in the signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj is null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (rootView);
		}
	}

	[global::Android.Runtime.Register ("setupConstraints", "(Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;Landroid/widget/ScrollView;Landroid/view/View;)V", "")]
	public static unsafe void SetupConstraints (global::AndroidX.ConstraintLayout.Widget.ConstraintLayout? rootView, global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar? toolbar, global::Android.Widget.ScrollView? scrollView, global::Android.Views.View? pinKeyboardView)
	{
		// Ends in "V", so the Java method returns nothing and there is no result to wrap.
		const string __id = "setupConstraints.(Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;Landroid/widget/ScrollView;Landroid/view/View;)V";
		try {
			// Four view handles, in the order of the signature: container, toolbar, scroll view,
			// then a general View.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			__args [1] = new JniArgumentValue ((toolbar is null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
			__args [2] = new JniArgumentValue ((scrollView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
			__args [3] = new JniArgumentValue ((pinKeyboardView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinKeyboardView).Handle);
			// The void form of the static call; any Java exception still propagates to the caller.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (rootView);
			global::System.GC.KeepAlive (toolbar);
			global::System.GC.KeepAlive (scrollView);
			global::System.GC.KeepAlive (pinKeyboardView);
		}
	}

	[global::Android.Runtime.Register ("setupScrollViewContainerConstraints", "(Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;Lcom/welvodex/sdk/ui/base/view/pin/text/PinTextView;Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;)V", "")]
	public static unsafe void SetupScrollViewContainerConstraints (global::AndroidX.ConstraintLayout.Widget.ConstraintLayout? rootView, global::Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView? vendorLogoView, global::Com.Welvodex.Sdk.UI.Base.View.Pin.Text.PinTextView? pinTextView, global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton? complexPasswordConfirmationButton, global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton? userForgotPasswordButton)
	{
		// The two button parameters share one type, so only their position in the buffer tells
		// them apart on the Java side.
		const string __id = "setupScrollViewContainerConstraints.(Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;Lcom/welvodex/sdk/ui/base/view/pin/text/PinTextView;Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;)V";
		try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((rootView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
			__args [1] = new JniArgumentValue ((vendorLogoView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) vendorLogoView).Handle);
			__args [2] = new JniArgumentValue ((pinTextView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinTextView).Handle);
			__args [3] = new JniArgumentValue ((complexPasswordConfirmationButton is null) ? IntPtr.Zero : ((global::Java.Lang.Object) complexPasswordConfirmationButton).Handle);
			__args [4] = new JniArgumentValue ((userForgotPasswordButton is null) ? IntPtr.Zero : ((global::Java.Lang.Object) userForgotPasswordButton).Handle);
			// Like SetupConstraints, this only forwards the call; nothing is returned or cached on
			// the .NET side.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// All five passed views are kept alive until the call returns, for the same reason as
			// in the other wrappers.
			global::System.GC.KeepAlive (rootView);
			global::System.GC.KeepAlive (vendorLogoView);
			global::System.GC.KeepAlive (pinTextView);
			global::System.GC.KeepAlive (complexPasswordConfirmationButton);
			global::System.GC.KeepAlive (userForgotPasswordButton);
		}
	}

}
