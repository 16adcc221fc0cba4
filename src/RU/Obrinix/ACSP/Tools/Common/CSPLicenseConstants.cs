/*
 * Exposes license values from a Java class to .NET. Most of them are compile-time constants, which
 * are copied into calling assemblies, so changing one here means rebuilding those callers. Only
 * the empty installation date byte array is read from the Java static field through JNI, on each
 * access, using the peer-member table that the runtime sets up before any static member is used.
 * The date-part and hash-part lengths, 13 and 52, add up to the 65 given both for the whole serial
 * date and for the installation first date size. Each member is marked obsolete in favour of the
 * member of the same name on ICSPLicenseConstants, which holds the same values and reads the same
 * Java field.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;

namespace RU.Obrinix.ACSP.Tools.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPLicenseConstants']"
    [global::Android.Runtime.Register("ru/obrinix/ACSP/tools/common/CSPLicenseConstants", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants' type. This class will be removed in a future release.")]
    public abstract class CSPLicenseConstants : global::Java.Lang.Object
    {
        /// <summary>Identifier of nortavio csp build without license (version &lt; 5.0)</summary>
        [global::Android.Runtime.Register("CSP_BUILD_PRODUCT_ID_40")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspBuildProductId40'. This class will be removed in a future release.")]
        public const string CspBuildProductId40 = "v30ProductID\\\"{407E5BA7-6406-40BF-A4DC-3654B8F584C1}\"";

        /// <summary>Identifier of nortavio csp build without license (version &gt;= 5.0)</summary>
        [global::Android.Runtime.Register("CSP_BUILD_PRODUCT_ID_50")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspBuildProductId50'. This class will be removed in a future release.")]
        public const string CspBuildProductId50 = "v30ProductID\\\"{50F91F80-D397-437C-B0C8-62128DE3B55E}\"";

        /// <summary>CSP license Product Id</summary>
        [global::Android.Runtime.Register("CSP_LICENSE_PRODUCT_ID")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspLicenseProductId'. This class will be removed in a future release.")]
        public const string CspLicenseProductId = "ProductID";

        /// <summary>Length of empty serial installation date</summary>
        [global::Android.Runtime.Register("INSTALLATION_FIRST_DATE_SIZE")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.InstallationFirstDateSize'. This class will be removed in a future release.")]
        public const int InstallationFirstDateSize = 65;

        /// <summary>License status expired</summary>
        [global::Android.Runtime.Register("LICENSE_STATUS_EXPIRED")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusExpired'. This class will be removed in a future release.")]
        public const int LicenseStatusExpired = 2;

        /// <summary>License status invalid</summary>
        [global::Android.Runtime.Register("LICENSE_STATUS_INVALID")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusInvalid'. This class will be removed in a future release.")]
        public const int LicenseStatusInvalid = 1;

        /// <summary>License status OK</summary>
        [global::Android.Runtime.Register("LICENSE_STATUS_OK")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusOk'. This class will be removed in a future release.")]
        public const int LicenseStatusOk = 0;

        /// <summary>License type expired</summary>
        [global::Android.Runtime.Register("LICENSE_TYPE_EXPIRED")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseTypeExpired'. This class will be removed in a future release.")]
        public const int LicenseTypeExpired = -1;

        /// <summary>License type permanent</summary>
        [global::Android.Runtime.Register("LICENSE_TYPE_PERMANENT")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseTypePermanent'. This class will be removed in a future release.")]
        public const int LicenseTypePermanent = 2;

        /// <summary>Max length of serial number</summary>
        [global::Android.Runtime.Register("MAX_SERIAL_NUMBER_LEN")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.MaxSerialNumberLen'. This class will be removed in a future release.")]
        public const int MaxSerialNumberLen = 29;

        /// <summary>Length of serial date without hash</summary>
        [global::Android.Runtime.Register("SERIAL_DATE_5BIT_DATE_LEN")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitDateLen'. This class will be removed in a future release.")]
        public const int SerialDate5bitDateLen = 13;

        /// <summary>Length of serial date hash</summary>
        [global::Android.Runtime.Register("SERIAL_DATE_5BIT_HASH_LEN")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitHashLen'. This class will be removed in a future release.")]
        public const int SerialDate5bitHashLen = 52;

        /// <summary>Length of serial date string list</summary>
        [global::Android.Runtime.Register("SERIAL_DATE_5BIT_LEN")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitLen'. This class will be removed in a future release.")]
        public const int SerialDate5bitLen = 65;

        /// <summary>Empty serial installation date</summary>
        [global::Android.Runtime.Register("INSTALLATION_EMPTY_FIRST_DATE")]
        [global::System.Obsolete("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.InstallationEmptyFirstDate'. This class will be removed in a future release.")]
        public static global::System.Collections.Generic.IList<byte> InstallationEmptyFirstDate
        {
            // Nothing is cached: every read repeats the JNI field lookup and the array conversion,
            // so a caller that reads this in a loop can keep the result instead.
            get
            {
                // The key is the Java field name followed by the JNI type descriptor, where '[B'
                // means byte[]. If either part differs from the Java declaration, the lookup fails
                // at runtime, not at compile time.
                const string __id = "INSTALLATION_EMPTY_FIRST_DATE.[B";

                // The result carries a JNI local reference to the Java array held in the static
                // field.
                var __rm = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef hands that local reference over to the conversion, so the
                // getter must not delete __rm itself. The Java byte[] comes back typed as
                // IList<byte>.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds to the Java class by its JNI name. Static initializers run before any static
        /// member is used, so declaring this after the property does not leave the getter without
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/obrinix/ACSP/tools/common/CSPLicenseConstants", typeof(CSPLicenseConstants));

        /// <summary>
        /// The constructor is internal and empty and the type is abstract. Code outside this
        /// assembly can therefore neither instantiate nor subclass it and reaches it only through
        /// its constants and its static property.
        /// </summary>
        internal CSPLicenseConstants()
        {        
        }
    }
}
