/*
 * Interface form of the Java ConfigInterface binding. It repeats the constants and static list
 * fields of the obsolete ConfigInterface class, read the same way through _members. It adds
 * instance members to read and change state such as the logging level, reader name, key store
 * types and a warning flag. Each instance member carries a Register attribute with the Java method
 * name, its JNI signature and a connector. The runtime uses that connector to route calls in both
 * directions through IConfigInterfaceInvoker.
 */
using Android.Runtime;

namespace RU.Obrinix.ACSP.Tools.Config
{
    [Register("ru/obrinix/ACSP/tools/config/ConfigInterface", "", "RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker")]
    public interface IConfigInterface : IJavaObject
    {
        /// <summary>
        /// The final true marks the peer type as an interface; static field reads below resolve
        /// against the Java ConfigInterface class.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("ru/obrinix/ACSP/tools/config/ConfigInterface", typeof(IConfigInterface), true);

        /// <summary>
        /// These const values must match both the Java fields and the obsolete ConfigInterface
        /// class, because callers of either compile them in.
        /// </summary>
        [Register("KD_HD_IMAGE")]
        public const string KdHdImage = "HDIMAGE";
        [Register("KEY_ACTIVE_LOGGING_LEVEL")]
        public const string KeyActiveLoggingLevel = "ActiveLoggingLevel";
        [Register("KEY_ANDROID_ACTIVE_READER_LIBRARY_NAME")]
        public const string KeyAndroidActiveReaderLibraryName = "ActiveReaderLibraryName";
        [Register("KEY_ANDROID_ACTIVE_READER_PSEUDO")]
        public const string KeyAndroidActiveReaderPseudo = "ActiveReaderPseudo";
        [Register("KEY_ANDROID_PATH")]
        public const string KeyAndroidPath = "path";
        [Register("KEY_WARNING_2001_GEN")]
        public const string KeyWarning2001Gen = "warning_time_gen_2001";
        [Register("KEY_WARNING_2001_SIG")]
        public const string KeyWarning2001Sig = "warning_time_sign_2001";
        [Register("SECTION_ANDROID")]
        public const string SectionAndroid = "Android";
        [Register("SECTION_ANDROID_LIBRARY_PATH")]
        public const string SectionAndroidLibraryPath = "LibraryPath";
        [Register("SECTION_ANDROID_LOGGING_LEVEL")]
        public const string SectionAndroidLoggingLevel = "AndroidLoggingLevel";
        [Register("SECTION_ANDROID_READERS")]
        public const string SectionAndroidReaders = "AndroidReaders";
        [Register("SECTION_DEBUG")]
        public const string SectionDebug = "debug";
        [Register("SECTION_PARAMETERS")]
        public const string SectionParameters = "Parameters";
        [Register("VAL_WARNING_2001_VALUE")]
        public const string ValWarning2001Value = "ll:9223372036854775807";

        /// <summary>
        /// Unlike the obsolete class's version, declared non-nullable, yet it is built from
        /// whatever the Java static field holds at each read.
        /// </summary>
        [Register("ALWAYS_ENABLED_KEY_DEVICES")]
        public static global::System.Collections.IList AlwaysEnabledKeyDevices
        {
            get => global::Android.Runtime.JavaList.FromJniHandle(_members.StaticFields.GetObjectValue("ALWAYS_ENABLED_KEY_DEVICES.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("LOGGING_LEVEL_NAMES")]
        public static global::System.Collections.Generic.IList<string>? LoggingLevelNames
        {
            get
            {
                const string __id = "LOGGING_LEVEL_NAMES.[Ljava/lang/String;";

                // A fresh lookup on every access; the wrapper owns the returned local reference.
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Android.Runtime.JavaArray<string>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LOGGING_LEVEL_VALUES")]
        public static global::System.Collections.Generic.IList<string>? LoggingLevelValues
        {
            get
            {
                const string __id = "LOGGING_LEVEL_VALUES.[Ljava/lang/String;";

                var __v = _members.StaticFields.GetObjectValue(__id);
                // Same pattern as LoggingLevelNames, against the LOGGING_LEVEL_VALUES field.
                return global::Android.Runtime.JavaArray<string>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each connector string has the form "handler method:invoker type, assembly". Renaming the
        /// invoker, a handler or the NortaVio.Android assembly breaks callback registration.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string>? CachedKeyStoreTypes
        {
            // ()Ljava/util/Map; means no arguments and a Java Map result, surfaced as a
            // string-to-string dictionary that may be null.
            [Register("getCachedKeyStoreTypes", "()Ljava/util/Map;", "GetGetCachedKeyStoreTypesHandler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
            get;
        }
        public string? CurrentLoggingLevel
        {
            // ()Ljava/lang/String; takes no arguments and returns a Java String, which may be
            // null.
            [Register("getCurrentLoggingLevel", "()Ljava/lang/String;", "GetGetCurrentLoggingLevelHandler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
            get;
        }
        public string? CurrentReaderName
        {
            [Register("getCurrentReaderName", "()Ljava/lang/String;", "GetGetCurrentReaderNameHandler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
            get;
        }
        public bool IsWarning2001Disabled
        {
            // Java uses the is prefix here; the signature ()Z returns a boolean.
            [Register("isWarning2001Disabled", "()Z", "GetIsWarning2001DisabledHandler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
            get;
        }
        public global::System.Collections.Generic.IDictionary<string, string>? KeyStoreTypes
        {
            // Same signature as CachedKeyStoreTypes but bound to a separate Java method,
            // getKeyStoreTypes.
            [Register("getKeyStoreTypes", "()Ljava/util/Map;", "GetGetKeyStoreTypesHandler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// (Ljava/lang/String;)Z takes one string and returns the Java boolean result.
        /// </summary>
        [Register("disableKeyStoreType", "(Ljava/lang/String;)Z", "GetDisableKeyStoreType_Ljava_lang_String_Handler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
        public bool DisableKeyStoreType(string p0);

        /// <summary>
        /// (Z)Z takes and returns a boolean; the parameter is a plain bool, not a string.
        /// </summary>
        [Register("disableWarning2001", "(Z)Z", "GetDisableWarning2001_ZHandler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
        public bool DisableWarning2001(bool p0);

        [Register("enableKeyStoreType", "(Ljava/lang/String;)Z", "GetEnableKeyStoreType_Ljava_lang_String_Handler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
        public bool EnableKeyStoreType(string p0);

        /// <summary>
        /// ()[Ljava/lang/String; returns a Java String array, surfaced as a .NET string array.
        /// </summary>
        [Register("getReaderList", "()[Ljava/lang/String;", "GetGetReaderListHandler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
        public string[] GetReaderList();

        /// <summary>
        /// This is an instance method on Java, separate from the static AlwaysEnabledKeyDevices
        /// list above.
        /// </summary>
        [Register("isKeyStoreAlwaysEnabled", "(Ljava/lang/String;)Z", "GetIsKeyStoreAlwaysEnabled_Ljava_lang_String_Handler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
        public bool IsKeyStoreAlwaysEnabled(string p0);

        /// <summary>
        /// Takes the level as a string and returns Java's boolean result.
        /// </summary>
        [Register("setLoggingLevel", "(Ljava/lang/String;)Z", "GetSetLoggingLevel_Ljava_lang_String_Handler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
        public bool SetLoggingLevel(string p0);

        /// <summary>
        /// Same signature and connector pattern as SetLoggingLevel, bound to Java setReaderName.
        /// </summary>
        [Register("setReaderName", "(Ljava/lang/String;)Z", "GetSetReaderName_Ljava_lang_String_Handler:RU.Obrinix.ACSP.Tools.Config.IConfigInterfaceInvoker, NortaVio.Android")]
        public bool SetReaderName(string p0);
    }
}
