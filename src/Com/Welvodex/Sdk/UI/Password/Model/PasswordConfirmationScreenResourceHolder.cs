/*
 * Four bindings expose singleton Java objects, each holding the strings for one password or PIN
 * creation or confirmation screen, to C# through JNI. Every class follows the same pattern. A
 * static JniPeerMembers table locates the Java class by name. The Instance getter reads that
 * class's static INSTANCE field and wraps the returned reference in a managed peer. The remaining
 * members hand the table and class handle to the binding runtime so that inherited
 * ButtonStringResourceHolder calls resolve against the right Java class.
 */
namespace Com.Welvodex.Sdk.UI.Password.Model
{
    /// <summary>
    /// Register ties this managed type to the exact Java class name. DoNotGenerateAcw tells the
    /// Android build to emit no Java callable wrapper, because the type stands for an existing Java
    /// class rather than defining one.
    /// </summary>
    [global::Android.Runtime.Register("com/welvodex/sdk/ui/password/model/PasswordConfirmationScreenResourceHolder", DoNotGenerateAcw=true)]
    public sealed class PasswordConfirmationScreenResourceHolder : Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        /// <summary>
        /// One table per class, shared by all instances. It resolves the Java class and caches
        /// method and field lookups, and every member below goes through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/welvodex/sdk/ui/password/model/PasswordConfirmationScreenResourceHolder", typeof(PasswordConfirmationScreenResourceHolder));

        /// <summary>
        /// No managed field caches the result, so each read crosses JNI to fetch the Java static
        /// field again.
        /// </summary>
        [global::Android.Runtime.Register("INSTANCE")]
        public static Com.Welvodex.Sdk.UI.Password.Model.PasswordConfirmationScreenResourceHolder Instance
        {
            get
            {
                // The text after the dot is the JNI type signature of the field. It must match the
                // Java declaration exactly, or the lookup fails at run time.
                var @field = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/welvodex/sdk/ui/password/model/PasswordConfirmationScreenResourceHolder;");
                // TransferLocalRef gives the wrapper ownership of the local reference, which it
                // then releases. Callers therefore never delete it themselves, and asking for
                // Instance repeatedly does not build up local references.
                return Java.Lang.Object.GetObject<PasswordConfirmationScreenResourceHolder>(@field.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle for this Java class, kept internal for other bindings in the same
        /// assembly.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own table makes members inherited from the base holder look up
        /// methods on this Java class instead of the base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The binding runtime compares against this class and ThresholdType to decide how
        /// inherited calls are dispatched. Both come from the same table, so they always agree.
        /// </summary>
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
        /// The runtime uses this constructor to wrap a Java reference that is already live, for
        /// example the one returned by Instance. transfer states whether the wrapper takes over
        /// that reference; there is no public constructor, so Instance is the only public way to
        /// get an object.
        /// </summary>
        internal PasswordConfirmationScreenResourceHolder(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
    /// <summary>
    /// Same shape as the confirmation holder above: only the Java class name, and therefore the
    /// INSTANCE field's type signature, differ.
    /// </summary>
    [global::Android.Runtime.Register("com/welvodex/sdk/ui/password/model/PasswordCreationScreenResourceHolder", DoNotGenerateAcw=true)]
    public sealed class PasswordCreationScreenResourceHolder : Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/welvodex/sdk/ui/password/model/PasswordCreationScreenResourceHolder", typeof(PasswordCreationScreenResourceHolder));

        [global::Android.Runtime.Register("INSTANCE")]
        public static Com.Welvodex.Sdk.UI.Password.Model.PasswordCreationScreenResourceHolder Instance
        {
            get
            {
                // The field signature names this class, so a mismatch with the Java field type
                // makes the lookup fail.
                var @field = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/welvodex/sdk/ui/password/model/PasswordCreationScreenResourceHolder;");
                // As with the other holders, the wrapper takes over and releases the local
                // reference.
                return Java.Lang.Object.GetObject<PasswordCreationScreenResourceHolder>(@field.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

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
        /// Wraps an existing Java reference; it is reached through Instance rather than through
        /// user code.
        /// </summary>
        internal PasswordCreationScreenResourceHolder(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
    /// <summary>
    /// PIN counterpart of the password confirmation holder, with the same singleton access through
    /// the Java static INSTANCE field.
    /// </summary>
    [global::Android.Runtime.Register("com/welvodex/sdk/ui/password/model/PinConfirmationScreenResourceHolder", DoNotGenerateAcw=true)]
    public sealed class PinConfirmationScreenResourceHolder : Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/welvodex/sdk/ui/password/model/PinConfirmationScreenResourceHolder", typeof(PinConfirmationScreenResourceHolder));

        [global::Android.Runtime.Register("INSTANCE")]
        public static Com.Welvodex.Sdk.UI.Password.Model.PinConfirmationScreenResourceHolder Instance
        {
            get
            {
                // Field descriptor for INSTANCE, whose type signature must name this PIN
                // confirmation class.
                var @field = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/welvodex/sdk/ui/password/model/PinConfirmationScreenResourceHolder;");
                return Java.Lang.Object.GetObject<PinConfirmationScreenResourceHolder>(@field.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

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

        internal PinConfirmationScreenResourceHolder(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
    /// <summary>
    /// PIN counterpart of the password creation holder, built the same way as the three classes
    /// above.
    /// </summary>
    [global::Android.Runtime.Register("com/welvodex/sdk/ui/password/model/PinCreationScreenResourceHolder", DoNotGenerateAcw=true)]
    public sealed class PinCreationScreenResourceHolder : Com.Welvodex.Sdk.UI.Base.View.Button.Model.ButtonStringResourceHolder
    {
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/welvodex/sdk/ui/password/model/PinCreationScreenResourceHolder", typeof(PinCreationScreenResourceHolder));

        [global::Android.Runtime.Register("INSTANCE")]
        public static Com.Welvodex.Sdk.UI.Password.Model.PinCreationScreenResourceHolder Instance
        {
            get
            {
                // Reads the Java static field on every access. The managed peer returned may be a
                // fresh wrapper or one the runtime already tracks for that Java object.
                var @field = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/welvodex/sdk/ui/password/model/PinCreationScreenResourceHolder;");
                return Java.Lang.Object.GetObject<PinCreationScreenResourceHolder>(@field.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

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
        /// Internal wrapping constructor; ownership of javaReference follows transfer.
        /// </summary>
        internal PinCreationScreenResourceHolder(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
