/*
 * Binds a Java activity that runs a signing operation's screen. It builds the view and fragments
 * and exposes actions to confirm, reject, cancel, download a document and report expiry. Each
 * action packs its arguments into JNI values, invokes the Java method by name and signature
 * through the static _members table, and releases temporary references in finally. Lists of
 * confirm and decline requests are converted to Java lists on every call. The nested Companion
 * wraps the Kotlin companion object, and CreateFragment, CreateView and CurrentFragment override
 * base activity members, so calls made through the base type reach these Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using AndroidX.Fragment;

namespace Com.Welvodex.Sdk.UI.Operation.Activity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']"
    [Register("com/welvodex/sdk/ui/operation/activity/OperationContentActivity", DoNotGenerateAcw = true)]
    public sealed class OperationContentActivity : global::Com.Welvodex.Sdk.UI.Base.Activity.DssSdkFragmentActivity
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity.Companion']"
        [Register("com/welvodex/sdk/ui/operation/activity/OperationContentActivity$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Handle of the companion's own Java class, taken from the companion's _members and
            /// not from the activity's.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Tells the base object which Java class this wrapper represents, so dispatch
            /// decisions for the companion use its own class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java companion reference. The runtime uses it when a Java
            /// companion object reaches managed code.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity.Companion']/constructor[@name='OperationContentActivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached, as happens when the
                // runtime activates this wrapper for an existing peer.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker is passed to Java as a null reference, so creation does not
                    // depend on having a marker instance.
                    __args[0] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    // Same three-step order as the outer constructor: allocate the object, bind
                    // the handle, then run the Java constructor with the same argument array.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker's managed peer reachable until the Java constructor has
                    // finished with its handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Bound to the nested Java class name with the $ separator, so it resolves the
            /// companion class and not the activity.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/operation/activity/OperationContentActivity$Companion", typeof(Companion));
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify the Java class and managed type of this
        /// binding to the base object, which consults them when dispatching calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never),
        System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an activity that Java has already created; it performs no
        /// JNI calls of its own.
        /// </summary>
        internal OperationContentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The activity's own binding. Each method below finds its Java method through this table
        /// by name plus JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/ui/operation/activity/OperationContentActivity", typeof(OperationContentActivity));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/constructor[@name='OperationContentActivity' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe OperationContentActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Non-zero when the Java activity existed first and the runtime is wrapping it, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocate the Java object for the runtime type, bind it to this wrapper, then run the
            // no-argument Java constructor. SetHandle has to come before FinishCreateInstance so
            // the new object is bound while it is constructed.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public override unsafe global::AndroidX.Fragment.App.Fragment CurrentFragment
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/method[@name='getCurrentFragment' and count(parameter)=0]"
            [Register("getCurrentFragment", "()Landroidx/fragment/app/Fragment;", "")]
            get
            {
                const string __id = "getCurrentFragment.()Landroidx/fragment/app/Fragment;";
                // Each read makes a new JNI call, and nothing is cached here. The returned local
                // reference is handed to the wrapper.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/method[@name='cancelOperation' and count(parameter)=0]"
        [Register("cancelOperation", "()V", "")]
        public unsafe void CancelOperation()
        {
            const string __id = "cancelOperation.()V";
            // The action takes no arguments, so null is passed as the argument pointer.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/method[@name='confirmOperation' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.welvodex.sdk.sign.models.ConfirmRequest&gt;'] and parameter[2][@type='java.util.List&lt;com.welvodex.sdk.sign.models.DeclineRequest&gt;'] and parameter[3][@type='boolean']]"
        [Register("confirmOperation", "(Ljava/util/List;Ljava/util/List;Z)V", "")]
        public unsafe void ConfirmOperation(global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.ConfirmRequest>? confirmDocs, global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>? declineDocs, bool isAutoSign)
        {
            const string __id = "confirmOperation.(Ljava/util/List;Ljava/util/List;Z)V";
            // ToLocalJniHandle yields a local Java list reference for each managed list, or a null
            // reference for a null list. Both references are deleted in finally.
            IntPtr native_confirmDocs = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.ConfirmRequest>.ToLocalJniHandle(confirmDocs);
            IntPtr native_declineDocs = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>.ToLocalJniHandle(declineDocs);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_confirmDocs);
                __args[1] = new JniArgumentValue(native_declineDocs);
                // The bool fills the third slot as a JNI boolean, matching the Z at the end of the
                // signature.
                __args[2] = new JniArgumentValue(isAutoSign);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_confirmDocs);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_declineDocs);
                // Keeps both managed lists reachable until the Java call has returned.
                GC.KeepAlive(confirmDocs);
                GC.KeepAlive(declineDocs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/method[@name='createFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
        [Register("createFragment", "(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;", "")]
        public override unsafe global::AndroidX.Fragment.App.Fragment CreateFragment(string? tag, global::Android.OS.Bundle? bundle)
        {
            const string __id = "createFragment.(Ljava/lang/String;Landroid/os/Bundle;)Landroidx/fragment/app/Fragment;";
            // Only the tag needs a new JNI string. The bundle reuses its existing handle, so the
            // tag is the only reference deleted afterwards.
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_tag);
                __args[1] = new JniArgumentValue((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bundle).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The fragment's local reference passes to the wrapper, so the caller does not
                // free it.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
                GC.KeepAlive(bundle);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/method[@name='createView' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register("createView", "(Landroid/os/Bundle;)Landroid/view/View;", "")]
        protected override unsafe global::Android.Views.View? CreateView(global::Android.OS.Bundle? savedInstanceState)
        {
            const string __id = "createView.(Landroid/os/Bundle;)Landroid/view/View;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // savedInstanceState is null when the activity has no saved state, and it is then
                // passed as a null reference.
                __args[0] = new JniArgumentValue((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)savedInstanceState).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // GetObject returns null for a null reference, which matches the nullable View
                // return type.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(savedInstanceState);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/method[@name='downloadDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("downloadDocument", "(Ljava/lang/String;)V", "")]
        public unsafe void DownloadDocument(string? documentId)
        {
            const string __id = "downloadDocument.(Ljava/lang/String;)V";
            // A null documentId becomes a null Java string. The reference is freed in finally even
            // if the Java method throws.
            IntPtr native_documentId = JNIEnv.NewString(documentId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_documentId);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_documentId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/method[@name='rejectOperation' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.welvodex.sdk.sign.models.DeclineRequest&gt;']]"
        [Register("rejectOperation", "(Ljava/util/List;)V", "")]
        public unsafe void RejectOperation(global::System.Collections.Generic.IList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>? declineDocs)
        {
            const string __id = "rejectOperation.(Ljava/util/List;)V";
            // Only the decline list crosses to Java here. Its local reference is deleted in
            // finally, and the managed list is kept reachable until the call ends.
            IntPtr native_declineDocs = global::Android.Runtime.JavaList<global::Com.Welvodex.Sdk.Sign.Models.DeclineRequest>.ToLocalJniHandle(declineDocs);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_declineDocs);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_declineDocs);
                GC.KeepAlive(declineDocs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.ui.operation.activity']/class[@name='OperationContentActivity']/method[@name='sendOperationExpirationError' and count(parameter)=0]"
        [Register("sendOperationExpirationError", "()V", "")]
        public unsafe void SendOperationExpirationError()
        {
            const string __id = "sendOperationExpirationError.()V";
            // Passes no arguments. Any Java exception raised by the method reaches the caller.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }
    }
}
