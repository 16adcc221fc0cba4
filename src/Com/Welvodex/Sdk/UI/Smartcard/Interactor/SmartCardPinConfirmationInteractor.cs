/*
 * Wraps a Java class that handles smart-card PIN operations, so that managed code can create it
 * and call its four operations through JNI. The constructor creates the backing Java object,
 * unless the instance is already bound to one. Each operation follows the same pattern. It
 * converts its managed arguments into JNI handles in Java parameter order, calls the Java method
 * non-virtually, then releases any temporary Java strings and keeps the managed arguments
 * reachable until the call has returned. None of the operations returns a value, so results reach
 * the caller only through the Kotlin function objects passed in. All members share the static
 * _members, which looks up the Java class and its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welvodex.Sdk.Cert.Models;
using Com.Welvodex.Sdk.UI.Smartcard.Activity;
using Com.Welvodex.Sdk.UI.Smartcard.Interactor;
using Kotlin.Jvm.Functions;
using JavaObject = Java.Lang.Object;

namespace Com.Welvodex.Sdk.UI.Smartcard.Interactor
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.interactor']/class[@name='SmartCardPinConfirmationInteractor']"
    [Register("com/welvodex/sdk/ui/smartcard/interactor/SmartCardPinConfirmationInteractor", DoNotGenerateAcw = true)]
    public sealed class SmartCardPinConfirmationInteractor : global::Java.Lang.Object
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.interactor']/class[@name='SmartCardPinConfirmationInteractor']/constructor[@name='SmartCardPinConfirmationInteractor' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SmartCardPinConfirmationInteractor () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the base constructor already bound this instance to an
            // existing Java object, so no second Java instance is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // JNI signature of the Java no-argument constructor, with a void return; it is used to
            // find that constructor.
            const string __id = "()V";

            // Starts creating the Java object for this instance's runtime type; null is passed
            // because the constructor takes no arguments.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // This wrapper takes ownership of the returned local reference as its handle. The
            // handle is set before FinishCreateInstance, so the object is already bound when
            // creation completes.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);

            // Completes creation of the Java object with the same constructor signature, after the
            // handle has been attached.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.interactor']/class[@name='SmartCardPinConfirmationInteractor']/method[@name='changeKeyPin' and count(parameter)=4 and parameter[1][@type='com.welvodex.sdk.cert.models.ProviderInfo'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function1']]"
        [Register("changeKeyPin", "(Lcom/welvodex/sdk/cert/models/ProviderInfo;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void ChangeKeyPin(global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo? providerInfo, string? newPin, global::Kotlin.Jvm.Functions.IFunction1? onCompleted, global::Kotlin.Jvm.Functions.IFunction1? onFailed)
        {
            // Creates a Java string local reference for the new PIN. The finally block must delete
            // it, however the call ends.
            var __encodednewPin = JNIEnv.NewString(newPin);
            // Java method name and exact JNI signature, which the method lookup depends on:
            // ProviderInfo, String and two one-argument Kotlin functions, returning void. If it
            // does not match the Java method, the lookup fails when the method is called.
            const string __id = "changeKeyPin.(Lcom/welvodex/sdk/cert/models/ProviderInfo;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V";
            try
            {
                // Four argument slots on the stack, one per Java parameter and in the same order.
                // They live only for this call and need no heap allocation or pinning.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null providerInfo becomes a null Java reference; otherwise the handle of its
                // Java peer is passed.
                __args[0] = new JniArgumentValue(providerInfo == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) providerInfo).Handle);
                __args[1] = new JniArgumentValue(__encodednewPin);
                // Each callback is cast to Java.Lang.Object to get its handle, so a non-null
                // callback must be a Java object peer; any other implementation makes the cast
                // throw InvalidCastException.
                __args[2] = new JniArgumentValue((onCompleted == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
                __args[3] = new JniArgumentValue((onFailed == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onFailed).Handle);
                // Calls this exact Java class's changeKeyPin, with no virtual dispatch. The call
                // has no return value, so success or failure is reported only through onCompleted
                // or onFailed.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Runs even when the Java method throws, so every call frees its string local
                // reference; JNI local-reference slots are limited.
                JNIEnv.DeleteLocalRef(__encodednewPin);
                // Keeps the managed wrappers reachable until the Java call has returned. Otherwise
                // the GC could collect them, and release their handles, while Java still uses
                // those handles.
                GC.KeepAlive(providerInfo);
                GC.KeepAlive(onCompleted);
                GC.KeepAlive(onFailed);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.interactor']/class[@name='SmartCardPinConfirmationInteractor']/method[@name='createKeyExForPinOrPuk' and count(parameter)=5 and parameter[1][@type='com.welvodex.sdk.cert.models.ProviderInfo'] and parameter[2][@type='com.welvodex.sdk.ui.smartcard.activity.ISmartCardExternalFuns'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function0'] and parameter[5][@type='kotlin.jvm.functions.Function1']]"
        [Register("createKeyExForPinOrPuk", "(Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void CreateKeyExForPinOrPuk(global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo? providerInfo, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns? listener, global::Kotlin.Jvm.Functions.IFunction1? onSuccess, global::Kotlin.Jvm.Functions.IFunction0? onNextStep, global::Kotlin.Jvm.Functions.IFunction1? onFailed)
        {
            // JNI signature with five parameters. The fourth, onNextStep, is a Function0, so it
            // takes no arguments, unlike the Function1 callbacks around it.
            const string __id = "createKeyExForPinOrPuk.(Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V";
            try
            {
                // Five stack slots, one per Java parameter and in declaration order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(providerInfo == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) providerInfo).Handle);
                // A null listener becomes a null Java reference; otherwise the
                // ISmartCardExternalFuns implementation must be a Java object peer for the cast to
                // succeed.
                __args[1] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[2] = new JniArgumentValue((onSuccess == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
                // The no-argument callback sits between onSuccess and onFailed, matching the slot
                // order in the signature.
                __args[3] = new JniArgumentValue((onNextStep == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onNextStep).Handle);
                __args[4] = new JniArgumentValue((onFailed == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onFailed).Handle);
                // No value is returned; the Java side reports its outcome through onSuccess,
                // onNextStep or onFailed.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // No Java string is created here, so there is no local reference to delete; the
                // finally block only keeps the five managed arguments alive until the call is
                // done.
                GC.KeepAlive(providerInfo);
                GC.KeepAlive(listener);
                GC.KeepAlive(onSuccess);
                GC.KeepAlive(onNextStep);
                GC.KeepAlive(onFailed);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.interactor']/class[@name='SmartCardPinConfirmationInteractor']/method[@name='externalPinConfirm' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.welvodex.sdk.ui.smartcard.activity.ISmartCardExternalFuns'] and parameter[4][@type='com.welvodex.sdk.cert.models.ProviderInfo'] and parameter[5][@type='kotlin.jvm.functions.Function3'] and parameter[6][@type='kotlin.jvm.functions.Function1']]"
        [Register("externalPinConfirm", "(Ljava/lang/String;ZLcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lcom/welvodex/sdk/cert/models/ProviderInfo;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void ExternalPinConfirm(string? pin, bool isPinSaved, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns? listener, global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo? providerInfo, global::Kotlin.Jvm.Functions.IFunction3? onSuccess, global::Kotlin.Jvm.Functions.IFunction1? onFailed)
        {
            // Converts the PIN into a Java string local reference, which the finally block deletes
            // after the call.
            var __encodedpin = JNIEnv.NewString(pin);
            // JNI signature: String, boolean (Z), listener, ProviderInfo, a three-argument
            // function for success and a one-argument function for failure.
            const string __id = "externalPinConfirm.(Ljava/lang/String;ZLcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lcom/welvodex/sdk/cert/models/ProviderInfo;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // The PIN string comes first here, unlike the other operations, which start with
                // providerInfo.
                __args[0] = new JniArgumentValue(__encodedpin);
                // Passed as a JNI boolean, matching the Z in the signature.
                __args[1] = new JniArgumentValue(isPinSaved);
                __args[2] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[3] = new JniArgumentValue(providerInfo == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) providerInfo).Handle);
                // onSuccess is a Function3, so the Java side invokes it with three arguments.
                __args[4] = new JniArgumentValue((onSuccess == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
                __args[5] = new JniArgumentValue((onFailed == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onFailed).Handle);
                // Non-virtual call of the Java externalPinConfirm; the outcome is reported only
                // through onSuccess or onFailed.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the PIN string reference even when the Java call throws, then keeps the
                // managed arguments reachable until this point.
                JNIEnv.DeleteLocalRef(__encodedpin);
                GC.KeepAlive(listener);
                GC.KeepAlive(providerInfo);
                GC.KeepAlive(onSuccess);
                GC.KeepAlive(onFailed);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.smartcard.interactor']/class[@name='SmartCardPinConfirmationInteractor']/method[@name='savePinConfirm' and count(parameter)=4 and parameter[1][@type='com.welvodex.sdk.cert.models.ProviderInfo'] and parameter[2][@type='com.welvodex.sdk.ui.smartcard.activity.ISmartCardExternalFuns'] and parameter[3][@type='kotlin.jvm.functions.Function3'] and parameter[4][@type='kotlin.jvm.functions.Function1']]"
        [Register("savePinConfirm", "(Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;)V", "")]
        public unsafe void SavePinConfirm(global::Com.Welvodex.Sdk.Cert.Models.ProviderInfo? providerInfo, global::Com.Welvodex.Sdk.UI.Smartcard.Activity.ISmartCardExternalFuns? listener, global::Kotlin.Jvm.Functions.IFunction3? onSuccess, global::Kotlin.Jvm.Functions.IFunction1? onFailed)
        {
            // Same parameter types as the other operations, but without a PIN string:
            // ProviderInfo, listener, a Function3 success callback and a Function1 failure
            // callback.
            const string __id = "savePinConfirm.(Lcom/welvodex/sdk/cert/models/ProviderInfo;Lcom/welvodex/sdk/ui/smartcard/activity/ISmartCardExternalFuns;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;)V";
            try
            {
                // Four stack slots in Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(providerInfo == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) providerInfo).Handle);
                __args[1] = new JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[2] = new JniArgumentValue((onSuccess == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
                __args[3] = new JniArgumentValue((onFailed == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onFailed).Handle);
                // Non-virtual call of savePinConfirm; nothing is returned, and the outcome goes
                // through the callbacks.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // No string is marshalled here, so only the four managed arguments are kept alive
                // until the call has returned.
                GC.KeepAlive(providerInfo);
                GC.KeepAlive(listener);
                GC.KeepAlive(onSuccess);
                GC.KeepAlive(onFailed);
            }
        }

        /// <summary>
        /// Handle of the Java class, taken from the shared _members; it belongs to _members and
        /// must not be deleted by callers.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One instance per type. It looks up the Java class by name, and the method and field IDs
        /// by the signature strings used above. As a static readonly field it is initialised before
        /// any constructor of this type runs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:Use LateInitialized<T> for " +
                "'_members'", Justification = "This field is initialized from a constructor generated before the Java.Lang.Object constructor may access this field.")]
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/ui/smartcard/interactor/SmartCardPinConfirmationInteractor", typeof (global::Com.Welvodex.Sdk.UI.Smartcard.Interactor.SmartCardPinConfirmationInteractor));
        /// <summary>
        /// Gives the base Java.Lang.Object this type's member lookups instead of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class that the base class treats as this binding's own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with that Java class, taken from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one; transfer says whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        internal SmartCardPinConfirmationInteractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
