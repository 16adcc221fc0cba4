/*
 * Exposes the Java ConfigConstants type to .NET in two ways. The first is an obsolete abstract
 * class that offers its names as compile-time string constants. The second is an invoker that
 * wraps a Java object handle as IConfigConstants. The invoker checks the handle against the
 * registered Java class before the base constructor takes it. It then holds a global reference to
 * the object's runtime class, which ThresholdClass returns and Dispose releases.
 */
using System;
using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Config
{
    /// <summary>
    /// The members are C# const, so callers compile these string values into their own code, and a
    /// changed value here reaches them only when they are rebuilt.
    /// </summary>
    [Obsolete("Use the 'RU.Obrinix.ACSP.Tools.Config.IConfigConstants' type. This class will be removed in a future release.")]
    [Register("ru/obrinix/ACSP/tools/config/ConfigConstants", DoNotGenerateAcw = true)]
    public abstract class ConfigConstants : Java.Lang.Object
    {
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigConstants.Config'. This class will be removed in a future release.")]
        [Register("CONFIG")]
        public const string Config = "config";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigConstants.Config64'. This class will be removed in a future release.")]
        [Register("CONFIG64")]
        public const string Config64 = "config64";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigConstants.FileConfig'. This class will be removed in a future release.")]
        [Register("FILE_CONFIG")]
        public const string FileConfig = "config.ini";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigConstants.FileConfig64'. This class will be removed in a future release.")]
        [Register("FILE_CONFIG64")]
        public const string FileConfig64 = "config64.ini";

        /// <summary>
        /// The class is abstract and its constructor is internal, so only code in this assembly can
        /// derive from it and the class is otherwise used only for its constants.
        /// </summary>
        internal ConfigConstants() { }
    }

    [Register("ru/obrinix/ACSP/tools/config/ConfigConstants", DoNotGenerateAcw = true)]
    internal class IConfigConstantsInvoker : Java.Lang.Object, IConfigConstants
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, which can be a subclass of the
        /// registered one. It is set in the constructor, returned by ThresholdClass, and deleted
        /// and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// The Java class registered in _members. Validate checks handles against it, unlike
        /// class_ref, which comes from the instance itself.
        /// </summary>
        static IntPtr java_class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override unsafe Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        protected override IntPtr ThresholdClass
        {
            get => class_ref;
        }

        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Returns the managed wrapper for a handle; transfer says whether ownership of the
        /// reference passes to that wrapper.
        /// </summary>
        public static IConfigConstants? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IConfigConstants>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle of another Java type throws
        /// InvalidCastException before any wrapper takes ownership of it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ru.obrinix.ACSP.tools.config.ConfigConstants"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroed so that a repeated Dispose call skips DeleteGlobalRef instead of deleting the
            // same reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IConfigConstantsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference for the wrapper's lifetime, and the
            // local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static initializer; java_class_ref reads the peer class through this object, so Validate
        /// depends on it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/obrinix/ACSP/tools/config/ConfigConstants", typeof(IConfigConstantsInvoker));
    }
}
