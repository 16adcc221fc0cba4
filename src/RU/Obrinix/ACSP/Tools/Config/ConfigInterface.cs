/*
 * Obsolete class form of the Java ConfigInterface binding. It exposes string constants whose
 * values match the Java fields named in each Register attribute, plus three static list
 * properties. Each property reads its Java static field through _members on every access, looking
 * it up by field name and JNI type. It wraps the returned local reference in a .NET list that
 * takes ownership of it. No value is cached, so a change on the Java side shows up on the next
 * read.
 */
using System;
using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Config
{
    [Obsolete("Use the 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface' type. This class will be removed in a future release.")]
    [Register("ru/obrinix/ACSP/tools/config/ConfigInterface", DoNotGenerateAcw = true)]
    public abstract class ConfigInterface : Java.Lang.Object
    {
        /// <summary>
        /// Const string: the value is compiled into each caller, so it must stay equal to the Java
        /// field and to the matching constant on IConfigInterface, or the two bindings will
        /// disagree.
        /// </summary>
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.KdHdImage'. This class will be removed in a future release.")]
        [Register("KD_HD_IMAGE")]
        public const string KdHdImage = "HDIMAGE";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.KeyActiveLoggingLevel'. This class will be removed in a future release.")]
        [Register("KEY_ACTIVE_LOGGING_LEVEL")]
        public const string KeyActiveLoggingLevel = "ActiveLoggingLevel";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.KeyAndroidActiveReaderLibraryName'. This class will be removed in a future release.")]
        [Register("KEY_ANDROID_ACTIVE_READER_LIBRARY_NAME")]
        public const string KeyAndroidActiveReaderLibraryName = "ActiveReaderLibraryName";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.KeyAndroidActiveReaderPseudo'. This class will be removed in a future release.")]
        [Register("KEY_ANDROID_ACTIVE_READER_PSEUDO")]
        public const string KeyAndroidActiveReaderPseudo = "ActiveReaderPseudo";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.KeyAndroidPath'. This class will be removed in a future release.")]
        [Register("KEY_ANDROID_PATH")]
        public const string KeyAndroidPath = "path";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.KeyWarning2001Gen'. This class will be removed in a future release.")]
        [Register("KEY_WARNING_2001_GEN")]
        public const string KeyWarning2001Gen = "warning_time_gen_2001";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.KeyWarning2001Sig'. This class will be removed in a future release.")]
        [Register("KEY_WARNING_2001_SIG")]
        public const string KeyWarning2001Sig = "warning_time_sign_2001";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.SectionAndroid'. This class will be removed in a future release.")]
        [Register("SECTION_ANDROID")]
        public const string SectionAndroid = "Android";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.SectionAndroidLibraryPath'. This class will be removed in a future release.")]
        [Register("SECTION_ANDROID_LIBRARY_PATH")]
        public const string SectionAndroidLibraryPath = "LibraryPath";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.SectionAndroidLoggingLevel'. This class will be removed in a future release.")]
        [Register("SECTION_ANDROID_LOGGING_LEVEL")]
        public const string SectionAndroidLoggingLevel = "AndroidLoggingLevel";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.SectionAndroidReaders'. This class will be removed in a future release.")]
        [Register("SECTION_ANDROID_READERS")]
        public const string SectionAndroidReaders = "AndroidReaders";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.SectionDebug'. This class will be removed in a future release.")]
        [Register("SECTION_DEBUG")]
        public const string SectionDebug = "debug";
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.SectionParameters'. This class will be removed in a future release.")]
        [Register("SECTION_PARAMETERS")]
        public const string SectionParameters = "Parameters";
        /// <summary>
        /// Held as text, a prefix followed by the decimal digits of long.MaxValue; this class only
        /// exposes it and parses nothing.
        /// </summary>
        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.ValWarning2001Value'. This class will be removed in a future release.")]
        [Register("VAL_WARNING_2001_VALUE")]
        public const string ValWarning2001Value = "ll:9223372036854775807";

        /// <summary>
        /// Internal constructor on an abstract class: code outside this assembly can neither derive
        /// from nor create it, leaving only the static members usable.
        /// </summary>
        internal ConfigInterface() { }

        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.AlwaysEnabledKeyDevices'. This class will be removed in a future release.")]
        [Register("ALWAYS_ENABLED_KEY_DEVICES")]
        public static global::System.Collections.IList? AlwaysEnabledKeyDevices
        {
            // Each read fetches the Java static List field by its name-and-type id. The list is
            // surfaced as a non-generic IList, and TransferLocalRef makes the wrapper release the
            // local reference.
            get => global::Android.Runtime.JavaList.FromJniHandle(_members.StaticFields.GetObjectValue("ALWAYS_ENABLED_KEY_DEVICES.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.LoggingLevelNames'. This class will be removed in a future release.")]
        [Register("LOGGING_LEVEL_NAMES")]
        public static global::System.Collections.Generic.IList<string>? LoggingLevelNames
        {
            get
            {
                // Field id is the Java field name, a dot, then its JNI type; [Ljava/lang/String;
                // is a Java String array.
                const string __id = "LOGGING_LEVEL_NAMES.[Ljava/lang/String;";

                var __v = _members.StaticFields.GetObjectValue(__id);
                // A fresh wrapper is built on every read; it owns the array's local reference
                // because of TransferLocalRef.
                return global::Android.Runtime.JavaArray<string>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Obsolete("Use 'RU.Obrinix.ACSP.Tools.Config.IConfigInterface.LoggingLevelValues'. This class will be removed in a future release.")]
        [Register("LOGGING_LEVEL_VALUES")]
        public static global::System.Collections.Generic.IList<string>? LoggingLevelValues
        {
            get
            {
                // Same lookup as LoggingLevelNames, against its own Java static field; no code
                // here relates the two arrays to each other.
                const string __id = "LOGGING_LEVEL_VALUES.[Ljava/lang/String;";

                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JavaArray<string>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves static fields against the Java ConfigInterface class, the same Java class the
        /// IConfigInterface binding is registered to.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/obrinix/ACSP/tools/config/ConfigInterface", typeof(ConfigInterface));
    }
}
