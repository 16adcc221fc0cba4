/*
 * Exposes the constants and content-provider interfaces of a Java library to C# through JNI. Each
 * of the two invoker classes wraps a raw Java object handle in three steps. Its constructor first
 * checks that the handle is an instance of the bound Java type, then keeps a global reference to
 * the object's runtime class, and Dispose releases that reference before the base class tears down
 * the peer. The obsolete abstract class holds compile-time copies of the Java constants, plus two
 * properties that read Java static fields on every access. Each type resolves its Java class and
 * fields through its own static peer-member table.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace RU.Obrinix.ACSP.Tools.Common {
	[global::Android.Runtime.RegisterAttribute ("ru/obrinix/ACSP/tools/common/ACSPConstants", DoNotGenerateAcw=true)]
	internal partial class IACSPConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.IACSPConstants {
		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped instance. The constructor
		/// sets it and Dispose releases it. IntPtr.Zero means no reference is held, and Dispose
		/// relies on that to avoid deleting the reference twice.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the Java type named in _members, shared by all instances. Validate checks
		/// incoming handles against this rather than against class_ref, which exists only once an
		/// instance has been built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Resolved through the peer-member table, so the Java class is found by its
				// registered slash-separated name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this type's member table, so field and method lookups made
		/// through the base class resolve against the bound Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the binding runtime together with ThresholdType. It is the instance's own
		/// runtime class, not the interface, so it reflects the actual Java implementation behind
		/// the handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Zero after Dispose, since Dispose clears class_ref.
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type, paired with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The base
		/// lookup returns the managed peer for the handle. The transfer argument says whether the
		/// caller's reference is kept as it is, copied or released.
		/// </summary>
		public static new IACSPConstants GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Common.IACSPConstants> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the argument list of the base-constructor call, so a handle of the wrong
		/// Java type throws before the base constructor runs. A matching handle is passed through
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf follows Java assignability, so any object whose class implements or
			// extends the bound type passes, not just an exact class match.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.common.ACSPConstants"));
			// Returning the same handle lets the check sit in the base-constructor argument list
			// with no extra step.
			return handle;
		}

		/// <summary>
		/// Frees the class reference held by this wrapper, then lets the base class handle the
		/// instance itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skips deletion when no reference is held, for example after an earlier Dispose.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip this reference instead of calling
			// DeleteGlobalRef on a handle that has already been freed.
			this.class_ref = IntPtr.Zero;
			// The base class is called last, after this wrapper's own global reference has been
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Steps run in a fixed order. Validate checks the handle, the base constructor takes it
		/// under the given transfer mode, and only then does the body read Handle to fetch the
		/// object's class.
		/// </summary>
		public IACSPConstantsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it can't be stored in a field as it is.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps class_ref valid across later calls and
			// threads until Dispose deletes it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now keeps the class
			// reachable. Leftover locals would otherwise accumulate in the JNI local reference
			// table of the current frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer-member table for the Java type with this internal name. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it. It is the class's only static field,
		/// so it is initialized before any of those members can run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obrinix/ACSP/tools/common/ACSPConstants", typeof (IACSPConstantsInvoker));
	}

	[global::System.Obsolete ("Use the 'RU.Obrinix.ACSP.Tools.Common.IACSPContentProvider' type. This class will be removed in a future release.")]
	[global::Android.Runtime.RegisterAttribute ("ru/obrinix/ACSP/tools/common/IACSPContentProvider", DoNotGenerateAcw=true)]
	public abstract partial class ACSPContentProvider : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPContentProvider']/field[@name='AUTHORITY']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPContentProvider.Authority'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("AUTHORITY")]
		public const string Authority = "ru.obrinix.ACSP.providers.ACSPContentProvider";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPContentProvider']/field[@name='CONTENT_AUTHORITY_FORMAT']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPContentProvider.ContentAuthorityFormat'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CONTENT_AUTHORITY_FORMAT")]
		public const string ContentAuthorityFormat = "content://ru.obrinix.ACSP.providers.ACSPContentProvider/%s";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPContentProvider']/field[@name='URI_CONFIG']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPContentProvider.UriConfig'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("URI_CONFIG")]
		public const int UriConfig = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPContentProvider']/field[@name='URI_LICENSE']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPContentProvider.UriLicense'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("URI_LICENSE")]
		public const int UriLicense = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IConstants']/field[@name='APP_LOGGER_TAG']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.AppLoggerTag'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("APP_LOGGER_TAG")]
		public const string AppLoggerTag = "ACSP";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IConstants']/field[@name='CSP_APP_PACKET_NAME']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.CspAppPacketName'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CSP_APP_PACKET_NAME")]
		public const string CspAppPacketName = "ru.obrinix.ACSP";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IConstants']/field[@name='FILE_CONFIG']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.FileConfig'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("FILE_CONFIG")]
		public const string FileConfig = "config.ini";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IConstants']/field[@name='FILE_CONFIG64']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.FileConfig64'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("FILE_CONFIG64")]
		public const string FileConfig64 = "config64.ini";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IConstants']/field[@name='FILE_LICENSE']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.FileLicense'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("FILE_LICENSE")]
		public const string FileLicense = "license.ini";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IConstants']/field[@name='INTEGRITY_RESULT_FILE']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.IntegrityResultFile'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("INTEGRITY_RESULT_FILE")]
		public const string IntegrityResultFile = "integrity.prop";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPDirectoryConstants']/field[@name='CSP_SOURCE_TYPE_CONTAINER']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.CspSourceTypeContainer'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CSP_SOURCE_TYPE_CONTAINER")]
		public const int CspSourceTypeContainer = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPDirectoryConstants']/field[@name='DIRECTORY_OBRINIX']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.DirectoryObrinix'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("DIRECTORY_OBRINIX")]
		public const string DirectoryObrinix = "obrinix";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPDirectoryConstants']/field[@name='SUBDIRECTORY_DSRF']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryDsrf'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("SUBDIRECTORY_DSRF")]
		public const string SubdirectoryDsrf = "dsrf";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPDirectoryConstants']/field[@name='SUBDIRECTORY_ETC']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryEtc'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("SUBDIRECTORY_ETC")]
		public const string SubdirectoryEtc = "etc";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPDirectoryConstants']/field[@name='SUBDIRECTORY_KEYS']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryKeys'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("SUBDIRECTORY_KEYS")]
		public const string SubdirectoryKeys = "keys";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPDirectoryConstants']/field[@name='SUBDIRECTORY_TMP']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryTmp'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("SUBDIRECTORY_TMP")]
		public const string SubdirectoryTmp = "tmp";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPDirectoryConstants']/field[@name='SUBDIRECTORY_USERS']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryUsers'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("SUBDIRECTORY_USERS")]
		public const string SubdirectoryUsers = "users";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='ALG_CLASS_HASH']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgClassHash'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("ALG_CLASS_HASH")]
		public const int AlgClassHash = 32768;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='ALG_SID_GR3411_2012_256']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgSidGr34112012256'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("ALG_SID_GR3411_2012_256")]
		public const int AlgSidGr34112012256 = 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='ALG_TYPE_ANY']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgTypeAny'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("ALG_TYPE_ANY")]
		public const int AlgTypeAny = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='CALG_GR3411_2012_256']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CalgGr34112012256'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CALG_GR3411_2012_256")]
		public const int CalgGr34112012256 = 32801;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='CHECK_INTEGRITY_INVALID']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityInvalid'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CHECK_INTEGRITY_INVALID")]
		public const int CheckIntegrityInvalid = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='CHECK_INTEGRITY_LAST_DATE']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityLastDate'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CHECK_INTEGRITY_LAST_DATE")]
		public const string CheckIntegrityLastDate = "LastDate";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='CHECK_INTEGRITY_LAST_STATUS']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityLastStatus'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CHECK_INTEGRITY_LAST_STATUS")]
		public const string CheckIntegrityLastStatus = "LastStatus";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='CHECK_INTEGRITY_SUCCESS']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegritySuccess'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CHECK_INTEGRITY_SUCCESS")]
		public const int CheckIntegritySuccess = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='CHECK_INTEGRITY_TIMEOUT']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityTimeout'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CHECK_INTEGRITY_TIMEOUT")]
		public const int CheckIntegrityTimeout = 600000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='CHECK_INTEGRITY_UNKNOWN']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityUnknown'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CHECK_INTEGRITY_UNKNOWN")]
		public const int CheckIntegrityUnknown = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='CSP_BUILD_PRODUCT_ID_40']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspBuildProductId40'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CSP_BUILD_PRODUCT_ID_40")]
		public const string CspBuildProductId40 = "v30ProductID\\\"{407E5BA7-6406-40BF-A4DC-3654B8F584C1}\"";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='CSP_BUILD_PRODUCT_ID_50']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspBuildProductId50'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CSP_BUILD_PRODUCT_ID_50")]
		public const string CspBuildProductId50 = "v30ProductID\\\"{50F91F80-D397-437C-B0C8-62128DE3B55E}\"";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='CSP_LICENSE_PRODUCT_ID']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspLicenseProductId'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("CSP_LICENSE_PRODUCT_ID")]
		public const string CspLicenseProductId = "ProductID";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='INSTALLATION_FIRST_DATE_SIZE']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.InstallationFirstDateSize'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("INSTALLATION_FIRST_DATE_SIZE")]
		public const int InstallationFirstDateSize = 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='LICENSE_STATUS_EXPIRED']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusExpired'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("LICENSE_STATUS_EXPIRED")]
		public const int LicenseStatusExpired = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='LICENSE_STATUS_INVALID']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusInvalid'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("LICENSE_STATUS_INVALID")]
		public const int LicenseStatusInvalid = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='LICENSE_STATUS_OK']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusOk'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("LICENSE_STATUS_OK")]
		public const int LicenseStatusOk = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='LICENSE_TYPE_EXPIRED']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseTypeExpired'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("LICENSE_TYPE_EXPIRED")]
		public const int LicenseTypeExpired = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='LICENSE_TYPE_PERMANENT']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseTypePermanent'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("LICENSE_TYPE_PERMANENT")]
		public const int LicenseTypePermanent = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='MAX_SERIAL_NUMBER_LEN']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.MaxSerialNumberLen'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("MAX_SERIAL_NUMBER_LEN")]
		public const int MaxSerialNumberLen = 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='SERIAL_DATE_5BIT_DATE_LEN']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitDateLen'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("SERIAL_DATE_5BIT_DATE_LEN")]
		public const int SerialDate5bitDateLen = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='SERIAL_DATE_5BIT_HASH_LEN']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitHashLen'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("SERIAL_DATE_5BIT_HASH_LEN")]
		public const int SerialDate5bitHashLen = 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='SERIAL_DATE_5BIT_LEN']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitLen'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("SERIAL_DATE_5BIT_LEN")]
		public const int SerialDate5bitLen = 65;

		/// <summary>
		/// The class is abstract and this constructor is internal, so no code outside the assembly
		/// can derive from the class or create it. Its constants and static properties are reached
		/// through the type name.
		/// </summary>
		internal ACSPContentProvider ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPIntegrityConstants']/field[@name='DATE_FORMAT']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.DateFormat'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("DATE_FORMAT")]
		public static unsafe global::Java.Text.DateFormat? DateFormat {
			// Nothing is cached. Each read goes to Java, so a change to the Java static field
			// shows up on the next access.
			get {
				// The field key has the form name, dot, JNI type descriptor. The descriptor must
				// match the Java field's declared type, here java.text.DateFormat, or the lookup
				// fails.
				const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";
				// Looks up the static field on the Java type named in _members and returns a local
				// reference to its current value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, so the caller does not
				// delete it. The declared return type is nullable, so callers must handle null.
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ICSPLicenseConstants']/field[@name='INSTALLATION_EMPTY_FIRST_DATE']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.InstallationEmptyFirstDate'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("INSTALLATION_EMPTY_FIRST_DATE")]
		public static unsafe global::System.Collections.Generic.IList<byte>? InstallationEmptyFirstDate {
			// Also uncached: every read fetches the field again and wraps the result anew.
			get {
				// "[B" is the JNI descriptor for byte[], so the Java field must be declared as a
				// byte array for this key to resolve.
				const string __id = "INSTALLATION_EMPTY_FIRST_DATE.[B";
				// Uses the same lookup path as DateFormat, going through the static fields of the
				// Java type bound in _members.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle wraps the Java byte array as an IList<byte>. With
				// TransferLocalRef, the local reference returned by the field read passes to this
				// call instead of being left for the caller to delete.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table bound to the Java interface IACSPContentProvider. Both static properties
		/// above resolve their field keys against this Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obrinix/ACSP/tools/common/IACSPContentProvider", typeof (ACSPContentProvider));
	}

	[global::Android.Runtime.RegisterAttribute ("ru/obrinix/ACSP/tools/common/IACSPContentProvider", DoNotGenerateAcw=true)]
	internal partial class IACSPContentProviderInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.IACSPContentProvider {
		/// <summary>
		/// Plays the same role as in the constants invoker: a global reference to the wrapped
		/// object's concrete class, or zero when none is held.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of IACSPContentProvider itself, which Validate uses to check each incoming
		/// handle.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Read from this invoker's own _members table, not from the table of the obsolete
				// class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the table bound to IACSPContentProvider and registered to this
		/// invoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured by the constructor, or zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, as recorded in its _members table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The return type is nullable here, so callers of this overload must handle a null result.
		/// </summary>
		public static new IACSPContentProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// The type argument is the interface, so the peer comes back typed as
			// IACSPContentProvider.
			return global::Java.Lang.Object.GetObject<RU.Obrinix.ACSP.Tools.Common.IACSPContentProvider> (handle, transfer);
		}

		/// <summary>
		/// When a handle to an unrelated Java object is passed in, this throws InvalidCastException
		/// naming both the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checked against java_class_ref, the interface class, because class_ref has not been
			// set yet while the constructor's base call is running.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.common.IACSPContentProvider"));
			// Returns the handle unchanged so the base constructor can take it.
			return handle;
		}

		/// <summary>
		/// Follows the same release sequence as the constants invoker, because each wrapper owns
		/// one JNI global reference to its object's class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never stored or was already freed.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after deletion keeps ThresholdClass from returning a freed
			// handle.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// A handle whose class does not implement IACSPContentProvider never reaches the body,
		/// because Validate throws first.
		/// </summary>
		public IACSPContentProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is valid here because the base constructor has already taken it.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference is needed because class_ref outlives the current JNI frame.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Releases the local reference at once; the global reference keeps the class
			// reachable.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Uses the same Java name as the table of ACSPContentProvider but is registered to this
		/// invoker type, so ThresholdType reports the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/obrinix/ACSP/tools/common/IACSPContentProvider", typeof (IACSPContentProviderInvoker));
	}

}

#pragma warning restore 1591
