/*
 * Carries the smart-card signing screen's callbacks between managed code and Java, in both
 * directions. The interface declares the callbacks, and its Register attributes tell the runtime
 * how to bind each one. When Java calls one of these methods on a managed implementation, the
 * runtime gets a cached static delegate from a Get...Handler method. That delegate's n_ method
 * finds the managed object and passes the call on. A Java object that implements the interface is
 * wrapped in the invoker, which checks the object's type when it is built, holds a global
 * reference to its class, and looks up each method ID on first use before calling into Java.
 */
using System;
using Android.Runtime;
using Com.Welvodex.Sdk.Interfaces;
using Com.Welvodex.Sdk.UI.Base.View.Progress;
using Com.Welvodex.Sdk.UI.Smartcard.Activity;
using Com.Welvodex.Sdk.UI.Smartcard.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Welvodex.Sdk.UI.Smartcard.Activity
{
    /// <summary>
    /// Java callback contract behind the smart-card signing screen. Managed implementations are
    /// called from Java through the handler methods named in each Register attribute. ShowProgress
    /// and HideProgress come from IDssSdkProgressView.
    /// </summary>
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']"
    [Register ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns", "", "Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker")]
    public partial interface ISmartCardExternalFuns : IDssSdkProgressView
    {
        /// <summary>
        /// The three Register strings are the Java method name, its JNI signature, and "handler
        /// method:invoker type, assembly". All three must match the Java interface and the static
        /// getter below exactly, or the method cannot be bound.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='closeScreen' and count(parameter)=0]"
        [Register("closeScreen", "()V", "GetCloseScreenHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
        void CloseScreen();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='nextStep' and count(parameter)=0]"
        [Register("nextStep", "()V", "GetNextStepHandler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
        void NextStep();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='nfcSlotRemoved' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.interfaces.SimpleLambdaWithResult&lt;java.lang.Object&gt;']]"
        [Register("nfcSlotRemoved", "(Lcom/welvodex/sdk/interfaces/SimpleLambdaWithResult;)V", "GetNfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
        void NfcSlotRemoved(ISimpleLambdaWithResult? callback);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='openPinCreationScreen' and count(parameter)=1 and parameter[1][@type='com.welvodex.sdk.ui.smartcard.model.SmartCardPinScreenType']]"
        [Register("openPinCreationScreen", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)V", "GetOpenPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
        void OpenPinCreationScreen(SmartCardPinScreenType? type);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='showError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("showError", "(Ljava/lang/String;)V", "GetShowError_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
        void ShowError(string? message);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.activity']/interface[@name='ISmartCardExternalFuns']/method[@name='stepInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("stepInfo", "(Ljava/lang/String;)V", "GetStepInfo_Ljava_lang_String_Handler:Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFunsInvoker, NortaVio.Android")]
        void StepInfo(string? text);

    }

    /// <summary>
    /// Lets managed code call a Java object that implements the interface. DoNotGenerateAcw stops a
    /// Java counterpart from being emitted for this class, because the Java type already exists.
    /// </summary>
    [Register("com/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns", DoNotGenerateAcw=true)]
    internal class ISmartCardExternalFunsInvoker : Java.Lang.Object, ISmartCardExternalFuns {
        /// <summary>
        /// Shared by every invoker instance. It holds the JNI name of the Java interface and
        /// resolves that class once. Both java_class_ref and ThresholdType read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns", typeof (ISmartCardExternalFunsInvoker));

        /// <summary>
        /// Class reference for the Java interface itself, used by Validate for the instance check.
        /// It does not depend on any one wrapped object, unlike class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared _members, so member lookups in the base class use this interface's
        /// Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the wrapped object's own runtime class (class_ref) rather than the
        /// interface class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed peer type recorded in _members, which is ISmartCardExternalFunsInvoker.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object. The constructor sets
        /// it and Dispose releases it, and every GetMethodID call below resolves against it. It is
        /// zero after disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object for a JNI handle, typed as this interface. The transfer value
        /// says whether ownership of the handle passes to the returned object.
        /// </summary>
        public static ISmartCardExternalFuns? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISmartCardExternalFuns> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor. A handle whose object does not implement
        /// the Java interface is therefore rejected before any wrapper state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The exception message names the actual Java class of the object that failed the
            // check.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.welvodex.sdk.ui.smartcard.activity.ISmartCardExternalFuns'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base disposal runs. Setting the field
        /// back to zero makes a second Dispose skip the delete, so the same reference is never
        /// freed twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate has already run by the time this body executes, so Handle is known to implement
        /// the interface.
        /// </summary>
        public ISmartCardExternalFunsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. Promoting it to a global reference lets class_ref outlive this call. The
            // local reference is deleted at once because a frame can hold only a limited number of
            // local references.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static, so one delegate serves every instance once created. It stays null until the
        /// runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_closeScreen;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CloseScreen. The runtime calls it when it binds the
        /// Java method to managed code. The delegate is built on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate GetCloseScreenHandler ()
        {
            // The cast picks the delegate type that matches n_CloseScreen: environment and object
            // handles, with a void return.
            if  (cb_closeScreen == null)
                cb_closeScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseScreen);
            return cb_closeScreen;
        }

        /// <summary>
        /// Entry point that Java calls. It finds the managed object behind native__this without
        /// taking ownership, because that reference belongs to the calling JNI frame, and then
        /// forwards the call.
        /// </summary>
        static void n_CloseScreen (nint jnienv, nint native__this)
        {
            global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CloseScreen ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance. Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_closeScreen;
        /// <summary>
        /// Calls closeScreen on the wrapped Java object. The first call looks up the method ID by
        /// name and JNI signature on class_ref, and later calls reuse it.
        /// </summary>
        public unsafe void CloseScreen ()
        {
            if (id_closeScreen == IntPtr.Zero)
                id_closeScreen = JNIEnv.GetMethodID (class_ref, "closeScreen", "()V");
            JNIEnv.CallVoidMethod (Handle, id_closeScreen);
        }

        static Delegate? cb_nextStep;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as GetCloseScreenHandler, for nextStep.
        /// </summary>
        static Delegate GetNextStepHandler ()
        {
            if  (cb_nextStep == null)
                cb_nextStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NextStep);
            return cb_nextStep;
        }

        /// <summary>
        /// Forwards Java's nextStep to the managed implementation, leaving ownership of
        /// native__this with the JNI frame.
        /// </summary>
        static void n_NextStep (nint jnienv, nint native__this)
        {
            global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NextStep ();
        }
#pragma warning restore 0169

        IntPtr id_nextStep;
        /// <summary>
        /// Looks up nextStep once on class_ref, then calls it with no arguments.
        /// </summary>
        public unsafe void NextStep ()
        {
            if (id_nextStep == IntPtr.Zero)
                id_nextStep = JNIEnv.GetMethodID (class_ref, "nextStep", "()V");
            JNIEnv.CallVoidMethod (Handle, id_nextStep);
        }

        static Delegate? cb_nfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_;
#pragma warning disable 0169
        /// <summary>
        /// The handler for nfcSlotRemoved. Its delegate type takes one extra reference argument for
        /// the callback.
        /// </summary>
        static Delegate GetNfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_Handler ()
        {
            if  (cb_nfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ == null)
                cb_nfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_);
            return cb_nfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_;
        }

        /// <summary>
        /// native__callback is a JNI handle that must be turned into a managed object before the
        /// implementation sees it.
        /// </summary>
        static void n_NfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ (nint jnienv, nint native__this, nint native__callback)
        {
            global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback is looked up without taking ownership. A null Java argument arrives as
            // null, which matches the nullable parameter.
            global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult? callback = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.NfcSlotRemoved (callback);
        }
#pragma warning restore 0169

        IntPtr id_nfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_;
        /// <summary>
        /// Passes a managed callback to the Java method nfcSlotRemoved on the wrapped object.
        /// </summary>
        public unsafe void NfcSlotRemoved (global::Com.Welvodex.Sdk.Interfaces.ISimpleLambdaWithResult? callback)
        {
            if (id_nfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ == IntPtr.Zero)
                id_nfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_ = JNIEnv.GetMethodID (class_ref, "nfcSlotRemoved", "(Lcom/welvodex/sdk/interfaces/SimpleLambdaWithResult;)V");
            // A one-element argument array on the stack, so each call allocates nothing on the
            // heap. It is freed when the method returns.
            JValue* __args = stackalloc JValue [1];
            // A null callback is sent to Java as a null reference. Otherwise the cast requires the
            // implementation to derive from Java.Lang.Object, and any other implementer throws
            // InvalidCastException here.
            __args [0] = new JValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
            JNIEnv.CallVoidMethod (Handle, id_nfcSlotRemoved_Lcom_welvodex_sdk_interfaces_SimpleLambdaWithResult_, __args);
        }

        static Delegate? cb_openPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_;
#pragma warning disable 0169
        /// <summary>
        /// The handler for openPinCreationScreen, cached the same way as the other handlers.
        /// </summary>
        static Delegate GetOpenPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_Handler ()
        {
            if  (cb_openPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_ == null)
                cb_openPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_);
            return cb_openPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_;
        }

        static void n_OpenPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_ (nint jnienv, nint native__this, nint native_type)
        {
            global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the Java screen-type object into its managed SmartCardPinScreenType peer. A
            // null Java value stays null.
            global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType? type = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType> (native_type, JniHandleOwnership.DoNotTransfer);
            __this.OpenPinCreationScreen (type);
        }
#pragma warning restore 0169

        IntPtr id_openPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_;
        /// <summary>
        /// Sends a screen type to the Java openPinCreationScreen method, resolving the method ID on
        /// first use.
        /// </summary>
        public unsafe void OpenPinCreationScreen (global::Com.Welvodex.Sdk.UI.Smartcard.Model.SmartCardPinScreenType? type)
        {
            if (id_openPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_ == IntPtr.Zero)
                id_openPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_ = JNIEnv.GetMethodID (class_ref, "openPinCreationScreen", "(Lcom/welvodex/sdk/ui/smartcard/model/SmartCardPinScreenType;)V");
            JValue* __args = stackalloc JValue [1];
            // A null type becomes a null Java reference. A non-null type is passed by its existing
            // handle, so no new reference is created.
            __args [0] = new JValue (type == null ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
            JNIEnv.CallVoidMethod (Handle, id_openPinCreationScreen_Lcom_welvodex_sdk_ui_smartcard_model_SmartCardPinScreenType_, __args);
        }

        static Delegate? cb_showError_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The handler for showError, built once and cached in the static field.
        /// </summary>
        static Delegate GetShowError_Ljava_lang_String_Handler ()
        {
            if  (cb_showError_Ljava_lang_String_ == null)
                cb_showError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowError_Ljava_lang_String_);
            return cb_showError_Ljava_lang_String_;
        }

        static void n_ShowError_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_message)
        {
            global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // local reference to the JNI frame that passed it.
            string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.ShowError (message);
        }
#pragma warning restore 0169

        IntPtr id_showError_Ljava_lang_String_;
        /// <summary>
        /// Calls Java showError on the wrapped object. Unlike the object-argument methods, it must
        /// create a Java string from the managed one.
        /// </summary>
        public unsafe void ShowError (string? message)
        {
            if (id_showError_Ljava_lang_String_ == IntPtr.Zero)
                id_showError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showError", "(Ljava/lang/String;)V");
            // NewString creates a new Java string as a local reference that this method owns.
            IntPtr native_message = JNIEnv.NewString (message);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_message);
            JNIEnv.CallVoidMethod (Handle, id_showError_Ljava_lang_String_, __args);
            // Deletes the local reference this method created. Without this, each call made from a
            // long-lived native frame would add one more entry to that frame's local reference
            // table.
            JNIEnv.DeleteLocalRef (native_message);
        }

        static Delegate? cb_stepInfo_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The handler for stepInfo, cached like showError's.
        /// </summary>
        static Delegate GetStepInfo_Ljava_lang_String_Handler ()
        {
            if  (cb_stepInfo_Ljava_lang_String_ == null)
                cb_stepInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StepInfo_Ljava_lang_String_);
            return cb_stepInfo_Ljava_lang_String_;
        }

        static void n_StepInfo_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_text)
        {
            global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same string conversion as in n_ShowError_Ljava_lang_String_, without taking
            // ownership of native_text.
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.StepInfo (text);
        }
#pragma warning restore 0169

        IntPtr id_stepInfo_Ljava_lang_String_;
        /// <summary>
        /// Sends step text to the Java stepInfo method, using the same create, call and delete
        /// sequence as ShowError.
        /// </summary>
        public unsafe void StepInfo (string? text)
        {
            if (id_stepInfo_Ljava_lang_String_ == IntPtr.Zero)
                id_stepInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stepInfo", "(Ljava/lang/String;)V");
            IntPtr native_text = JNIEnv.NewString (text);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_text);
            JNIEnv.CallVoidMethod (Handle, id_stepInfo_Ljava_lang_String_, __args);
            // Frees the Java string created above once the call returns.
            JNIEnv.DeleteLocalRef (native_text);
        }

        static Delegate? cb_hideProgress;
#pragma warning disable 0169
        /// <summary>
        /// The handler for hideProgress, which this interface inherits from IDssSdkProgressView.
        /// The delegate has the same caching and shape as the other no-argument methods.
        /// </summary>
        static Delegate GetHideProgressHandler ()
        {
            if  (cb_hideProgress == null)
                cb_hideProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideProgress);
            return cb_hideProgress;
        }

        static void n_HideProgress (nint jnienv, nint native__this)
        {
            // Looks the object up as ISmartCardExternalFuns but holds it as IDssSdkProgressView.
            // ISmartCardExternalFuns extends that interface, so the call reaches the same
            // implementation.
            global::Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.HideProgress ();
        }
#pragma warning restore 0169

        IntPtr id_hideProgress;
        /// <summary>
        /// Resolves hideProgress against the wrapped object's concrete class, so the inherited Java
        /// method is found there like the interface's own methods.
        /// </summary>
        public unsafe void HideProgress ()
        {
            if (id_hideProgress == IntPtr.Zero)
                id_hideProgress = JNIEnv.GetMethodID (class_ref, "hideProgress", "()V");
            JNIEnv.CallVoidMethod (Handle, id_hideProgress);
        }

        static Delegate? cb_showProgress;
#pragma warning disable 0169
        /// <summary>
        /// The handler for showProgress, the other method inherited from IDssSdkProgressView.
        /// </summary>
        static Delegate GetShowProgressHandler ()
        {
            if  (cb_showProgress == null)
                cb_showProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowProgress);
            return cb_showProgress;
        }

        static void n_ShowProgress (nint jnienv, nint native__this)
        {
            // Same lookup as n_HideProgress: found as ISmartCardExternalFuns and called through
            // the base interface.
            global::Com.Welvodex.Sdk.UI.Base.View.Progress.IDssSdkProgressView __this = global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowProgress ();
        }
#pragma warning restore 0169

        IntPtr id_showProgress;
        /// <summary>
        /// Looks up showProgress once on class_ref and calls it with no arguments.
        /// </summary>
        public unsafe void ShowProgress ()
        {
            if (id_showProgress == IntPtr.Zero)
                id_showProgress = JNIEnv.GetMethodID (class_ref, "showProgress", "()V");
            JNIEnv.CallVoidMethod (Handle, id_showProgress);
        }

    }
}
