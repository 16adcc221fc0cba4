using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.UI.Password.Fragment
{
    [Android.Runtime.RegisterAttribute("com/welvodex/sdk/ui/password/fragment/PinCreationFragmentExtensionsKt", DoNotGenerateAcw = true)]
    public sealed class PinCreationFragmentExtensionsKt : global::Java.Lang.Object
    {
        internal static new System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        internal PinCreationFragmentExtensionsKt(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        
        [Android.Runtime.RegisterAttribute("createBlockingUiView", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;)Landroid/view/View;", "")]
        public static unsafe global::Android.Views.View CreateBlockingUiView(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::Android.Views.ViewGroup? rootView)
        {
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createBlockingUiView.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;)Landroid/view/View;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
            }
        }

        [Android.Runtime.RegisterAttribute("createComplexPasswordCreationButton", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton? CreateComplexPasswordCreationButton(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::Android.Views.ViewGroup? rootView)
        {
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createComplexPasswordCreationButton.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/button/DssSdkButton;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Button.DssSdkButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
            }
        }

        [Android.Runtime.RegisterAttribute("createPinKeyboardView", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;ILkotlin/jvm/functions/Function1;)Lcom/welvodex/sdk/ui/base/view/pin/PinKeyboardView;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Pin.PinKeyboardView? CreatePinKeyboardView(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::Android.Views.ViewGroup? rootView, int outerMargin, global::Kotlin.Jvm.Functions.IFunction1? onButtonClickAction)
        {
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                __args [2] = new Java.Interop.JniArgumentValue (outerMargin);
                __args [3] = new Java.Interop.JniArgumentValue ((onButtonClickAction == null) ? IntPtr.Zero :((global::Java.Lang.Object) onButtonClickAction).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createPinKeyboardView.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;ILkotlin/jvm/functions/Function1;)Lcom/welvodex/sdk/ui/base/view/pin/PinKeyboardView;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Pin.PinKeyboardView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
                GC.KeepAlive (onButtonClickAction);
            }
        }

        [Android.Runtime.RegisterAttribute("createPinTextView", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;ILjava/lang/String;Z)Lcom/welvodex/sdk/ui/base/view/pin/text/PinTextView;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Pin.Text.PinTextView? CreatePinTextView(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::Android.Views.ViewGroup? rootView, int topMargin, string? helpText, bool helpTextVisibility)
        {
            IntPtr native_helpText = global::Android.Runtime.JNIEnv.NewString (helpText);
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                __args [2] = new Java.Interop.JniArgumentValue (topMargin);
                __args [3] = new Java.Interop.JniArgumentValue (native_helpText);
                __args [4] = new Java.Interop.JniArgumentValue (helpTextVisibility);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createPinTextView.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;ILjava/lang/String;Z)Lcom/welvodex/sdk/ui/base/view/pin/text/PinTextView;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Pin.Text.PinTextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_helpText);
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
            }
        }

        [Android.Runtime.RegisterAttribute("createScrollView", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;)Landroid/widget/ScrollView;", "")]
        public static unsafe global::Android.Widget.ScrollView? CreateScrollView(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::Android.Views.ViewGroup? rootView)
        {
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createScrollView.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;)Landroid/widget/ScrollView;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ScrollView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
            }
        }

        [Android.Runtime.RegisterAttribute("createScrollViewContainer", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;I)Landroid/view/ViewGroup;", "")]
        public static unsafe global::Android.Views.ViewGroup? CreateScrollViewContainer(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::Android.Views.ViewGroup? rootView, int outerMargin)
        {
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                __args [2] = new Java.Interop.JniArgumentValue (outerMargin);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createScrollViewContainer.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;I)Landroid/view/ViewGroup;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
            }
        }

        [Android.Runtime.RegisterAttribute("createToolbar", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar? CreateToolbar(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::Android.Views.ViewGroup? rootView)
        {
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createToolbar.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
            }
        }

        [Android.Runtime.RegisterAttribute("createVendorLogoView", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;I)Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;", "")]
        public static unsafe global::Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView? CreateVendorLogoView(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::Android.Views.ViewGroup? rootView, int outerMargin)
        {
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                __args [2] = new Java.Interop.JniArgumentValue (outerMargin);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createVendorLogoView.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroid/view/ViewGroup;I)Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally {
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
            }
        }

        [Android.Runtime.RegisterAttribute("setupConstraints", "(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;Landroid/widget/ScrollView;Landroid/view/View;)V", "")]
        public static unsafe void SetupConstraints(global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragment? obj, global::AndroidX.ConstraintLayout.Widget.ConstraintLayout? rootView, global::Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar? toolbar, global::Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView? vendorLogoView, global::Android.Widget.ScrollView? scrollView, global::Android.Views.View? pinKeyboardView)
        {
            try {

                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [6];
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero :((global::Java.Lang.Object) obj).Handle);
                __args [1] = new Java.Interop.JniArgumentValue ((rootView == null) ? IntPtr.Zero :((global::Java.Lang.Object) rootView).Handle);
                __args [2] = new Java.Interop.JniArgumentValue ((toolbar == null) ? IntPtr.Zero :((global::Java.Lang.Object) toolbar).Handle);
                __args [3] = new Java.Interop.JniArgumentValue ((vendorLogoView == null) ? IntPtr.Zero :((global::Java.Lang.Object) vendorLogoView).Handle);
                __args [4] = new Java.Interop.JniArgumentValue ((scrollView == null) ? IntPtr.Zero :((global::Java.Lang.Object) scrollView).Handle);
                __args [5] = new Java.Interop.JniArgumentValue ((pinKeyboardView == null) ? IntPtr.Zero :((global::Java.Lang.Object) pinKeyboardView).Handle);
                _members.StaticMethods.InvokeVoidMethod ("setupConstraints.(Lcom/welvodex/sdk/ui/password/fragment/PinCreationFragment;Landroidx/constraintlayout/widget/ConstraintLayout;Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;Landroid/widget/ScrollView;Landroid/view/View;)V", __args);
            }
            finally {
                GC.KeepAlive (obj);
                GC.KeepAlive (rootView);
                GC.KeepAlive (toolbar);
                GC.KeepAlive (vendorLogoView);
                GC.KeepAlive (scrollView);
                GC.KeepAlive (pinKeyboardView);
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/password/fragment/PinCreationFragmentExtensionsKt", typeof (global::Com.Welvodex.Sdk.UI.Password.Fragment.PinCreationFragmentExtensionsKt));
    }
}
