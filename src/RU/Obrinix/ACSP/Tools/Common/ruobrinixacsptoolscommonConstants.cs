/*
 * Exposes constants of the Java package ru/obrinix/ACSP/tools/common to C# through Xamarin.Android
 * binding types. The abstract classes carry C# const values plus static properties that read Java
 * static fields over JNI through each class's static _members table. The Invoker classes implement
 * IConstants, ICSPConstants and ICSPDirectoryConstants over a Java object handle. Each Invoker
 * follows a fixed order: Validate checks the handle's Java class before the base takes the handle,
 * the constructor pins the object's class with a global reference, and Dispose frees that
 * reference before the base disposes the peer. Constants repeats, with identical values, the
 * directory and integrity members declared in CSPDirectoryConstants and CSPIntegrityConstants, so
 * edits must touch both copies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Common
{
	/// <summary>
	/// Binds the existing Java class named in Register; DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for it. It is abstract and its constructor is internal, so only
	/// this assembly can derive from it and it works as a holder of static members.
	/// </summary>
	[Register ("ru/obrinix/ACSP/tools/common/Constants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.Obrinix.ACSP.Tools.Common.IConstants' type. This class will be removed in a future release.")]
	public abstract class Constants : global::Java.Lang.Object {

		/// <summary>
		/// C# const fields are copied into every caller when the caller is built, so these values
		/// are never read from Java at run time; if the Java side changes, this value and every
		/// assembly that uses it must be rebuilt.
		/// </summary>
		[Register ("APP_LOGGER_TAG")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.AppLoggerTag'. This class will be removed in a future release.")]
		public  const string AppLoggerTag = "ACSP";

		[Register ("CSP_APP_PACKET_NAME")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.CspAppPacketName'. This class will be removed in a future release.")]
		public  const string CspAppPacketName = "ru.obrinix.ACSP";

		[Register ("FILE_CONFIG")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.FileConfig'. This class will be removed in a future release.")]
		public  const string FileConfig = "config.ini";

		/// <summary>
		/// Shares its ".ini" form with FileConfig and differs only by the "64" suffix; nothing in
		/// this class picks between the two names.
		/// </summary>
		[Register ("FILE_CONFIG64")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.FileConfig64'. This class will be removed in a future release.")]
		public  const string FileConfig64 = "config64.ini";

		[Register ("FILE_LICENSE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.FileLicense'. This class will be removed in a future release.")]
		public  const string FileLicense = "license.ini";

		[Register ("INTEGRITY_RESULT_FILE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IConstants.IntegrityResultFile'. This class will be removed in a future release.")]
		public  const string IntegrityResultFile = "integrity.prop";

		/// <summary>
		/// The same value appears as CSPDirectoryConstants.CspSourceTypeContainer; the two consts
		/// are independent and must be kept equal by hand.
		/// </summary>
		[Register ("CSP_SOURCE_TYPE_CONTAINER")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.CspSourceTypeContainer'. This class will be removed in a future release.")]
		public  const int CspSourceTypeContainer = (int) 0;

		/// <summary>
		/// Directory values are bare path segments with no separator, so a caller has to join them
		/// into a full path itself.
		/// </summary>
		[Register ("DIRECTORY_OBRINIX")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.DirectoryObrinix'. This class will be removed in a future release.")]
		public  const string DirectoryObrinix = "obrinix";

		[Register ("SUBDIRECTORY_DSRF")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryDsrf'. This class will be removed in a future release.")]
		public  const string SubdirectoryDsrf = "dsrf";

		[Register ("SUBDIRECTORY_ETC")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryEtc'. This class will be removed in a future release.")]
		public  const string SubdirectoryEtc = "etc";

		[Register ("SUBDIRECTORY_KEYS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryKeys'. This class will be removed in a future release.")]
		public  const string SubdirectoryKeys = "keys";

		[Register ("SUBDIRECTORY_TMP")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryTmp'. This class will be removed in a future release.")]
		public  const string SubdirectoryTmp = "tmp";

		[Register ("SUBDIRECTORY_USERS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryUsers'. This class will be removed in a future release.")]
		public  const string SubdirectoryUsers = "users";

		/// <summary>
		/// The hash algorithm identifier below is built from three parts in this block: 32768 is a
		/// single high bit (bit 15), so it can be combined with small values without overlap.
		/// </summary>
		[Register ("ALG_CLASS_HASH")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgClassHash'. This class will be removed in a future release.")]
		public  const int AlgClassHash = (int) 32768;

		[Register ("ALG_SID_GR3411_2012_256")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgSidGr34112012256'. This class will be removed in a future release.")]
		public  const int AlgSidGr34112012256 = (int) 33;

		[Register ("ALG_TYPE_ANY")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgTypeAny'. This class will be removed in a future release.")]
		public  const int AlgTypeAny = (int) 0;

		/// <summary>
		/// Equals AlgClassHash + AlgTypeAny + AlgSidGr34112012256 (32768 + 0 + 33 = 32801); because
		/// the parts share no bits, a bitwise OR of the three gives the same value.
		/// </summary>
		[Register ("CALG_GR3411_2012_256")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CalgGr34112012256'. This class will be removed in a future release.")]
		public  const int CalgGr34112012256 = (int) 32801;

		/// <summary>
		/// The integrity result codes in this block are -1 (CheckIntegrityUnknown), 0
		/// (CheckIntegritySuccess) and 1 (CheckIntegrityInvalid); any other integer has no named
		/// meaning here.
		/// </summary>
		[Register ("CHECK_INTEGRITY_INVALID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityInvalid'. This class will be removed in a future release.")]
		public  const int CheckIntegrityInvalid = (int) 1;

		[Register ("CHECK_INTEGRITY_LAST_DATE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityLastDate'. This class will be removed in a future release.")]
		public  const string CheckIntegrityLastDate = "LastDate";

		/// <summary>
		/// CheckIntegrityLastDate and CheckIntegrityLastStatus are key strings, not values; they
		/// name the entries under which a date and a status are read or written.
		/// </summary>
		[Register ("CHECK_INTEGRITY_LAST_STATUS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityLastStatus'. This class will be removed in a future release.")]
		public  const string CheckIntegrityLastStatus = "LastStatus";

		[Register ("CHECK_INTEGRITY_SUCCESS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegritySuccess'. This class will be removed in a future release.")]
		public  const int CheckIntegritySuccess = (int) 0;

		/// <summary>
		/// A plain int with no unit attached in this code, so any conversion to a time span happens
		/// where it is used.
		/// </summary>
		[Register ("CHECK_INTEGRITY_TIMEOUT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityTimeout'. This class will be removed in a future release.")]
		public  const int CheckIntegrityTimeout = (int) 600000;

		[Register ("CHECK_INTEGRITY_UNKNOWN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityUnknown'. This class will be removed in a future release.")]
		public  const int CheckIntegrityUnknown = (int) -1;

		/// <summary>
		/// The C# escapes make the stored text contain a literal backslash followed by a double
		/// quote after "v30ProductID", and it ends with a double quote; both product ID strings
		/// share this shape and differ only inside the braces.
		/// </summary>
		[Register ("CSP_BUILD_PRODUCT_ID_40")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspBuildProductId40'. This class will be removed in a future release.")]
		public  const string CspBuildProductId40 = "v30ProductID\\\"{407E5BA7-6406-40BF-A4DC-3654B8F584C1}\"";

		[Register ("CSP_BUILD_PRODUCT_ID_50")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspBuildProductId50'. This class will be removed in a future release.")]
		public  const string CspBuildProductId50 = "v30ProductID\\\"{50F91F80-D397-437C-B0C8-62128DE3B55E}\"";

		[Register ("CSP_LICENSE_PRODUCT_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.CspLicenseProductId'. This class will be removed in a future release.")]
		public  const string CspLicenseProductId = "ProductID";

		/// <summary>
		/// Has the same value, 65, as SerialDate5bitLen, though the two consts are declared
		/// separately.
		/// </summary>
		[Register ("INSTALLATION_FIRST_DATE_SIZE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.InstallationFirstDateSize'. This class will be removed in a future release.")]
		public  const int InstallationFirstDateSize = (int) 65;

		/// <summary>
		/// License status codes: 0 (LicenseStatusOk), 1 (LicenseStatusInvalid) and 2
		/// (LicenseStatusExpired).
		/// </summary>
		[Register ("LICENSE_STATUS_EXPIRED")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusExpired'. This class will be removed in a future release.")]
		public  const int LicenseStatusExpired = (int) 2;

		[Register ("LICENSE_STATUS_INVALID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusInvalid'. This class will be removed in a future release.")]
		public  const int LicenseStatusInvalid = (int) 1;

		[Register ("LICENSE_STATUS_OK")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseStatusOk'. This class will be removed in a future release.")]
		public  const int LicenseStatusOk = (int) 0;

		/// <summary>
		/// License type codes are a separate scale from the status codes. Here -1 is
		/// LicenseTypeExpired and 2 is LicenseTypePermanent, while 2 also means expired on the
		/// status scale, so the two sets must not be mixed.
		/// </summary>
		[Register ("LICENSE_TYPE_EXPIRED")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseTypeExpired'. This class will be removed in a future release.")]
		public  const int LicenseTypeExpired = (int) -1;

		[Register ("LICENSE_TYPE_PERMANENT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.LicenseTypePermanent'. This class will be removed in a future release.")]
		public  const int LicenseTypePermanent = (int) 2;

		/// <summary>
		/// The three lengths below add up: SerialDate5bitDateLen + SerialDate5bitHashLen = 13 + 52
		/// = 65 = SerialDate5bitLen.
		/// </summary>
		[Register ("MAX_SERIAL_NUMBER_LEN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.MaxSerialNumberLen'. This class will be removed in a future release.")]
		public  const int MaxSerialNumberLen = (int) 29;

		[Register ("SERIAL_DATE_5BIT_DATE_LEN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitDateLen'. This class will be removed in a future release.")]
		public  const int SerialDate5bitDateLen = (int) 13;

		[Register ("SERIAL_DATE_5BIT_HASH_LEN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitHashLen'. This class will be removed in a future release.")]
		public  const int SerialDate5bitHashLen = (int) 52;

		[Register ("SERIAL_DATE_5BIT_LEN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.SerialDate5bitLen'. This class will be removed in a future release.")]
		public  const int SerialDate5bitLen = (int) 65;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing the abstract
		/// class.
		/// </summary>
		internal Constants ()
		{
		}

		/// <summary>
		/// Unlike the consts above, this value lives only in the Java class, so each get makes a
		/// fresh JNI read of the DATE_FORMAT static field on Constants and returns a managed
		/// wrapper. The result is nullable because the Java field itself may hold null.
		/// </summary>
		[Register ("DATE_FORMAT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.DateFormat'. This class will be removed in a future release.")]
		public static global::Java.Text.DateFormat? DateFormat {
			get {
				const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";
				// The lookup key pairs the Java field name with its JNI type signature; if either
				// part disagrees with the Java class, the field lookup fails at run time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local JNI reference from GetObjectValue to the
				// wrapper, which takes over releasing it, so the method itself deletes nothing.
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read on every access from the Java static byte[] field INSTALLATION_EMPTY_FIRST_DATE;
		/// the "[B" suffix in the key is the JNI signature for a byte array.
		/// </summary>
		[Register ("INSTALLATION_EMPTY_FIRST_DATE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants.InstallationEmptyFirstDate'. This class will be removed in a future release.")]
		public static global::System.Collections.Generic.IList<byte> InstallationEmptyFirstDate {
			get {
				const string __id = "INSTALLATION_EMPTY_FIRST_DATE.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java array handle as an IList<byte>, and TransferLocalRef again passes
				// ownership of the local reference to the wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; StaticFields on it resolves and caches
		/// the field IDs that the properties above use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/common/Constants", typeof (Constants));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='Constants']"
	[Register ("ru/obrinix/ACSP/tools/common/Constants", DoNotGenerateAcw=true)]
	internal class IConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.IConstants {

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is set in the
		/// constructor, released in Dispose, and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java class named in _members, which Validate tests incoming handles
		/// against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's own member table in place of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class captured in the constructor, which may be a subclass of
			// the bound Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle as IConstants; transfer decides whether the
		/// handle is kept, copied or released by that peer. The static method hides the base
		/// GetObject.
		/// </summary>
		public static new global::RU.Obrinix.ACSP.Tools.Common.IConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.IConstants> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object is not an instance of
		/// ru.obrinix.ACSP.tools.common.Constants throws InvalidCastException before the base
		/// constructor takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.common.Constants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference only if one is held, and zeroes the field, so a
			// second Dispose call does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs after the class reference is gone, so the base releases the object handle last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps a Java object as IConstants after Validate has accepted the handle.
		/// </summary>
		public IConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference for the object's lifetime, and the local
			// one is deleted at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Names the Java Constants class, so java_class_ref and Validate check handles against
		/// that class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/obrinix/ACSP/tools/common/Constants", typeof (IConstantsInvoker));
	}

	/// <summary>
	/// Binds the Java CSPConstants class in the same way as Constants: abstract, with an internal
	/// constructor, and its members are consts fixed at build time.
	/// </summary>
	[Register ("ru/obrinix/ACSP/tools/common/CSPConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.Obrinix.ACSP.Tools.Common.ICSPConstants' type. This class will be removed in a future release.")]
	public abstract class CSPConstants : global::Java.Lang.Object {

		/// <summary>
		/// The two names describe one library in two forms: "lib" + CspJniLib + ".so" gives
		/// CspJniFile. Java's System.loadLibrary takes the short form and maps it to the file name.
		/// </summary>
		[Register ("CSP_JNI_FILE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPConstants.CspJniFile'. This class will be removed in a future release.")]
		public  const string CspJniFile = "libcspjni.so";

		[Register ("CSP_JNI_LIB")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPConstants.CspJniLib'. This class will be removed in a future release.")]
		public  const string CspJniLib = "cspjni";

		/// <summary>
		/// Internal for the same reason as the Constants constructor: only this assembly can derive
		/// from the class.
		/// </summary>
		internal CSPConstants ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPConstants']"
	[Register ("ru/obrinix/ACSP/tools/common/CSPConstants", DoNotGenerateAcw=true)]
	internal class ICSPConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.ICSPConstants {

		/// <summary>
		/// Same role as in IConstantsInvoker: a global reference to the runtime class, released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::RU.Obrinix.ACSP.Tools.Common.ICSPConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Same lookup as IConstantsInvoker.GetObject, typed as ICSPConstants.
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.ICSPConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks handles against the Java CSPConstants class before the base constructor
			// accepts them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.common.CSPConstants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Same order as in IConstantsInvoker.Dispose: the global reference is freed and zeroed
			// before base disposal.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same validate-then-pin order as IConstantsInvoker; the local class reference is freed
		/// right after it is promoted to a global one.
		/// </summary>
		public ICSPConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Names the CSPConstants Java class, so Validate here rejects instances of the other bound
		/// classes.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/obrinix/ACSP/tools/common/CSPConstants", typeof (ICSPConstantsInvoker));
	}

	/// <summary>
	/// Binds the Java CSPDirectoryConstants class. Every const below has the same value as its twin
	/// in Constants, and the copies are separate, so changing one does not change the other.
	/// </summary>
	[Register ("ru/obrinix/ACSP/tools/common/CSPDirectoryConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants' type. This class will be removed in a future release.")]
	public abstract class CSPDirectoryConstants : global::Java.Lang.Object {

		/// <summary>
		/// Integer source type 0; no other source type is defined in this class.
		/// </summary>
		[Register ("CSP_SOURCE_TYPE_CONTAINER")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.CspSourceTypeContainer'. This class will be removed in a future release.")]
		public  const int CspSourceTypeContainer = (int) 0;

		[Register ("DIRECTORY_OBRINIX")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.DirectoryObrinix'. This class will be removed in a future release.")]
		public  const string DirectoryObrinix = "obrinix";

		[Register ("SUBDIRECTORY_DSRF")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryDsrf'. This class will be removed in a future release.")]
		public  const string SubdirectoryDsrf = "dsrf";

		[Register ("SUBDIRECTORY_ETC")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryEtc'. This class will be removed in a future release.")]
		public  const string SubdirectoryEtc = "etc";

		[Register ("SUBDIRECTORY_KEYS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryKeys'. This class will be removed in a future release.")]
		public  const string SubdirectoryKeys = "keys";

		[Register ("SUBDIRECTORY_TMP")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryTmp'. This class will be removed in a future release.")]
		public  const string SubdirectoryTmp = "tmp";

		[Register ("SUBDIRECTORY_USERS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants.SubdirectoryUsers'. This class will be removed in a future release.")]
		public  const string SubdirectoryUsers = "users";

		internal CSPDirectoryConstants ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPDirectoryConstants']"
	[Register ("ru/obrinix/ACSP/tools/common/CSPDirectoryConstants", DoNotGenerateAcw=true)]
	internal class ICSPDirectoryConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants {

		/// <summary>
		/// Global reference to the runtime class, created in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle that is not an instance of
			// ru.obrinix.ACSP.tools.common.CSPDirectoryConstants.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSP.tools.common.CSPDirectoryConstants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICSPDirectoryConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to a global one and frees the local one, as in the
			// other Invokers.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Names the CSPDirectoryConstants Java class for the Validate check and for this peer's
		/// member table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/obrinix/ACSP/tools/common/CSPDirectoryConstants", typeof (ICSPDirectoryConstantsInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/class[@name='CSPIntegrityConstants']"
	[Register ("ru/obrinix/ACSP/tools/common/CSPIntegrityConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants' type. This class will be removed in a future release.")]
	public abstract class CSPIntegrityConstants : global::Java.Lang.Object {

		/// <summary>
		/// Values in this class match the integrity block in Constants one for one; keep both
		/// copies equal.
		/// </summary>
		[Register ("ALG_CLASS_HASH")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgClassHash'. This class will be removed in a future release.")]
		public  const int AlgClassHash = (int) 32768;

		[Register ("ALG_SID_GR3411_2012_256")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgSidGr34112012256'. This class will be removed in a future release.")]
		public  const int AlgSidGr34112012256 = (int) 33;

		[Register ("ALG_TYPE_ANY")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.AlgTypeAny'. This class will be removed in a future release.")]
		public  const int AlgTypeAny = (int) 0;

		/// <summary>
		/// As in Constants, 32801 = 32768 + 0 + 33, the sum of the three const parts above.
		/// </summary>
		[Register ("CALG_GR3411_2012_256")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CalgGr34112012256'. This class will be removed in a future release.")]
		public  const int CalgGr34112012256 = (int) 32801;

		[Register ("CHECK_INTEGRITY_INVALID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityInvalid'. This class will be removed in a future release.")]
		public  const int CheckIntegrityInvalid = (int) 1;

		[Register ("CHECK_INTEGRITY_LAST_DATE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityLastDate'. This class will be removed in a future release.")]
		public  const string CheckIntegrityLastDate = "LastDate";

		[Register ("CHECK_INTEGRITY_LAST_STATUS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityLastStatus'. This class will be removed in a future release.")]
		public  const string CheckIntegrityLastStatus = "LastStatus";

		[Register ("CHECK_INTEGRITY_SUCCESS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegritySuccess'. This class will be removed in a future release.")]
		public  const int CheckIntegritySuccess = (int) 0;

		/// <summary>
		/// Same int as Constants.CheckIntegrityTimeout, with no unit stated here either.
		/// </summary>
		[Register ("CHECK_INTEGRITY_TIMEOUT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityTimeout'. This class will be removed in a future release.")]
		public  const int CheckIntegrityTimeout = (int) 600000;

		[Register ("CHECK_INTEGRITY_UNKNOWN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.CheckIntegrityUnknown'. This class will be removed in a future release.")]
		public  const int CheckIntegrityUnknown = (int) -1;

		/// <summary>
		/// Internal, so only this assembly can derive from the abstract class.
		/// </summary>
		internal CSPIntegrityConstants ()
		{
		}

		/// <summary>
		/// Reads DATE_FORMAT from the Java CSPIntegrityConstants class, not from Constants; each
		/// class has its own field, and this code shows nothing that ties the two to one object.
		/// </summary>
		[Register ("DATE_FORMAT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants.DateFormat'. This class will be removed in a future release.")]
		public static global::Java.Text.DateFormat? DateFormat {
			get {
				const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";
				// The key must match the Java field name and its signature exactly, or the lookup
				// fails at run time.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read is handed to the returned wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registers this class's Java name; the DateFormat getter above resolves its static field
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/common/CSPIntegrityConstants", typeof (CSPIntegrityConstants));
	}
}
