/*
 * Lets .NET code call a Java integrity-checking class through JNI and exposes that class's
 * constants as C# values. Check and ComputeDigest share one pattern: turn managed arguments into
 * JNI references, call the Java static method through the shared _members lookup table, and in a
 * finally block release the references they created and keep borrowed managed objects alive. The
 * same constants appear three times: in the nested InterfaceConsts class, in the obsolete abstract
 * CSPIntegrityConstants class, and in the ICSPIntegrityConstants interface. Object-typed static
 * fields are read from Java on every access rather than cached. The interface's Register attribute
 * names ICSPIntegrityConstantsInvoker as the wrapper for Java objects typed only by that
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Integrity;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/class[@name='CSPIntegrity']"
[Register("ru/obrinix/ACSP/tools/integrity/CSPIntegrity", DoNotGenerateAcw=true)]
public unsafe class CSPIntegrity : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.IConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants, global::RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants {

    /// <summary>
    /// The Register attribute ties this constant to the Java field of that name. C# const values
    /// are copied into calling code when it is compiled, so changing a value here has no effect on
    /// callers until they are rebuilt.
    /// </summary>
    [global::Android.Runtime.Register ("CRYPT_VERIFY_CONTEXT")]
    public const int CryptVerifyContext = -268435456;

    [global::Android.Runtime.Register ("HP_HASH_VAL")]
    public const int HpHashVal = 2;

    /// <summary>
    /// Every constructor, static method and static field access in this class goes through this
    /// table. It finds Java members by the class path and by the "name.signature" strings used
    /// below, so a mismatch with the Java class only shows up at runtime.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/integrity/CSPIntegrity", typeof (global::RU.Obrinix.ACSP.Tools.Integrity.CSPIntegrity));

    /// <summary>
    /// Hides the base member so that this type's own Java class handle is returned.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        // Hands the base Java.Lang.Object this class's lookup table in place of a general one.
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override  global::System.IntPtr ThresholdClass {
        // Together with ThresholdType, gives the base class this exact Java class and managed
        // type, so it can tell a direct instance from a managed subclass.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
    /// takes over the incoming reference.
    /// </summary>
    protected CSPIntegrity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/class[@name='CSPIntegrity']/constructor[@name='CSPIntegrity' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public CSPIntegrity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base constructor is given a zero handle, so a non-zero handle here means the Java
        // object already exists and a second one must not be created.
        if (Handle != IntPtr.Zero)
            return;

        // These three steps must stay in this order. Creation is started for the runtime type
        // (GetType, not the declared class), the local reference is handed to this wrapper, and
        // only then is creation finished with the wrapper attached.
        var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/class[@name='CSPIntegrity']/method[@name='check' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.zip.ZipFile']]"
    [Register ("check", "(I[BLjava/lang/String;Ljava/util/zip/ZipFile;)I", "")]
    public static unsafe int Check (int algId, byte[]? expDigest, string? dataFilePath, global::Java.Util.Zip.ZipFile? codeZipFile)
    {
        // Both arguments are copied into new Java objects whose local references this method owns,
        // which is why the finally block deletes them.
        IntPtr native_expDigest = global::Android.Runtime.JNIEnv.NewArray (expDigest);
        IntPtr native_dataFilePath = JNIEnv.NewString (dataFilePath);

        try {
            // Four slots, filled in the order of the Java signature: int, byte[], String, ZipFile.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (algId);
            __args [1] = new JniArgumentValue (native_expDigest);
            __args [2] = new JniArgumentValue (native_dataFilePath);
            // A null ZipFile goes to Java as a null handle. Otherwise the wrapper's existing
            // handle is borrowed, with no new reference created, so the finally block deletes
            // nothing for it.
            __args [3] = new JniArgumentValue (codeZipFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) codeZipFile).Handle);
            // The key must match the Java method's name and descriptor exactly. The Java int comes
            // back unchanged; the shown code does not turn it into an exception or an enum.
            var __rm = _members.StaticMethods.InvokeInt32Method ("check.(I[BLjava/lang/String;Ljava/util/zip/ZipFile;)I", __args);
            return __rm;
        } finally {
            if (expDigest != null) {
                // Copies the Java array back over expDigest, so any change the Java method made to
                // the digest bytes is visible to the caller. This only happens when expDigest is
                // non-null.
                global::Android.Runtime.JNIEnv.CopyArray (native_expDigest, expDigest);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expDigest);
            }
            // Frees the Java string; dataFilePath itself needs no keep-alive because Java only saw
            // a copy.
            JNIEnv.DeleteLocalRef (native_dataFilePath);
            // Keeps the managed array and ZipFile wrapper reachable until the Java call and the
            // copy-back have finished. Without this the collector could reclaim them while Java
            // still uses their handles.
            GC.KeepAlive (expDigest);
            GC.KeepAlive (codeZipFile);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/class[@name='CSPIntegrity']/method[@name='computeDigest' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
    [Register ("computeDigest", "(Ljava/io/InputStream;Ljava/lang/String;I)[B", "")]
    public static unsafe byte[]? ComputeDigest (global::System.IO.Stream? fStream, string? dataFilePath, int algId)
    {
        // Wraps the .NET stream in a Java InputStream local reference, so the Java method reads
        // the data straight from fStream.
        IntPtr native_fStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (fStream);
        IntPtr native_dataFilePath = JNIEnv.NewString (dataFilePath);

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_fStream);
            __args [1] = new JniArgumentValue (native_dataFilePath);
            __args [2] = new JniArgumentValue (algId);
            // The Java byte[] comes back as a local reference.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("computeDigest.(Ljava/io/InputStream;Ljava/lang/String;I)[B", __args);
            // Copies the Java array into a new managed byte[]. TransferLocalRef frees the returned
            // reference in the same step, so the finally block does not touch it.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        } finally {
            // Both references made at the top of the method are deleted here, whether the call
            // succeeded or threw.
            JNIEnv.DeleteLocalRef (native_fStream);
            JNIEnv.DeleteLocalRef (native_dataFilePath);
            // The adapter reads from fStream during the call, so the stream must stay reachable
            // until the call returns.
            GC.KeepAlive (fStream);
        }
    }

    /// <summary>
    /// Gathers the constants of every constants interface CSPIntegrity lists into one place,
    /// reachable as CSPIntegrity.InterfaceConsts. The const members are fixed at compile time,
    /// while the properties among them read Java static fields on every call.
    /// </summary>
    public static class InterfaceConsts
    {
        /// <summary>
        /// ActualDigestAlgId has the same value as CalgGr34112012256. That value is also the sum of
        /// AlgClassHash, AlgTypeAny and AlgSidGr34112012256: 32768 + 0 + 33 = 32801.
        /// </summary>
        [global::Android.Runtime.Register ("ACTUAL_DIGEST_ALG_ID")]
        public const int ActualDigestAlgId = 32801;

        [global::Android.Runtime.Register ("ALG_CLASS_HASH")]
        public const int AlgClassHash = 32768;

        [global::Android.Runtime.Register ("ALG_SID_GR3411_2012_256")]
        public const int AlgSidGr34112012256 = 33;

        [global::Android.Runtime.Register ("ALG_TYPE_ANY")]
        public const int AlgTypeAny = 0;

        [global::Android.Runtime.Register ("APP_LOGGER_TAG")]
        public const string AppLoggerTag = "ACSP";

        [global::Android.Runtime.Register ("CALG_GR3411_2012_256")]
        public const int CalgGr34112012256 = 32801;

        /// <summary>
        /// CheckIntegritySuccess (0), CheckIntegrityInvalid (1) and CheckIntegrityUnknown (-1) are
        /// three distinct ints. Comparisons should use these names rather than literal numbers.
        /// </summary>
        [global::Android.Runtime.Register ("CHECK_INTEGRITY_INVALID")]
        public const int CheckIntegrityInvalid = 1;

        [global::Android.Runtime.Register ("CHECK_INTEGRITY_LAST_DATE")]
        public const string CheckIntegrityLastDate = "LastDate";

        [global::Android.Runtime.Register ("CHECK_INTEGRITY_LAST_STATUS")]
        public const string CheckIntegrityLastStatus = "LastStatus";

        [global::Android.Runtime.Register ("CHECK_INTEGRITY_SUCCESS")]
        public const int CheckIntegritySuccess = 0;

        [global::Android.Runtime.Register ("CHECK_INTEGRITY_TIMEOUT")]
        public const int CheckIntegrityTimeout = 600000;

        [global::Android.Runtime.Register ("CHECK_INTEGRITY_UNKNOWN")]
        public const int CheckIntegrityUnknown = -1;

        [global::Android.Runtime.Register ("CSP_APP_PACKET_NAME")]
        public const string CspAppPacketName = "ru.obrinix.ACSP";

        /// <summary>
        /// The escapes give a literal backslash before the first quote only. The text is
        /// v30ProductID, then a backslash, then a quote, then the braced value, then a closing
        /// quote with no backslash.
        /// </summary>
        [global::Android.Runtime.Register ("CSP_BUILD_PRODUCT_ID_40")]
        public const string CspBuildProductId40 = "v30ProductID\\\"{407E5BA7-6406-40BF-A4DC-3654B8F584C1}\"";

        [global::Android.Runtime.Register ("CSP_BUILD_PRODUCT_ID_50")]
        public const string CspBuildProductId50 = "v30ProductID\\\"{50F91F80-D397-437C-B0C8-62128DE3B55E}\"";

        [global::Android.Runtime.Register ("CSP_LICENSE_PRODUCT_ID")]
        public const string CspLicenseProductId = "ProductID";

        [global::Android.Runtime.Register ("CSP_SOURCE_TYPE_CONTAINER")]
        public const int CspSourceTypeContainer = 0;

        /// <summary>
        /// Reads the Java static field on every access and wraps it. TransferLocalRef releases the
        /// field's local reference once the wrapper is made.
        /// </summary>
        [global::Android.Runtime.Register ("DATE_FORMAT")]
        public static global::Java.Text.DateFormat DateFormat {
            get {
                // The key is the Java field name followed by its type descriptor, and both must
                // match the Java class.
                const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register ("DEX_DIGEST")]
        public const string DexDigest = "dexdigests";

        [global::Android.Runtime.Register ("DIGEST_ARM")]
        public const string DigestArm = "digests32";

        [global::Android.Runtime.Register ("DIGEST_ARM_64")]
        public const string DigestArm64 = "digests64";

        [global::Android.Runtime.Register ("DIGEST_EXTRA")]
        public const string DigestExtra = "extra_";

        [global::Android.Runtime.Register ("DIGEST_X86")]
        public const string DigestX86 = "digestsX86";

        [global::Android.Runtime.Register ("DIGEST_X86_64")]
        public const string DigestX8664 = "digestsX86_64";

        /// <summary>
        /// The V2 names differ from DigestX8664 and DigestX86 only by a lower-case x.
        /// Case-sensitive comparisons treat them as different strings.
        /// </summary>
        [global::Android.Runtime.Register ("DIGEST_X86_64_V2")]
        public const string DigestX8664V2 = "digestsx86_64";

        [global::Android.Runtime.Register ("DIGEST_X86_V2")]
        public const string DigestX86V2 = "digestsx86";

        [global::Android.Runtime.Register ("DIRECTORY_OBRINIX")]
        public const string DirectoryObrinix = "obrinix";

        [global::Android.Runtime.Register ("FILE_CONFIG")]
        public const string FileConfig = "config.ini";

        [global::Android.Runtime.Register ("FILE_CONFIG64")]
        public const string FileConfig64 = "config64.ini";

        [global::Android.Runtime.Register ("FILE_LICENSE")]
        public const string FileLicense = "license.ini";

        /// <summary>
        /// Read from Java on every access and returned as an IList&lt;byte&gt; over the Java array,
        /// not as a managed byte[].
        /// </summary>
        [global::Android.Runtime.Register ("INSTALLATION_EMPTY_FIRST_DATE")]
        public static global::System.Collections.Generic.IList<byte>? InstallationEmptyFirstDate {
            get {
                const string __id = "INSTALLATION_EMPTY_FIRST_DATE.[B";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Equals SerialDate5bitLen, which is the sum of the date and hash parts: 13 + 52 = 65.
        /// </summary>
        [global::Android.Runtime.Register ("INSTALLATION_FIRST_DATE_SIZE")]
        public const int InstallationFirstDateSize = 65;

        [global::Android.Runtime.Register ("INTEGRITY_DATE_FORMAT")]
        public static global::Java.Text.DateFormat IntegrityDateFormat {
            get {
                const string __id = "INTEGRITY_DATE_FORMAT.Ljava/text/DateFormat;";

                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register ("INTEGRITY_RESULT_FILE")]
        public const string IntegrityResultFile = "integrity.prop";

        /// <summary>
        /// LicenseStatusExpired and LicenseTypePermanent share the value 2. Comparing a status
        /// against a type constant, or the other way round, can therefore match by accident.
        /// </summary>
        [global::Android.Runtime.Register ("LICENSE_STATUS_EXPIRED")]
        public const int LicenseStatusExpired = 2;

        [global::Android.Runtime.Register ("LICENSE_STATUS_INVALID")]
        public const int LicenseStatusInvalid = 1;

        [global::Android.Runtime.Register ("LICENSE_STATUS_OK")]
        public const int LicenseStatusOk = 0;

        [global::Android.Runtime.Register ("LICENSE_TYPE_EXPIRED")]
        public const int LicenseTypeExpired = -1;

        [global::Android.Runtime.Register ("LICENSE_TYPE_PERMANENT")]
        public const int LicenseTypePermanent = 2;

        [global::Android.Runtime.Register ("MAX_SERIAL_NUMBER_LEN")]
        public const int MaxSerialNumberLen = 29;

        [global::Android.Runtime.Register ("SERIAL_DATE_5BIT_DATE_LEN")]
        public const int SerialDate5bitDateLen = 13;

        [global::Android.Runtime.Register ("SERIAL_DATE_5BIT_HASH_LEN")]
        public const int SerialDate5bitHashLen = 52;

        [global::Android.Runtime.Register ("SERIAL_DATE_5BIT_LEN")]
        public const int SerialDate5bitLen = 65;

        [global::Android.Runtime.Register ("SUBDIRECTORY_DSRF")]
        public const string SubdirectoryDsrf = "dsrf";

        [global::Android.Runtime.Register ("SUBDIRECTORY_ETC")]
        public const string SubdirectoryEtc = "etc";

        [global::Android.Runtime.Register ("SUBDIRECTORY_KEYS")]
        public const string SubdirectoryKeys = "keys";

        [global::Android.Runtime.Register ("SUBDIRECTORY_TMP")]
        public const string SubdirectoryTmp = "tmp";

        [global::Android.Runtime.Register ("SUBDIRECTORY_USERS")]
        public const string SubdirectoryUsers = "users";
    }
}

// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/class[@name='CSPIntegrityConstants']"
[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/integrity/CSPIntegrityConstants", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants' type. This class will be removed in a future release.")]
public abstract class CSPIntegrityConstants : global::Java.Lang.Object {

    /// <summary>
    /// Looks up the same Java class path as the ICSPIntegrityConstants interface; only
    /// IntegrityDateFormat below uses it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/integrity/CSPIntegrityConstants", typeof (global::RU.Obrinix.ACSP.Tools.Integrity.CSPIntegrityConstants));

    // The following are fields from: RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants

    [global::Android.Runtime.Register ("ACTUAL_DIGEST_ALG_ID")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.ActualDigestAlgId'. This class will be removed in a future release.")]
    public const int ActualDigestAlgId = 32801;

    [global::Android.Runtime.Register ("ALG_CLASS_HASH")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.AlgClassHash'. This class will be removed in a future release.")]
    public const int AlgClassHash = 32768;

    [global::Android.Runtime.Register ("ALG_SID_GR3411_2012_256")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.AlgSidGr34112012256'. This class will be removed in a future release.")]
    public const int AlgSidGr34112012256 = 33;

    [global::Android.Runtime.Register ("ALG_TYPE_ANY")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.AlgTypeAny'. This class will be removed in a future release.")]
    public const int AlgTypeAny = 0;

    [global::Android.Runtime.Register ("CALG_GR3411_2012_256")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.CalgGr34112012256'. This class will be removed in a future release.")]
    public const int CalgGr34112012256 = 32801;

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_INVALID")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.CheckIntegrityInvalid'. This class will be removed in a future release.")]
    public const int CheckIntegrityInvalid = 1;

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_LAST_DATE")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.CheckIntegrityLastDate'. This class will be removed in a future release.")]
    public const string CheckIntegrityLastDate = "LastDate";

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_LAST_STATUS")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.CheckIntegrityLastStatus'. This class will be removed in a future release.")]
    public const string CheckIntegrityLastStatus = "LastStatus";

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_SUCCESS")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.CheckIntegritySuccess'. This class will be removed in a future release.")]
    public const int CheckIntegritySuccess = 0;

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_TIMEOUT")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.CheckIntegrityTimeout'. This class will be removed in a future release.")]
    public const int CheckIntegrityTimeout = 600000;

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_UNKNOWN")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.CheckIntegrityUnknown'. This class will be removed in a future release.")]
    public const int CheckIntegrityUnknown = -1;

    [global::Android.Runtime.Register ("DEX_DIGEST")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.DexDigest'. This class will be removed in a future release.")]
    public const string DexDigest = "dexdigests";

    [global::Android.Runtime.Register ("DIGEST_ARM")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.DigestArm'. This class will be removed in a future release.")]
    public const string DigestArm = "digests32";

    [global::Android.Runtime.Register ("DIGEST_ARM_64")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.DigestArm64'. This class will be removed in a future release.")]
    public const string DigestArm64 = "digests64";

    [global::Android.Runtime.Register ("DIGEST_EXTRA")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.DigestExtra'. This class will be removed in a future release.")]
    public const string DigestExtra = "extra_";

    [global::Android.Runtime.Register ("DIGEST_X86")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.DigestX86'. This class will be removed in a future release.")]
    public const string DigestX86 = "digestsX86";

    [global::Android.Runtime.Register ("DIGEST_X86_64")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.DigestX8664'. This class will be removed in a future release.")]
    public const string DigestX8664 = "digestsX86_64";

    [global::Android.Runtime.Register ("DIGEST_X86_64_V2")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.DigestX8664V2'. This class will be removed in a future release.")]
    public const string DigestX8664V2 = "digestsx86_64";

    [global::Android.Runtime.Register ("DIGEST_X86_V2")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.DigestX86V2'. This class will be removed in a future release.")]
    public const string DigestX86V2 = "digestsx86";

    /// <summary>
    /// Declared nullable, unlike the InterfaceConsts version, so callers of this copy must allow
    /// for a null result.
    /// </summary>
    [global::Android.Runtime.Register ("INTEGRITY_DATE_FORMAT")]
    [global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants.IntegrityDateFormat'. This class will be removed in a future release.")]
    public static global::Java.Text.DateFormat? IntegrityDateFormat {
        get {
            const string __id = "INTEGRITY_DATE_FORMAT.Ljava/text/DateFormat;";

            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Internal, and the class is abstract, so code outside this assembly can neither create nor
    /// derive from it.
    /// </summary>
    internal CSPIntegrityConstants () {}
}

// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='CSPIntegrityConstants']"
[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/integrity/CSPIntegrityConstants", "", "RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstantsInvoker")]
public interface ICSPIntegrityConstants : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

    /// <summary>
    /// A static member of the interface itself. Only the IntegrityDateFormat property below uses
    /// it, to read the Java static field.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/integrity/CSPIntegrityConstants", typeof (global::RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants), true);

    // The following are fields from: RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants

    [global::Android.Runtime.Register ("ACTUAL_DIGEST_ALG_ID")]
    public const int ActualDigestAlgId = 32801;

    [global::Android.Runtime.Register ("ALG_CLASS_HASH")]
    public const int AlgClassHash = 32768;

    [global::Android.Runtime.Register ("ALG_SID_GR3411_2012_256")]
    public const int AlgSidGr34112012256 = 33;

    [global::Android.Runtime.Register ("ALG_TYPE_ANY")]
    public const int AlgTypeAny = 0;

    [global::Android.Runtime.Register ("CALG_GR3411_2012_256")]
    public const int CalgGr34112012256 = 32801;

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_INVALID")]
    public const int CheckIntegrityInvalid = 1;

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_LAST_DATE")]
    public const string CheckIntegrityLastDate = "LastDate";

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_LAST_STATUS")]
    public const string CheckIntegrityLastStatus = "LastStatus";

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_SUCCESS")]
    public const int CheckIntegritySuccess = 0;

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_TIMEOUT")]
    public const int CheckIntegrityTimeout = 600000;

    [global::Android.Runtime.Register ("CHECK_INTEGRITY_UNKNOWN")]
    public const int CheckIntegrityUnknown = -1;

    [global::Android.Runtime.Register ("DEX_DIGEST")]
    public const string DexDigest = "dexdigests";

    [global::Android.Runtime.Register ("DIGEST_ARM")]
    public const string DigestArm = "digests32";

    [global::Android.Runtime.Register ("DIGEST_ARM_64")]
    public const string DigestArm64 = "digests64";

    [global::Android.Runtime.Register ("DIGEST_EXTRA")]
    public const string DigestExtra = "extra_";

    [global::Android.Runtime.Register ("DIGEST_X86")]
    public const string DigestX86 = "digestsX86";

    [global::Android.Runtime.Register ("DIGEST_X86_64")]
    public const string DigestX8664 = "digestsX86_64";

    [global::Android.Runtime.Register ("DIGEST_X86_64_V2")]
    public const string DigestX8664V2 = "digestsx86_64";

    [global::Android.Runtime.Register ("DIGEST_X86_V2")]
    public const string DigestX86V2 = "digestsx86";

    /// <summary>
    /// Reads the Java field on every access, the same way as the other two IntegrityDateFormat
    /// properties in this file.
    /// </summary>
    [global::Android.Runtime.Register ("INTEGRITY_DATE_FORMAT")]
    public static global::Java.Text.DateFormat? IntegrityDateFormat {
        get {
            const string __id = "INTEGRITY_DATE_FORMAT.Ljava/text/DateFormat;";

            var __v = _members.StaticFields.GetObjectValue (__id);
            return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/integrity/CSPIntegrityConstants", DoNotGenerateAcw=true)]
internal class ICSPIntegrityConstantsInvoker : global::Java.Lang.Object, ICSPIntegrityConstants {

    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/integrity/CSPIntegrityConstants", typeof (ICSPIntegrityConstantsInvoker));

    /// <summary>
    /// A global reference to the runtime class of the wrapped object, which may be a Java subclass.
    /// Each instance owns its own reference and frees it in Dispose.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// The interface's Java class handle, which Validate checks incoming objects against.
    /// </summary>
    static IntPtr java_class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        // Returns the wrapped object's own class rather than the interface class.
        get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Returns an existing or new managed wrapper for the handle, typed as the interface.
    /// </summary>
    public static global::RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the constructor's base call, so a wrapper is never built around an object of the
    /// wrong type. The exception message names the object's actual Java class.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ru.obrinix.ACSP.tools.integrity.CSPIntegrityConstants'.");
        return handle;
    }

    /// <summary>
    /// Frees this instance's class reference before the base releases the object handle. Zeroing
    /// the field makes a second Dispose skip the delete.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    public ICSPIntegrityConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        // GetObjectClass returns a local reference. It is promoted to a global one so it stays
        // valid after the current JNI call ends, and the local reference is deleted straight away.
        IntPtr c = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        this.class_ref = JNIEnv.NewGlobalRef (c);
        JNIEnv.DeleteLocalRef (c);
    }
}
