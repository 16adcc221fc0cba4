/*
 * C# bindings for a Java profile information activity and its helpers, each forwarding calls
 * through JNI. ProfileInfoActivityExtentionsKt exposes static functions that build parts of the
 * screen (logo view, toolbar, divider, list) from the activity and its root view.
 * ProfileInfoActivity can be started from a context with either a NewDevice or a profile string
 * plus a callback; the same startActivity calls are reachable as static methods or through the
 * nested Companion object. Every call puts its arguments into a stack-allocated JNI argument
 * array, turning null wrappers into null handles. It then invokes the Java method named by an
 * exact signature string and wraps any returned local reference. Finally it keeps managed
 * arguments alive until the call returns.
 */
namespace Com.Welvodex.Sdk.UI.Profile.Activity
{
    /// <summary>
    /// Static-only helper class: it exposes no public constructor, so its functions are called only
    /// through the static methods below.
    /// </summary>
    [global::Android.Runtime.Register("com/welvodex/sdk/ui/profile/activity/ProfileInfoActivityExtentionsKt", DoNotGenerateAcw=true)]
    public sealed class ProfileInfoActivityExtentionsKt : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table; every static call in this class resolves its Java method through it
        /// by signature string.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/welvodex/sdk/ui/profile/activity/ProfileInfoActivityExtentionsKt", typeof(ProfileInfoActivityExtentionsKt));

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only by the runtime to wrap a Java reference it already has.
        /// </summary>
        internal ProfileInfoActivityExtentionsKt(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Takes the activity and the inflated root view and returns the VendorLogoView that Java
        /// builds. The result's concrete type comes from the Java return value and is wrapped as
        /// VendorLogoView.
        /// </summary>
        [global::Android.Runtime.Register("createVendorLogoView", "(Lcom/welvodex/sdk/ui/profile/activity/ProfileInfoActivity;Landroid/view/View;)Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;", "")]
        public static unsafe Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView CreateVendorLogoView(Com.Welvodex.Sdk.UI.Profile.Activity.ProfileInfoActivity obj, Android.Views.View rootView)
        {
            const string signature = "createVendorLogoView.(Lcom/welvodex/sdk/ui/profile/activity/ProfileInfoActivity;Landroid/view/View;)Lcom/welvodex/sdk/ui/base/view/logo/VendorLogoView;";
            try
            {
                // The argument array lives on the stack for this call only, and its length must
                // equal the number of parameters in the signature (two here).
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                // A null wrapper becomes IntPtr.Zero, so Java receives null rather than the call
                // throwing on the managed side.
                args[0] = new Java.Interop.JniArgumentValue(obj == null ? System.IntPtr.Zero : obj.Handle);
                args[1] = new Java.Interop.JniArgumentValue(rootView == null ? System.IntPtr.Zero : rootView.Handle);
                // Static JNI call; the returned reference is local and must be handed to a wrapper
                // or deleted.
                var result = _members.StaticMethods.InvokeObjectMethod(signature, args);
                // TransferLocalRef lets the wrapper own and release the returned local reference.
                return Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Base.View.Logo.VendorLogoView>(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only raw handles were passed to JNI, so without these calls the GC could
                // finalize the wrappers and release their Java references while Java is still
                // using them.
                System.GC.KeepAlive(obj);
                System.GC.KeepAlive(rootView);
            }
        }

        /// <summary>
        /// Unlike the other helpers, it needs only the root view, not the activity.
        /// </summary>
        [global::Android.Runtime.Register("createToolbar", "(Landroid/view/View;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;", "")]
        public static unsafe Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar CreateToolbar(Android.Views.View rootView)
        {
            const string signature = "createToolbar.(Landroid/view/View;)Lcom/welvodex/sdk/ui/base/view/toolbar/DssSdkToolbar;";
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null root view is passed through as a Java null.
                args[0] = new Java.Interop.JniArgumentValue(rootView == null ? System.IntPtr.Zero : rootView.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod(signature, args);
                return Java.Lang.Object.GetObject<Com.Welvodex.Sdk.UI.Base.View.Toolbar.DssSdkToolbar>(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(rootView);
            }
        }

        /// <summary>
        /// The three ints travel as JNI jint values in the order horizontal, top, bottom, matching
        /// the III in the signature. Swapping arguments here would silently swap the margins on the
        /// Java side.
        /// </summary>
        [global::Android.Runtime.Register("createDivider", "(Lcom/welvodex/sdk/ui/profile/activity/ProfileInfoActivity;Landroid/view/View;III)Landroid/view/View;", "")]
        public static unsafe Android.Views.View CreateDivider(Com.Welvodex.Sdk.UI.Profile.Activity.ProfileInfoActivity obj, Android.Views.View rootView, int horizontalMargin, int topMargin, int bottomMargin)
        {
            const string signature = "createDivider.(Lcom/welvodex/sdk/ui/profile/activity/ProfileInfoActivity;Landroid/view/View;III)Landroid/view/View;";
            try
            {
                // Five slots: two object handles followed by the three margins.
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[5];
                args[0] = new Java.Interop.JniArgumentValue(obj == null ? System.IntPtr.Zero : obj.Handle);
                args[1] = new Java.Interop.JniArgumentValue(rootView == null ? System.IntPtr.Zero : rootView.Handle);
                args[2] = new Java.Interop.JniArgumentValue(horizontalMargin);
                args[3] = new Java.Interop.JniArgumentValue(topMargin);
                args[4] = new Java.Interop.JniArgumentValue(bottomMargin);
                var result = _members.StaticMethods.InvokeObjectMethod(signature, args);
                // The result is wrapped as a plain View, whatever Java subclass it actually is.
                return Java.Lang.Object.GetObject<Android.Views.View>(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(obj);
                System.GC.KeepAlive(rootView);
            }
        }

        /// <summary>
        /// Passes a list of Kotlin.Pair items along with the activity and root view, and returns
        /// the RecyclerView that Java builds from them.
        /// </summary>
        [global::Android.Runtime.Register("createRecyclerView", "(Lcom/welvodex/sdk/ui/profile/activity/ProfileInfoActivity;Landroid/view/View;Ljava/util/List;)Landroidx/recyclerview/widget/RecyclerView;", "")]
        public static unsafe AndroidX.RecyclerView.Widget.RecyclerView CreateRecyclerView(Com.Welvodex.Sdk.UI.Profile.Activity.ProfileInfoActivity obj, Android.Views.View rootView, System.Collections.Generic.IList<Kotlin.Pair> list)
        {
            const string signature = "createRecyclerView.(Lcom/welvodex/sdk/ui/profile/activity/ProfileInfoActivity;Landroid/view/View;Ljava/util/List;)Landroidx/recyclerview/widget/RecyclerView;";
            // The Java list reference is created before the try block. This means the finally
            // block always has a handle to release, even if building the argument array throws.
            System.IntPtr listHandle = Android.Runtime.JavaList<Kotlin.Pair>.ToLocalJniHandle(list);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(obj == null ? System.IntPtr.Zero : obj.Handle);
                args[1] = new Java.Interop.JniArgumentValue(rootView == null ? System.IntPtr.Zero : rootView.Handle);
                args[2] = new Java.Interop.JniArgumentValue(listHandle);
                var result = _members.StaticMethods.InvokeObjectMethod(signature, args);
                return Java.Lang.Object.GetObject<AndroidX.RecyclerView.Widget.RecyclerView>(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This method created the list reference, so it must delete it. Unlike the result,
                // no wrapper has taken ownership, and leaving it would use up a slot in the
                // thread's local reference table.
                Android.Runtime.JNIEnv.DeleteLocalRef(listHandle);
                System.GC.KeepAlive(obj);
                System.GC.KeepAlive(rootView);
                // The managed list is kept alive along with the other arguments until the Java
                // call has finished.
                System.GC.KeepAlive(list);
            }
        }
    }
    /// <summary>
    /// Managed peer for a Java activity deriving from DssSdkActivity. It is sealed, so the runtime
    /// always sees exactly this type and never a managed subclass.
    /// </summary>
    [global::Android.Runtime.Register("com/welvodex/sdk/ui/profile/activity/ProfileInfoActivity", DoNotGenerateAcw=true)]
    public sealed class ProfileInfoActivity : Com.Welvodex.Sdk.UI.Base.Activity.DssSdkActivity
    {
        /// <summary>
        /// Lookup table for the activity's constructor, CreateView and the static startActivity
        /// methods.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/welvodex/sdk/ui/profile/activity/ProfileInfoActivity", typeof(ProfileInfoActivity));

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry point for wrapping an activity object that Java has already created, which
        /// is the usual way an Android activity reaches managed code.
        /// </summary>
        internal ProfileInfoActivity(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java activity object from C#, using the Java no-argument constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ProfileInfoActivity() : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string constructorSignature = "()V";
            // If the runtime already attached a Java object while constructing this peer, that
            // object is kept and no second Java instance is created.
            if (Handle != System.IntPtr.Zero)
                return;

            // The Java object is allocated first, and the handle is attached before
            // FinishCreateInstance runs the Java constructor. Java code called during construction
            // can then find this managed peer.
            var instance = _members.InstanceMethods.StartCreateInstance(constructorSignature, GetType(), null);
            SetHandle(instance.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(constructorSignature, this, null);
        }

        /// <summary>
        /// Overrides the base activity's createView. It takes the saved state Bundle, which may be
        /// null, and returns the root View that Java builds.
        /// </summary>
        [global::Android.Runtime.Register("createView", "(Landroid/os/Bundle;)Landroid/view/View;", "")]
        protected override unsafe Android.Views.View CreateView(Android.OS.Bundle savedInstanceState)
        {
            const string signature = "createView.(Landroid/os/Bundle;)Landroid/view/View;";
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(savedInstanceState == null ? System.IntPtr.Zero : savedInstanceState.Handle);
                // Dispatched virtually through Java, so the implementation of the actual Java
                // object runs, not a fixed class's method.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod(signature, this, args);
                return Java.Lang.Object.GetObject<Android.Views.View>(result.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                System.GC.KeepAlive(savedInstanceState);
            }
        }

        /// <summary>
        /// Static entry that starts the activity for a NewDevice, passing a callback for the
        /// result. The other overload takes a profile string instead; Java picks between them by
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register("startActivity", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/NewDevice;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V", "")]
        public static unsafe void StartActivity(Android.Content.Context context, Com.Welvodex.Sdk.Auth.Models.NewDevice deviceInfo, Com.Welvodex.Sdk.Interfaces.IProfileCallback callback)
        {
            const string signature = "startActivity.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/NewDevice;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V";
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(context == null ? System.IntPtr.Zero : context.Handle);
                args[1] = new Java.Interop.JniArgumentValue(deviceInfo == null ? System.IntPtr.Zero : deviceInfo.Handle);
                // The callback is cast to Java.Lang.Object to obtain its handle. An
                // IProfileCallback implementation that does not derive from Java.Lang.Object
                // therefore throws InvalidCastException here.
                args[2] = new Java.Interop.JniArgumentValue(callback == null ? System.IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                // The Java method returns void, so there is no reference to wrap or release.
                _members.StaticMethods.InvokeVoidMethod(signature, args);
            }
            finally
            {
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(deviceInfo);
                System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// String overload: the profile text is copied into a new Java string before the call.
        /// </summary>
        [global::Android.Runtime.Register("startActivity", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V", "")]
        public static unsafe void StartActivity(Android.Content.Context context, string profile, Com.Welvodex.Sdk.Interfaces.IProfileCallback callback)
        {
            const string signature = "startActivity.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V";
            // The Java string is created outside the try block so that the finally block always
            // deletes a handle that exists.
            System.IntPtr profileHandle = Android.Runtime.JNIEnv.NewString(profile);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(context == null ? System.IntPtr.Zero : context.Handle);
                args[1] = new Java.Interop.JniArgumentValue(profileHandle);
                args[2] = new Java.Interop.JniArgumentValue(callback == null ? System.IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.StaticMethods.InvokeVoidMethod(signature, args);
            }
            finally
            {
                // Deletes the local string reference. profile itself needs no KeepAlive, because
                // only this Java string crosses JNI.
                Android.Runtime.JNIEnv.DeleteLocalRef(profileHandle);
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Binding for the activity's Java companion object. It carries the same startActivity pair
        /// as instance methods, as an alternative to the static ones above.
        /// </summary>
        [global::Android.Runtime.Register("com/welvodex/sdk/ui/profile/activity/ProfileInfoActivity$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : Java.Lang.Object
        {
            static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/welvodex/sdk/ui/profile/activity/ProfileInfoActivity$Companion", typeof(Companion));

            internal static System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a companion through the Java constructor that takes a
            /// DefaultConstructorMarker argument, which is passed straight through and may be null.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                const string constructorSignature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                // As with the activity constructor, an object already attached by the runtime is
                // kept.
                if (Handle != System.IntPtr.Zero)
                    return;

                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(_constructor_marker == null ? System.IntPtr.Zero : _constructor_marker.Handle);
                    // Allocate, attach the handle, then finish, in the same order as the activity
                    // constructor and for the same reason.
                    var instance = _members.InstanceMethods.StartCreateInstance(constructorSignature, GetType(), args);
                    SetHandle(instance.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(constructorSignature, this, args);
                }
                finally
                {
                    System.GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Instance counterpart of the static NewDevice overload, called on a companion object.
            /// </summary>
            [global::Android.Runtime.Register("startActivity", "(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/NewDevice;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V", "")]
            public unsafe void StartActivity(Android.Content.Context context, Com.Welvodex.Sdk.Auth.Models.NewDevice deviceInfo, Com.Welvodex.Sdk.Interfaces.IProfileCallback callback)
            {
                const string signature = "startActivity.(Landroid/content/Context;Lcom/welvodex/sdk/auth/models/NewDevice;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V";
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                    args[0] = new Java.Interop.JniArgumentValue(context == null ? System.IntPtr.Zero : context.Handle);
                    args[1] = new Java.Interop.JniArgumentValue(deviceInfo == null ? System.IntPtr.Zero : deviceInfo.Handle);
                    args[2] = new Java.Interop.JniArgumentValue(callback == null ? System.IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                    // Nonvirtual, so the companion class's own Java method is called directly.
                    // Because the class is sealed, that is the only implementation the call could
                    // reach.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(signature, this, args);
                }
                finally
                {
                    System.GC.KeepAlive(context);
                    System.GC.KeepAlive(deviceInfo);
                    System.GC.KeepAlive(callback);
                }
            }

            /// <summary>
            /// Instance counterpart of the static string overload.
            /// </summary>
            [global::Android.Runtime.Register("startActivity", "(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V", "")]
            public unsafe void StartActivity(Android.Content.Context context, string profile, Com.Welvodex.Sdk.Interfaces.IProfileCallback callback)
            {
                const string signature = "startActivity.(Landroid/content/Context;Ljava/lang/String;Lcom/welvodex/sdk/interfaces/ProfileCallback;)V";
                // Local Java string for the profile, released in the finally block below.
                System.IntPtr profileHandle = Android.Runtime.JNIEnv.NewString(profile);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                    args[0] = new Java.Interop.JniArgumentValue(context == null ? System.IntPtr.Zero : context.Handle);
                    args[1] = new Java.Interop.JniArgumentValue(profileHandle);
                    args[2] = new Java.Interop.JniArgumentValue(callback == null ? System.IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(signature, this, args);
                }
                finally
                {
                    // Releases the Java string this method created. context and callback are kept
                    // alive because their wrappers own the references that were passed.
                    Android.Runtime.JNIEnv.DeleteLocalRef(profileHandle);
                    System.GC.KeepAlive(context);
                    System.GC.KeepAlive(callback);
                }
            }
        }
        /// <summary>
        /// Binding for a nested Java helper class. It exposes only the peer plumbing and no
        /// callable members.
        /// </summary>
        [global::Android.Runtime.Register("com/welvodex/sdk/ui/profile/activity/ProfileInfoActivity$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : Java.Lang.Object
        {
            static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/welvodex/sdk/ui/profile/activity/ProfileInfoActivity$WhenMappings", typeof(WhenMappings));

            internal static System.IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this to wrap a Java reference; there is no public way to create one
            /// from C#.
            /// </summary>
            internal WhenMappings(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
