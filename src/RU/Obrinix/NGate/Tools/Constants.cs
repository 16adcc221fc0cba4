/*
 * Exposes the constants and static helper methods of a Java class to .NET code. Numeric and string
 * constants are C# const values, which are compiled into each caller and never cross JNI, so they
 * must be kept equal to the Java fields by hand, and callers must be rebuilt after a change. The
 * object-valued fields (UserAgent and the four DateFormat properties) are read from the Java
 * static fields on every get. The Is* methods pass their int arguments to Java static methods and
 * return the boolean unchanged. Both paths go through the shared _members table, which looks up
 * each field or method by a JNI name-and-descriptor string. Some code families share numbers:
 * ResultErrorExists and ResultCheckErrorBase are both 1000, and ResultErrorNotExists and
 * ResultCheckErrorBadPassword are both 1001, so a receiver must know which family a value came
 * from.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.NGate.Tools {
	/// <java-name>
	/// ru/obrinix/NGate/tools/Constants
	/// </java-name>
	[global::Android.Runtime.Register ("ru/obrinix/NGate/tools/Constants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.Obrinix.NGate.Tools.IConstants' type. This class will be removed in a future release.")]
	public abstract class Constants : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table for every runtime access in this class. It is tied to the Java
		/// class name given here, which must match the Register attribute on the class, and to the
		/// managed type Constants. Each property getter and each static method passes it a
		/// "name.descriptor" key, and it finds the matching Java static member through JNI. Because
		/// it is static readonly, it is created once per process and shared by all callers, from
		/// any thread.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/NGate/tools/Constants", typeof (Constants));

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='DEFAULT_USER_AGENT']"
		[Register ("DEFAULT_USER_AGENT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.DefaultUserAgent'. This class will be removed in a future release.")]
		public const  string DefaultUserAgent = (string) "Mozilla/5.0 (Linux; Android 4.0.4; Galaxy Nexus Build/IMM76B) AppleWebKit/535.19 (KHTML, like " +
			"Gecko) Chrome/18.0.1025.133 Mobile Safari/535.19";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='EXT_CLIENT_AUTH']"
		[Register ("EXT_CLIENT_AUTH")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ExtClientAuth'. This class will be removed in a future release.")]
		public const  string ExtClientAuth = (string) "1.3.6.1.5.5.7.3.2";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='USER_AGENT']"
		[Register ("USER_AGENT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.UserAgent'. This class will be removed in a future release.")]
		public static string UserAgent {
			// UserAgent is a property rather than a const, unlike DefaultUserAgent above. Its
			// value is therefore not fixed at compile time: every get goes to the Java static
			// field, so the string seen here is whatever the Java side holds at the moment of the
			// call.
			get {
				// The key "USER_AGENT.Ljava/lang/String;" pairs the Java field name with its JNI
				// type descriptor, an L-prefixed class path ending in a semicolon. GetObjectValue
				// returns a local JNI reference. TransferLocalRef hands that reference to
				// JNIEnv.GetString, which copies the Java characters into a .NET string and then
				// releases the reference, so no JNI handle is left behind. If the name or
				// descriptor does not match the Java field exactly, the lookup fails at runtime,
				// not at compile time.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("USER_AGENT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='HEADER_SEPARATOR']"
		[Register ("HEADER_SEPARATOR")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.HeaderSeparator'. This class will be removed in a future release.")]
		public const  string HeaderSeparator = (string) "\r\n\r\n";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_CONTAINER_ID']"
		[Register ("INTENT_CONTAINER_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentContainerId'. This class will be removed in a future release.")]
		public const  int IntentContainerId = (int) 4101;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_LICENSE_ID']"
		[Register ("INTENT_LICENSE_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentLicenseId'. This class will be removed in a future release.")]
		public const  int IntentLicenseId = (int) 4103;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_LOG_ID']"
		[Register ("INTENT_LOG_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentLogId'. This class will be removed in a future release.")]
		public const  int IntentLogId = (int) 4100;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_ADVANCED_TIMEOUT']"
		[Register ("INTENT_PARAM_ADVANCED_TIMEOUT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamAdvancedTimeout'. This class will be removed in a future release.")]
		public const  string IntentParamAdvancedTimeout = (string) "advancedTimeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_AUTH_TYPE']"
		[Register ("INTENT_PARAM_AUTH_TYPE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamAuthType'. This class will be removed in a future release.")]
		public const  string IntentParamAuthType = (string) "authType";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_CALLER_MESSAGE']"
		[Register ("INTENT_PARAM_CALLER_MESSAGE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamCallerMessage'. This class will be removed in a future release.")]
		public const  string IntentParamCallerMessage = (string) "callerMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_CANCEL_AUTH']"
		[Register ("INTENT_PARAM_CANCEL_AUTH")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamCancelAuth'. This class will be removed in a future release.")]
		public const  string IntentParamCancelAuth = (string) "cancel_auth";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_ENTERED_LOGIN']"
		[Register ("INTENT_PARAM_ENTERED_LOGIN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamEnteredLogin'. This class will be removed in a future release.")]
		public const  string IntentParamEnteredLogin = (string) "enteredLogin";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_ENTERED_PASSWORD_LOGIN']"
		[Register ("INTENT_PARAM_ENTERED_PASSWORD_LOGIN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamEnteredPasswordLogin'. This class will be removed in a future release.")]
		public const  string IntentParamEnteredPasswordLogin = (string) "enteredPasswordLogin";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_REQUIRE_AUTH_DATA']"
		[Register ("INTENT_PARAM_REQUIRE_AUTH_DATA")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamRequireAuthData'. This class will be removed in a future release.")]
		public const  string IntentParamRequireAuthData = (string) "requireAuthData";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_RESPONSE_AUTH_DATA']"
		[Register ("INTENT_PARAM_RESPONSE_AUTH_DATA")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamResponseAuthData'. This class will be removed in a future release.")]
		public const  string IntentParamResponseAuthData = (string) "responseAuthData";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_RESPONSE_CODE']"
		[Register ("INTENT_PARAM_RESPONSE_CODE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamResponseCode'. This class will be removed in a future release.")]
		public const  string IntentParamResponseCode = (string) "responseCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_SERVER_ALIAS']"
		[Register ("INTENT_PARAM_SERVER_ALIAS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamServerAlias'. This class will be removed in a future release.")]
		public const  string IntentParamServerAlias = (string) "serverAlias";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_SERVER_CERT']"
		[Register ("INTENT_PARAM_SERVER_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentParamServerCert'. This class will be removed in a future release.")]
		public const  string IntentParamServerCert = (string) "server_cert";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_SETTINGS_ID']"
		[Register ("INTENT_SETTINGS_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentSettingsId'. This class will be removed in a future release.")]
		public const  int IntentSettingsId = (int) 4102;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_SHOW_ALERT_DIALOG']"
		[Register ("INTENT_SHOW_ALERT_DIALOG")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentShowAlertDialog'. This class will be removed in a future release.")]
		public const  string IntentShowAlertDialog = (string) "showAlertDialog";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_STORE_ID']"
		[Register ("INTENT_STORE_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentStoreId'. This class will be removed in a future release.")]
		public const  int IntentStoreId = (int) 4099;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_VPN_ID']"
		[Register ("INTENT_VPN_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IntentVpnId'. This class will be removed in a future release.")]
		public const  int IntentVpnId = (int) 4098;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='LINE_SEPARATOR']"
		[Register ("LINE_SEPARATOR")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.LineSeparator'. This class will be removed in a future release.")]
		public const  string LineSeparator = (string) "\r\n";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='PREF_NAME']"
		[Register ("PREF_NAME")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.PrefName'. This class will be removed in a future release.")]
		public const  string PrefName = (string) "NGate";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESTRICTION_KEY_ALWAYS_ON']"
		[Register ("RESTRICTION_KEY_ALWAYS_ON")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.RestrictionKeyAlwaysOn'. This class will be removed in a future release.")]
		public const  string RestrictionKeyAlwaysOn = (string) "alwaysOn";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESTRICTION_KEY_CRLs']"
		[Register ("RESTRICTION_KEY_CRLs")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.RESTRICTIONKEYCRLs'. This class will be removed in a future release.")]
		public const  string RESTRICTIONKEYCRLs = (string) "CRLs";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESTRICTION_KEY_INTERMEDIATE_CERTS']"
		[Register ("RESTRICTION_KEY_INTERMEDIATE_CERTS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.RestrictionKeyIntermediateCerts'. This class will be removed in a future release.")]
		public const  string RestrictionKeyIntermediateCerts = (string) "IntermediateCerts";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESTRICTION_KEY_MAX_RETRY_PERIOD']"
		[Register ("RESTRICTION_KEY_MAX_RETRY_PERIOD")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.RestrictionKeyMaxRetryPeriod'. This class will be removed in a future release.")]
		public const  string RestrictionKeyMaxRetryPeriod = (string) "maxRetryPeriod";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESTRICTION_KEY_ROOT_CERTS']"
		[Register ("RESTRICTION_KEY_ROOT_CERTS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.RestrictionKeyRootCerts'. This class will be removed in a future release.")]
		public const  string RestrictionKeyRootCerts = (string) "RootCerts";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESTRICTION_KEY_VALUE_CRL']"
		[Register ("RESTRICTION_KEY_VALUE_CRL")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.RestrictionKeyValueCrl'. This class will be removed in a future release.")]
		public const  string RestrictionKeyValueCrl = (string) "valueCRL";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESTRICTION_KEY_VALUE_INTERMEDIATE_CERT']"
		[Register ("RESTRICTION_KEY_VALUE_INTERMEDIATE_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.RestrictionKeyValueIntermediateCert'. This class will be removed in a future release.")]
		public const  string RestrictionKeyValueIntermediateCert = (string) "valueIntermediateCert";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESTRICTION_KEY_VALUE_ROOT_CERT']"
		[Register ("RESTRICTION_KEY_VALUE_ROOT_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.RestrictionKeyValueRootCert'. This class will be removed in a future release.")]
		public const  string RestrictionKeyValueRootCert = (string) "valueRootCert";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_BAD_PASSWORD']"
		[Register ("RESULT_CHECK_ERROR_BAD_PASSWORD")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorBadPassword'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorBadPassword = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_BASE']"
		[Register ("RESULT_CHECK_ERROR_BASE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorBase'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorBase = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_CARRIER_NOT_FOUND']"
		[Register ("RESULT_CHECK_ERROR_CARRIER_NOT_FOUND")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorCarrierNotFound'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorCarrierNotFound = (int) 1009;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_EXPIRED_CERT']"
		[Register ("RESULT_CHECK_ERROR_EXPIRED_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorExpiredCert'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorExpiredCert = (int) 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_INVALID_CERT']"
		[Register ("RESULT_CHECK_ERROR_INVALID_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorInvalidCert'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorInvalidCert = (int) 1005;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_KEY_NOT_FOUND']"
		[Register ("RESULT_CHECK_ERROR_KEY_NOT_FOUND")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorKeyNotFound'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorKeyNotFound = (int) 1008;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_NO_CERT']"
		[Register ("RESULT_CHECK_ERROR_NO_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorNoCert'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorNoCert = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_NO_DATA']"
		[Register ("RESULT_CHECK_ERROR_NO_DATA")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorNoData'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorNoData = (int) 1006;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_NO_POLICY']"
		[Register ("RESULT_CHECK_ERROR_NO_POLICY")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorNoPolicy'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorNoPolicy = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_OK']"
		[Register ("RESULT_CHECK_ERROR_OK")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorOk'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorOk = (int) 1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_CHECK_ERROR_OTHER']"
		[Register ("RESULT_CHECK_ERROR_OTHER")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultCheckErrorOther'. This class will be removed in a future release.")]
		public const  int ResultCheckErrorOther = (int) 1004;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_ERROR_EXISTS']"
		[Register ("RESULT_ERROR_EXISTS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultErrorExists'. This class will be removed in a future release.")]
		public const  int ResultErrorExists = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_ERROR_NOT_BOUND']"
		[Register ("RESULT_ERROR_NOT_BOUND")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultErrorNotBound'. This class will be removed in a future release.")]
		public const  int ResultErrorNotBound = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_ERROR_NOT_EXISTS']"
		[Register ("RESULT_ERROR_NOT_EXISTS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultErrorNotExists'. This class will be removed in a future release.")]
		public const  int ResultErrorNotExists = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RESULT_IS_BOUND']"
		[Register ("RESULT_IS_BOUND")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.ResultIsBound'. This class will be removed in a future release.")]
		public const  int ResultIsBound = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='RUTOKEN']"
		[Register ("RUTOKEN")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.Rutoken'. This class will be removed in a future release.")]
		public const  string Rutoken = (string) "rutoken";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='TAG']"
		[Register ("TAG")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.Tag'. This class will be removed in a future release.")]
		public const  string Tag = (string) "NGate";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_CONFIGURATION_FRAGMENT_KEY']"
		[Register ("VPN_CONFIGURATION_FRAGMENT_KEY")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnConfigurationFragmentKey'. This class will be removed in a future release.")]
		public const  string VpnConfigurationFragmentKey = (string) "VpnConfigurationFragmentKey";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_ERROR']"
		[Register ("VPN_ERROR")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnError'. This class will be removed in a future release.")]
		public const  int VpnError = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_EXIT']"
		[Register ("VPN_EXIT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnExit'. This class will be removed in a future release.")]
		public const  int VpnExit = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_SENDER_CONNECT']"
		[Register ("VPN_SENDER_CONNECT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnSenderConnect'. This class will be removed in a future release.")]
		public const  int VpnSenderConnect = (int) 81;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_SENDER_NO_MATTER']"
		[Register ("VPN_SENDER_NO_MATTER")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnSenderNoMatter'. This class will be removed in a future release.")]
		public const  int VpnSenderNoMatter = (int) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_SERVER_CERTIFICATE_ERROR']"
		[Register ("VPN_SERVER_CERTIFICATE_ERROR")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnServerCertificateError'. This class will be removed in a future release.")]
		public const  int VpnServerCertificateError = (int) 120;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_SERVER_CERTIFICATE_OK']"
		[Register ("VPN_SERVER_CERTIFICATE_OK")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnServerCertificateOk'. This class will be removed in a future release.")]
		public const  int VpnServerCertificateOk = (int) 119;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_STARTED']"
		[Register ("VPN_STARTED")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnStarted'. This class will be removed in a future release.")]
		public const  int VpnStarted = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_STARTING']"
		[Register ("VPN_STARTING")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnStarting'. This class will be removed in a future release.")]
		public const  int VpnStarting = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_STOPPED']"
		[Register ("VPN_STOPPED")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnStopped'. This class will be removed in a future release.")]
		public const  int VpnStopped = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_STOPPING']"
		[Register ("VPN_STOPPING")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnStopping'. This class will be removed in a future release.")]
		public const  int VpnStopping = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='VPN_TRAFFIC']"
		[Register ("VPN_TRAFFIC")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.VpnTraffic'. This class will be removed in a future release.")]
		public const  int VpnTraffic = (int) 121;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='ActionTypeAdd']"
		[Register ("ActionTypeAdd")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeAdd'. This class will be removed in a future release.")]
		public const  int ActionTypeAdd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='ActionTypeEdit']"
		[Register ("ActionTypeEdit")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeEdit'. This class will be removed in a future release.")]
		public const  int ActionTypeEdit = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='ActionTypeNone']"
		[Register ("ActionTypeNone")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeNone'. This class will be removed in a future release.")]
		public const  int ActionTypeNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='DATE_FORMAT']"
		[Register ("DATE_FORMAT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormat'. This class will be removed in a future release.")]
		public static global::Java.Text.DateFormat DateFormat {
			// A java.text.DateFormat is a Java object, so it cannot be a C# const. Each get
			// crosses JNI and returns a managed wrapper for the object the Java static field
			// currently holds. Callers that format many values can keep the returned wrapper in a
			// local variable instead of reading the property inside a loop.
			get {
				// GetObject<DateFormat> wraps the handle in a managed DateFormat. TransferLocalRef
				// lets the wrapper take over the local reference from GetObjectValue, so nothing
				// further needs to be freed here. The descriptor "Ljava/text/DateFormat;" must
				// match the declared type of the Java field. A field declared as a subclass would
				// need that subclass's descriptor, or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_FORMAT.Ljava/text/DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='DATE_FORMAT_CERT']"
		[Register ("DATE_FORMAT_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormatCert'. This class will be removed in a future release.")]
		public static global::Java.Text.DateFormat DateFormatCert {
			// This follows the same read-on-every-get pattern as DateFormat; only the Java field
			// name differs. Since every caller reads the same Java static field, they all get
			// wrappers around the same Java object, and any setting changed on it through one
			// wrapper is seen through the others.
			get {
				// The key "DATE_FORMAT_CERT.Ljava/text/DateFormat;" is matched by exact string,
				// including case and the underscore. Renaming the Java field without updating this
				// text compiles cleanly but fails at the first get.
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_FORMAT_CERT.Ljava/text/DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='DATE_FORMAT_CERT_ITEM']"
		[Register ("DATE_FORMAT_CERT_ITEM")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormatCertItem'. This class will be removed in a future release.")]
		public static global::Java.Text.DateFormat DateFormatCertItem {
			// This getter is the same as the two above it, with the field name
			// DATE_FORMAT_CERT_ITEM. Keeping the four DateFormat properties in step matters,
			// because a change to the lookup or ownership pattern in one applies equally to the
			// others.
			get {
				// Ownership of the local reference moves into the returned wrapper through
				// TransferLocalRef. Passing a different ownership value here would change who
				// releases the JNI reference and could leave it unreleased.
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (_members.StaticFields.GetObjectValue ("DATE_FORMAT_CERT_ITEM.Ljava/text/DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='INTENT_EXTRA_OUT_ACTION']"
		[Register ("INTENT_EXTRA_OUT_ACTION")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.IntentExtraOutAction'. This class will be removed in a future release.")]
		public const  string IntentExtraOutAction = (string) "action";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='STATUS']"
		[Register ("STATUS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.Status'. This class will be removed in a future release.")]
		public const  string Status = (string) "status";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='STATUS_DETAILED_ERROR_CODE']"
		[Register ("STATUS_DETAILED_ERROR_CODE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusDetailedErrorCode'. This class will be removed in a future release.")]
		public const  string StatusDetailedErrorCode = (string) "detailed_error_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='STATUS_DETAILED_ERROR_MESSAGE_ID']"
		[Register ("STATUS_DETAILED_ERROR_MESSAGE_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusDetailedErrorMessageId'. This class will be removed in a future release.")]
		public const  string StatusDetailedErrorMessageId = (string) "detailed_error_message_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='STATUS_SELECTED_SERVER_INFO']"
		[Register ("STATUS_SELECTED_SERVER_INFO")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusSelectedServerInfo'. This class will be removed in a future release.")]
		public const  string StatusSelectedServerInfo = (string) "selected_server_info";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='STATUS_SENDER']"
		[Register ("STATUS_SENDER")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusSender'. This class will be removed in a future release.")]
		public const  string StatusSender = (string) "status_sender";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='STATUS_TRAFFIC_METER']"
		[Register ("STATUS_TRAFFIC_METER")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusTrafficMeter'. This class will be removed in a future release.")]
		public const  string StatusTrafficMeter = (string) "traffic_meter";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/field[@name='TIME_FORMAT']"
		[Register ("TIME_FORMAT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.TimeFormat'. This class will be removed in a future release.")]
		public static global::Java.Text.DateFormat TimeFormat {
			// TimeFormat reads its Java static field the same way as the DateFormat properties.
			// Its position after the string constants has no effect on behaviour, because every
			// property lookup is by key and not by declaration order.
			get {
				// The lookup key is "TIME_FORMAT" plus the DateFormat descriptor. The handle from
				// GetObjectValue is wrapped in a managed DateFormat, and that wrapper takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (_members.StaticFields.GetObjectValue ("TIME_FORMAT.Ljava/text/DateFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constructor is internal, so no code outside this assembly can derive from or create
		/// this abstract class. Callers reach its members only through the static constants,
		/// properties and methods. No instance state exists, and every member shown is static or
		/// const.
		/// </summary>
		internal Constants ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/method[@name='isAllowedToSave' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isAllowedToSave", "(I)Z", "")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IsAllowedToSave'. This class will be removed in a future release.")]
		public static unsafe bool IsAllowedToSave (int currentState)
		{
			// A one-slot argument buffer on the stack, matching the single int in the JNI
			// signature "(I)Z". The slot count must equal the number of Java parameters. The
			// pointer is valid only until this method returns, which is enough because the Java
			// call below completes before the return.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The C# int becomes a JNI jint without conversion. For example, passing VpnStopped
			// stores 2 in slot 0. No range check happens here, so any int, including negative
			// values or values outside the Vpn* state set, reaches Java as given.
			__args [0] = new JniArgumentValue (currentState);
			// The key "isAllowedToSave.(I)Z" names the Java static method and its descriptor: (I)
			// means one int parameter, and Z means a boolean result. The lookup uses this exact
			// text, so a change to the Java method's parameters or return type must be matched
			// here, or the call fails at runtime.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAllowedToSave.(I)Z", __args);
			// The Java boolean is returned as it comes. Which states are allowed to save is
			// decided entirely by the Java method, and no C# logic adds to or overrides it.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/method[@name='isAllowedToStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isAllowedToStart", "(I)Z", "")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IsAllowedToStart'. This class will be removed in a future release.")]
		public static unsafe bool IsAllowedToStart (int currentState)
		{
			// This has the same one-int buffer layout as IsAllowedToSave, sized to the "(I)Z"
			// descriptor used by the call below.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// currentState goes into slot 0 unchanged. For example, VpnStarting is passed as 0 and
			// VpnStopping as 6. The meaning of each state for starting is decided in Java.
			__args [0] = new JniArgumentValue (currentState);
			// The Java static method isAllowedToStart is invoked synchronously on the calling
			// thread, and the thread waits for its boolean.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAllowedToStart.(I)Z", __args);
			// The result is returned directly. A true here does not start anything by itself; it
			// only reports the Java method's answer.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/method[@name='isAllowedToStartSavedVpnOnBoot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("isAllowedToStartSavedVpnOnBoot", "(II)Z", "")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IsAllowedToStartSavedVpnOnBoot'. This class will be removed in a future release.")]
		public static unsafe bool IsAllowedToStartSavedVpnOnBoot (int savedState, int sender)
		{
			// Two slots, one for each int in the descriptor "(II)Z". The slot count, the slot
			// order and the descriptor must all stay in step.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 carries savedState, the first Java parameter. Both parameters are ints, so
			// swapping the two assignments would still compile and run but would hand Java the
			// wrong values without any error.
			__args [0] = new JniArgumentValue (savedState);
			// Slot 1 carries sender. Worked example: savedState = VpnStarted (1) and sender =
			// VpnSenderConnect (81) give __args[0] = 1 and __args[1] = 81, in the order the Java
			// method declares its parameters.
			__args [1] = new JniArgumentValue (sender);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAllowedToStartSavedVpnOnBoot.(II)Z", __args);
			// Whatever boolean the Java method returns is passed back unchanged, with no further
			// check made on savedState or sender here.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/method[@name='isAllowedToStop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isAllowedToStop", "(I)Z", "")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IsAllowedToStop'. This class will be removed in a future release.")]
		public static unsafe bool IsAllowedToStop (int currentState)
		{
			// This is the single-int buffer pattern again. Every slot is written before the call,
			// so nothing left over from earlier contents of the buffer reaches Java.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// currentState is forwarded without validation. The Java method decides how an unknown
			// state value is treated.
			__args [0] = new JniArgumentValue (currentState);
			// The key "isAllowedToStop.(I)Z" resolves the Java static method with one int
			// parameter and a boolean result.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAllowedToStop.(I)Z", __args);
			// The boolean is returned as received from Java.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/method[@name='isDeniedToChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDeniedToChange", "(I)Z", "")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IsDeniedToChange'. This class will be removed in a future release.")]
		public static unsafe bool IsDeniedToChange (int currentState)
		{
			// The buffer holds the one int that the "(I)Z" signature below expects.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The state value is placed in slot 0 exactly as the caller gave it.
			__args [0] = new JniArgumentValue (currentState);
			// This calls the Java static method isDeniedToChange. Its answer comes only from the
			// Java side, and this wrapper adds no rule of its own.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDeniedToChange.(I)Z", __args);
			// The Java result is passed straight to the caller.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/method[@name='isStopping' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStopping", "(I)Z", "")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IsStopping'. This class will be removed in a future release.")]
		public static unsafe bool IsStopping (int currentState)
		{
			// The same one-int argument layout used by every single-state method in this class.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// currentState, for example VpnStopping (6), is copied into the JNI argument slot
			// without change.
			__args [0] = new JniArgumentValue (currentState);
			// The key "isStopping.(I)Z" is matched by exact text against the Java method name and
			// descriptor.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isStopping.(I)Z", __args);
			// The boolean from Java is returned unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.NGate.tools']/class[@name='Constants']/method[@name='isWorking' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isWorking", "(I)Z", "")]
		[global::System.Obsolete ("Use 'RU.Obrinix.NGate.Tools.IConstants.IsWorking'. This class will be removed in a future release.")]
		public static unsafe bool IsWorking (int currentState)
		{
			// The last of the single-state wrappers. It follows the same buffer, argument, call
			// and return steps as IsStopping above.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// currentState is passed through as a jint. For example, VpnStarted crosses as 1.
			__args [0] = new JniArgumentValue (currentState);
			// The key "isWorking.(I)Z" selects the Java static method that takes one int and
			// returns a boolean. The call blocks until Java returns.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWorking.(I)Z", __args);
			// The Java answer is returned unchanged. Which state values count as working is
			// decided entirely in Java.
			return __rm;
		}

	}
}
