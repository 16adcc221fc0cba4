/*
 * Exposes a Java integrity-checking class to .NET as a sealed binding that runs APK digest checks
 * and reads back their results. Every member marshals its arguments into JNI values, calls the
 * Java method through the shared peer-member table, converts the returned local reference into a
 * managed string, list, set or array, and then releases any local references it created. The class
 * derives from a property-file binding and carries many constant interfaces, whose values are
 * copied into the nested InterfaceConsts class. Instance calls need a Java peer, created by the
 * public constructor or adopted through the handle constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.acsp.tools.integrity']/class[@name='ACSPIntegrity']"
namespace RU.Obrinix.ACSP.Tools.Integrity {
  // Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.acsp.tools.integrity']/class[@name='ACSPIntegrity']"
  [global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/integrity/ACSPIntegrity", DoNotGenerateAcw=true)]
  public sealed class ACSPIntegrity : global::RU.Obrinix.ACSP.Tools.Config.PropertyFile, global::RU.Obrinix.ACSP.Tools.Common.IConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants, global::RU.Obrinix.ACSP.Tools.Config.IConfigConstants, global::RU.Obrinix.ACSP.Tools.Integrity.ICSPIntegrityConstants, global::RU.Obrinix.ACSP.Tools.License.ICSPLicenseConstants, global::RU.Obrinix.ACSP.Tools.License.ILicenseConstants, global::RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterface {
		/// <summary>
		/// Peer-member table shared by every member of this class; it resolves the Java class named
		/// in the Register attribute and caches method and field IDs, keyed by the
		/// name-plus-signature strings used below.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/integrity/ACSPIntegrity", typeof (ACSPIntegrity));

		/// <summary>
		/// Raw JNI class handle from the shared peer table, for internal code that needs the Java
		/// class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own peer table, so lookups made through the base class
		/// resolve against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime uses when deciding which Java class a peer belongs to; it is
		/// the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in the peer table, used alongside
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether the wrapper takes over
		/// the reference or copies it.
		/// </summary>
		internal ACSPIntegrity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.obrinix.acsp.tools.integrity']/class[@name='ACSPIntegrity']/constructor[@name='ACSPIntegrity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		
		public unsafe ACSPIntegrity (global::Android.Content.Context? appCtx) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means the Java peer exists, so creating a second Java
			// instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument block; it holds a single context handle, or IntPtr.Zero
				// when appCtx is null, which passes a Java null.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((appCtx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appCtx).Handle);
				// Two-phase creation: StartCreateInstance allocates the Java object for the
				// runtime type, SetHandle binds it to this wrapper, and FinishCreateInstance runs
				// the Java constructor; binding must come before the constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps appCtx reachable until the Java constructor returns, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (appCtx);
			}
		}

		/// <summary>
		/// Static check over a digest stream and a set of map entries. The stream is wrapped as a
		/// Java InputStream and the collection is copied into a Java Set, both as local references;
		/// the int the Java method returns is passed back unchanged.
		/// </summary>
		[Register ("check", "(Landroid/content/Context;Ljava/io/InputStream;Ljava/util/Set;)I", "")]
		public static unsafe int Check (global::Android.Content.Context? context, global::System.IO.Stream digestInputStream, global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry> items)
		{
			IntPtr native_digestInputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (digestInputStream);
			IntPtr native_items = global::Android.Runtime.JavaSet<global::Java.Util.IMapEntry>.ToLocalJniHandle (items);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_digestInputStream);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_items);
				var __rm = _members.StaticMethods.InvokeInt32Method ("check.(Landroid/content/Context;Ljava/io/InputStream;Ljava/util/Set;)I", __args);
				return __rm;
			} finally {
				// Local references made above are deleted whether the call returns or throws, so
				// repeated calls on one thread do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_digestInputStream);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Keeps the managed arguments alive until the native call has finished using their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (digestInputStream);
				global::System.GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Instance check; force is passed as a JNI boolean and the Java int result is returned as
		/// is.
		/// </summary>
		[Register ("check", "(Z)I", "")]
		public unsafe int Check (bool force)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (force);
			// The abstract-method variant dispatches virtually, so a Java subclass override is the
			// one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("check.(Z)I", this, __args);
			return __rm;
		}

		/// <summary>
		/// Returns the APK digest as a managed byte array copied from the Java byte array.
		/// </summary>
		[Register ("getApkDigest", "()[B", "")]
		public unsafe byte[] GetApkDigest ()
		{
			const string __id = "getApkDigest.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef frees the Java array's local reference after the copy; the
				// trailing ! only suppresses the nullable warning and adds no null check.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		/// <summary>
		/// Builds a Java string from each label, asks Java for one digest item formatted with those
		/// labels, and converts the reply to a managed string.
		/// </summary>
		[Register ("getApkDigestItem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetApkDigestItem (string digestNameLabel, string digestValueLabel)
		{
			const string __id = "getApkDigestItem.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Both strings are created before the try block, and the finally block deletes them
			// once the call returns or throws.
			IntPtr native_digestNameLabel = global::Android.Runtime.JNIEnv.NewString (digestNameLabel);
			IntPtr native_digestValueLabel = global::Android.Runtime.JNIEnv.NewString (digestValueLabel);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_digestNameLabel);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_digestValueLabel);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_digestNameLabel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_digestValueLabel);
			}
		}

		/// <summary>
		/// Same pattern as GetApkDigestItem plus a separator string; the Java List of strings that
		/// comes back is wrapped as a managed IList.
		/// </summary>
		[Register ("getItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetItems (string digestNameLabel, string digestValueLabel, string separator)
		{
			const string __id = "getItems.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_digestNameLabel = global::Android.Runtime.JNIEnv.NewString (digestNameLabel);
			IntPtr native_digestValueLabel = global::Android.Runtime.JNIEnv.NewString (digestValueLabel);
			IntPtr native_separator = global::Android.Runtime.JNIEnv.NewString (separator);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_digestNameLabel);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_digestValueLabel);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_separator);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// FromJniHandle with TransferLocalRef gives the wrapper ownership of the returned
				// local reference, so no DeleteLocalRef is needed for the result.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_digestNameLabel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_digestValueLabel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_separator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.acsp.tools.integrity']/class[@name='ACSPIntegrity']/method[@name='getItems' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> Items {
			// Parameterless overload of getItems, exposed as a read-only property; every read
			// makes a new JNI call and returns a new wrapper.
			[Register ("getItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.acsp.tools.integrity']/class[@name='ACSPIntegrity']/method[@name='getItemsWithoutFormatting' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry> ItemsWithoutFormatting {
			// Returns the items as the Java Set of map entries, wrapped as a managed collection,
			// with no formatting applied; its element type matches what the static Check takes as
			// items.
			[Register ("getItemsWithoutFormatting", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getItemsWithoutFormatting.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::Java.Util.IMapEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.acsp.tools.integrity']/class[@name='ACSPIntegrity']/method[@name='getLastDate' and count(parameter)=0]"
		public unsafe string LastDate {
			// Date of the last check as a Java string; any formatting is done on the Java side.
			[Register ("getLastDate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLastDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.acsp.tools.integrity']/class[@name='ACSPIntegrity']/method[@name='getLastStatus' and count(parameter)=0]"
		public unsafe int LastStatus {
			// Status code of the last check as a plain int, read through a fresh call on each
			// access.
			[Register ("getLastStatus", "()I", "")]
			get {
				const string __id = "getLastStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Constants gathered from the implemented interfaces, compiled into the assembly as
		/// literals; only the last two members read Java static fields at runtime.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("APP_LOGGER_TAG")]
			public const string AppLoggerTag = (string) "ACSP";

			[Register ("ACTUAL_DIGEST_ALG_ID")]
			public const int ActualDigestAlgId = (int) 32801;

			[Register ("ALG_CLASS_HASH")]
			public const int AlgClassHash = (int) 32768;

			[Register ("ALG_SID_GR3411_2012_256")]
			public const int AlgSidGr34112012256 = (int) 33;

			[Register ("ALG_TYPE_ANY")]
			public const int AlgTypeAny = (int) 0;

			/// <summary>
			/// Its value is AlgClassHash + AlgTypeAny + AlgSidGr34112012256, that is 32768 + 0 + 33
			/// = 32801, the same value ActualDigestAlgId holds.
			/// </summary>
			[Register ("CALG_GR3411_2012_256")]
			public const int CalgGr34112012256 = (int) 32801;

			/// <summary>
			/// CheckIntegritySuccess is 0, CheckIntegrityInvalid is 1 and CheckIntegrityUnknown is
			/// -1; these are the int codes defined beside the check methods.
			/// </summary>
			[Register ("CHECK_INTEGRITY_INVALID")]
			public const int CheckIntegrityInvalid = (int) 1;

			/// <summary>
			/// Key names paired with the LastDate and LastStatus properties.
			/// </summary>
			[Register ("CHECK_INTEGRITY_LAST_DATE")]
			public const string CheckIntegrityLastDate = (string) "LastDate";

			[Register ("CHECK_INTEGRITY_LAST_STATUS")]
			public const string CheckIntegrityLastStatus = (string) "LastStatus";

			[Register ("CHECK_INTEGRITY_SUCCESS")]
			public const int CheckIntegritySuccess = (int) 0;

			[Register ("CHECK_INTEGRITY_TIMEOUT")]
			public const int CheckIntegrityTimeout = (int) 600000;

			[Register ("CHECK_INTEGRITY_UNKNOWN")]
			public const int CheckIntegrityUnknown = (int) -1;

			[Register ("CONFIG")]
			public const string Config = (string) "config";

			[Register ("CONFIG64")]
			public const string Config64 = (string) "config64";

			[Register ("CSP_50_LICENSE_DEFAULT")]
			public const string Csp50LicenseDefault = (string) "XXXXX-XXXXX-XXXXX-XXXXX-XXXXX";

			[Register ("CSP_APP_PACKET_NAME")]
			public const string CspAppPacketName = (string) "ru.obrinix.ACSP";

			[Register ("CSP_BUILD_PRODUCT_ID_40")]
			public const string CspBuildProductId40 = (string) "v30ProductID\\\"{407E5BA7-6406-40BF-A4DC-3654B8F584C1}\"";

			[Register ("CSP_BUILD_PRODUCT_ID_50")]
			public const string CspBuildProductId50 = (string) "v30ProductID\\\"{50F91F80-D397-437C-B0C8-62128DE3B55E}\"";

			/// <summary>
			/// CspInit codes run from -1 (unknown) and 0 (OK) through 8; 6 and 7 are declared under
			/// the CspTrustStoreFailed and CspStoreLibraryPath names, not with a CspInit prefix.
			/// </summary>
			[Register ("CSP_INIT_CHANGE_WORK_DIR")]
			public const int CspInitChangeWorkDir = (int) 4;

			[Register ("CSP_INIT_CONTEXT")]
			public const int CspInitContext = (int) 1;

			[Register ("CSP_INIT_COPY_RESOURCES")]
			public const int CspInitCopyResources = (int) 3;

			[Register ("CSP_INIT_CREATE_INFRASTRUCTURE")]
			public const int CspInitCreateInfrastructure = (int) 2;

			[Register ("CSP_INIT_INVALID_INTEGRITY")]
			public const int CspInitInvalidIntegrity = (int) 8;

			[Register ("CSP_INIT_INVALID_LICENSE")]
			public const int CspInitInvalidLicense = (int) 5;

			[Register ("CSP_INIT_OK")]
			public const int CspInitOk = (int) 0;

			[Register ("CSP_INIT_UNKNOWN")]
			public const int CspInitUnknown = (int) -1;

			[Register ("CSP_LICENSE_PRODUCT_ID")]
			public const string CspLicenseProductId = (string) "ProductID";

			[Register ("CSP_SOURCE_TYPE_CONTAINER")]
			public const int CspSourceTypeContainer = (int) 0;

			[Register ("CSP_STORE_LIBRARY_PATH")]
			public const int CspStoreLibraryPath = (int) 7;

			[Register ("CSP_TRUST_STORE_FAILED")]
			public const int CspTrustStoreFailed = (int) 6;

			[Register ("DEX_DIGEST")]
			public const string DexDigest = (string) "dexdigests";

			[Register ("DIGEST_ARM")]
			public const string DigestArm = (string) "digests32";

			[Register ("DIGEST_ARM_64")]
			public const string DigestArm64 = (string) "digests64";

			[Register ("DIGEST_EXTRA")]
			public const string DigestExtra = (string) "extra_";

			[Register ("DIGEST_X86")]
			public const string DigestX86 = (string) "digestsX86";

			/// <summary>
			/// DigestX8664 and DigestX8664V2, like DigestX86 and DigestX86V2, differ only in letter
			/// case, so case-sensitive lookups treat each pair as separate keys.
			/// </summary>
			[Register ("DIGEST_X86_64")]
			public const string DigestX8664 = (string) "digestsX86_64";

			[Register ("DIGEST_X86_64_V2")]
			public const string DigestX8664V2 = (string) "digestsx86_64";

			[Register ("DIGEST_X86_V2")]
			public const string DigestX86V2 = (string) "digestsx86";

			[Register ("DIRECTORY_OBRINIX")]
			public const string DirectoryObrinix = (string) "obrinix";

			[Register ("FILE_CONFIG")]
			public const string FileConfig = (string) "config.ini";

			[Register ("FILE_CONFIG64")]
			public const string FileConfig64 = (string) "config64.ini";

			[Register ("FILE_LICENSE")]
			public const string FileLicense = (string) "license.ini";

			/// <summary>
			/// Matches SerialDate5bitLen, which equals SerialDate5bitDateLen plus
			/// SerialDate5bitHashLen: 13 + 52 = 65.
			/// </summary>
			[Register ("INSTALLATION_FIRST_DATE_SIZE")]
			public const int InstallationFirstDateSize = (int) 65;

			/// <summary>
			/// File name paired with the property-file base class.
			/// </summary>
			[Register ("INTEGRITY_RESULT_FILE")]
			public const string IntegrityResultFile = (string) "integrity.prop";

			[Register ("LICENSE")]
			public const string License = (string) "license";

			[Register ("LICENSE_STATUS_EXPIRED")]
			public const int LicenseStatusExpired = (int) 2;

			[Register ("LICENSE_STATUS_INVALID")]
			public const int LicenseStatusInvalid = (int) 1;

			[Register ("LICENSE_STATUS_OK")]
			public const int LicenseStatusOk = (int) 0;

			[Register ("LICENSE_TYPE_EXPIRED")]
			public const int LicenseTypeExpired = (int) -1;

			[Register ("LICENSE_TYPE_PERMANENT")]
			public const int LicenseTypePermanent = (int) 2;

			/// <summary>
			/// Equals the length of Csp50LicenseDefault: five groups of five characters plus four
			/// hyphens, 25 + 4 = 29.
			/// </summary>
			[Register ("MAX_SERIAL_NUMBER_LEN")]
			public const int MaxSerialNumberLen = (int) 29;

			[Register ("SERIAL_DATE_5BIT_DATE_LEN")]
			public const int SerialDate5bitDateLen = (int) 13;

			[Register ("SERIAL_DATE_5BIT_HASH_LEN")]
			public const int SerialDate5bitHashLen = (int) 52;

			[Register ("SERIAL_DATE_5BIT_LEN")]
			public const int SerialDate5bitLen = (int) 65;

			[Register ("SUBDIRECTORY_ETC")]
			public const string SubdirectoryEtc = (string) "etc";

			[Register ("SUBDIRECTORY_KEYS")]
			public const string SubdirectoryKeys = (string) "keys";

			[Register ("SUBDIRECTORY_TMP")]
			public const string SubdirectoryTmp = (string) "tmp";

			[Register ("SUBDIRECTORY_USERS")]
			public const string SubdirectoryUsers = (string) "users";

			/// <summary>
			/// Read from the Java static field on every access, not cached; GetObject wraps the
			/// returned local reference, and the result type is nullable.
			/// </summary>
			[Register ("INTEGRITY_DATE_FORMAT")]
			public static global::Java.Text.DateFormat? IntegrityDateFormat {
				get {
					const string __id = "INTEGRITY_DATE_FORMAT.Ljava/text/DateFormat;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Also read on every access; the Java byte array is wrapped as a JavaArray list, so
			/// elements are fetched through JNI rather than copied into a managed array up front.
			/// </summary>
			[Register ("INSTALLATION_EMPTY_FIRST_DATE")]
			public static global::System.Collections.Generic.IList<byte>? InstallationEmptyFirstDate {
				get {
					const string __id = "INSTALLATION_EMPTY_FIRST_DATE.[B";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
