/*
 * Exposes the VPN client's Java-side constants to C#: state, sender, certificate-check and error
 * codes, intent request IDs, intent extra keys, protocol separators, a log tag and user-agent
 * strings. Literal values are C# const fields, while UserAgent and the DateFormat objects are read
 * from Java static fields through JNI each time their getter runs, using a JniPeerMembers table
 * keyed by the Java class name. The abstract Constants class is marked obsolete and repeats the
 * same values, and IConstants is the surface it points callers to. IConstantsInvoker wraps a Java
 * handle as IConstants after checking that the object is an instance of the registered Java class,
 * pins that object's class with a global reference, and releases it on Dispose.
 */
using System;
using System.Text;
using Android.Runtime;

namespace RU.Obrinix.ACSPVPN.Tools {
// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='Constants']"
[global::Android.Runtime.Register ("ru/obrinix/ACSPVPN/tools/Constants", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'RU.Obrinix.ACSPVPN.Tools.IConstants' type. This class will be removed in a future release.", false)]
public abstract class Constants : global::Java.Lang.Object {

	/// <summary>
	/// Each const here has the same value as the like-named IConstants member, and the Register
	/// name ties it to a Java static field. Because C# inlines const values into the calling
	/// assembly, changing one means recompiling every consumer. The two copies must also be changed
	/// together, or code reading the obsolete class and code reading IConstants will disagree.
	/// </summary>
	[global::Android.Runtime.Register ("CHECK_ERROR_OTHER")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.CheckErrorOther'. This class will be removed in a future release.")]
	public const int CheckErrorOther = 772;

	/// <summary>
	/// A fixed User-Agent value baked in at compile time, unlike the UserAgent property below,
	/// which returns whatever the Java USER_AGENT field holds at run time.
	/// </summary>
	[global::Android.Runtime.Register ("DEFAULT_USER_AGENT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.DefaultUserAgent'. This class will be removed in a future release.")]
	public const string DefaultUserAgent = "Mozilla/5.0 (Linux; Android 4.0.4; Galaxy Nexus Build/IMM76B) AppleWebKit/535.19 (KHTML, like Gecko) Chrome/18.0.1025.133 Mobile Safari/535.19";

	/// <summary>
	/// Two LineSeparator sequences (CR LF CR LF), the blank line that ends a header block in
	/// HTTP-style messages; splitting on the first match separates headers from the body.
	/// </summary>
	[global::Android.Runtime.Register ("HEADER_SEPARATOR")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.HeaderSeparator'. This class will be removed in a future release.")]
	public const string HeaderSeparator = "\r\n\r\n";

	/// <summary>
	/// Intent request IDs run from 4097 to 4101 (0x1001 to 0x1005) and are all distinct, so a
	/// request code that comes back can be matched with a switch. The neighbouring value 4096
	/// belongs to VpnErrorDetailedCodeEstablishedFlag, a different group.
	/// </summary>
	[global::Android.Runtime.Register ("INTENT_CONNECTION_ID")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.IntentConnectionId'. This class will be removed in a future release.")]
	public const int IntentConnectionId = 4097;

	[global::Android.Runtime.Register ("INTENT_CONTAINER_ID")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.IntentContainerId'. This class will be removed in a future release.")]
	public const int IntentContainerId = 4101;

	[global::Android.Runtime.Register ("INTENT_LOG_ID")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.IntentLogId'. This class will be removed in a future release.")]
	public const int IntentLogId = 4100;

	/// <summary>
	/// Extra key for a server alias carried in an intent; the sending side and the reading side
	/// must use this exact string.
	/// </summary>
	[global::Android.Runtime.Register ("INTENT_PARAM_SERVER_ALIAS")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.IntentParamServerAlias'. This class will be removed in a future release.")]
	public const string IntentParamServerAlias = "serverAlias";

	[global::Android.Runtime.Register ("INTENT_STORE_ID")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.IntentStoreId'. This class will be removed in a future release.")]
	public const int IntentStoreId = 4099;

	[global::Android.Runtime.Register ("INTENT_VPN_ID")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.IntentVpnId'. This class will be removed in a future release.")]
	public const int IntentVpnId = 4098;

	/// <summary>
	/// CR LF, the line ending used by HTTP headers; HeaderSeparator is this value written twice.
	/// </summary>
	[global::Android.Runtime.Register ("LINE_SEPARATOR")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.LineSeparator'. This class will be removed in a future release.")]
	public const string LineSeparator = "\r\n";

	/// <summary>
	/// Certificate-check results occupy 768 to 771 (0x300 to 0x303); 768 is success and the other
	/// three values name a failure reason.
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_CHECK_ERROR_BAD_CERT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.ResultCheckErrorBadCert'. This class will be removed in a future release.")]
	public const int ResultCheckErrorBadCert = 770;

	[global::Android.Runtime.Register ("RESULT_CHECK_ERROR_BAD_PASSWORD")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.ResultCheckErrorBadPassword'. This class will be removed in a future release.")]
	public const int ResultCheckErrorBadPassword = 771;

	[global::Android.Runtime.Register ("RESULT_CHECK_ERROR_NO_CERT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.ResultCheckErrorNoCert'. This class will be removed in a future release.")]
	public const int ResultCheckErrorNoCert = 769;

	/// <summary>
	/// Success for a certificate check is 768, not zero, so a caller testing for success must
	/// compare against this exact number.
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_CHECK_ERROR_OK")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.ResultCheckErrorOk'. This class will be removed in a future release.")]
	public const int ResultCheckErrorOk = 768;

	/// <summary>
	/// 773 follows the check results. ResultErrorNoData and CheckErrorOther both hold 772, so a
	/// code of 772 cannot by itself tell those two apart.
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_ERROR_EXISTS")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.ResultErrorExists'. This class will be removed in a future release.")]
	public const int ResultErrorExists = 773;

	[global::Android.Runtime.Register ("RESULT_ERROR_NO_DATA")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.ResultErrorNoData'. This class will be removed in a future release.")]
	public const int ResultErrorNoData = 772;

	[global::Android.Runtime.Register ("TAG")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.Tag'. This class will be removed in a future release.")]
	public const string Tag = "ACSPVPN";

	/// <summary>
	/// VPN state codes are Starting 0, Started 1, Stopped 2, Error 4, Exit 5 and Stopping 6. They
	/// are plain ints, so receivers must compare against these exact values rather than assume the
	/// states run in a contiguous order.
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnError'. This class will be removed in a future release.")]
	public const int VpnError = 4;

	/// <summary>
	/// Detailed failure codes run from 32 to 36 (0x20 to 0x24), all below 4096. If one is combined
	/// with VpnErrorDetailedCodeEstablishedFlag by bitwise OR, both stay readable: 4096 | 32 =
	/// 4128, 4128 &amp; 4096 is nonzero, and 4128 &amp; 0xFFF gives back 32.
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_DECODE_SETTINGS_FAILURE")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnErrorDetailedCodeDecodeSettingsFailure'. This class will be removed in a future release.")]
	public const int VpnErrorDetailedCodeDecodeSettingsFailure = 33;

	/// <summary>
	/// 4096 is 0x1000, a single set bit, so testing (code &amp; 4096) != 0 isolates it no matter
	/// which lower bits are set.
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_ESTABLISHED_FLAG")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnErrorDetailedCodeEstablishedFlag'. This class will be removed in a future release.")]
	public const int VpnErrorDetailedCodeEstablishedFlag = 4096;

	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_TLS_FAILURE")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnErrorDetailedCodeTlsFailure'. This class will be removed in a future release.")]
	public const int VpnErrorDetailedCodeTlsFailure = 32;

	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_VPN_BUILDER_FAILURE")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnErrorDetailedCodeVpnBuilderFailure'. This class will be removed in a future release.")]
	public const int VpnErrorDetailedCodeVpnBuilderFailure = 35;

	/// <summary>
	/// VpnFailure 36, VpnBuilderFailure 35 and WssClientFailure 34 carry the same description in
	/// IConstants, so only their numbers distinguish them.
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_VPN_FAILURE")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnErrorDetailedCodeVpnFailure'. This class will be removed in a future release.")]
	public const int VpnErrorDetailedCodeVpnFailure = 36;

	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_WSS_CLIENT_FAILURE")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnErrorDetailedCodeWssClientFailure'. This class will be removed in a future release.")]
	public const int VpnErrorDetailedCodeWssClientFailure = 34;

	[global::Android.Runtime.Register ("VPN_EXIT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnExit'. This class will be removed in a future release.")]
	public const int VpnExit = 5;

	/// <summary>
	/// Sender codes 80 to 82 (no matter, connect, disconnect) do not overlap the state codes 0 to
	/// 6, so a sender value cannot be mistaken for a state value.
	/// </summary>
	[global::Android.Runtime.Register ("VPN_SENDER_CONNECT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnSenderConnect'. This class will be removed in a future release.")]
	public const int VpnSenderConnect = 81;

	[global::Android.Runtime.Register ("VPN_SENDER_DISCONNECT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnSenderDisconnect'. This class will be removed in a future release.")]
	public const int VpnSenderDisconnect = 82;

	[global::Android.Runtime.Register ("VPN_SENDER_NO_MATTER")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnSenderNoMatter'. This class will be removed in a future release.")]
	public const int VpnSenderNoMatter = 80;

	/// <summary>
	/// Server certificate verdicts are 119 for ok and 120 for error. Neither value falls inside any
	/// other range in this class.
	/// </summary>
	[global::Android.Runtime.Register ("VPN_SERVER_CERTIFICATE_ERROR")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnServerCertificateError'. This class will be removed in a future release.")]
	public const int VpnServerCertificateError = 120;

	[global::Android.Runtime.Register ("VPN_SERVER_CERTIFICATE_OK")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnServerCertificateOk'. This class will be removed in a future release.")]
	public const int VpnServerCertificateOk = 119;

	[global::Android.Runtime.Register ("VPN_STARTED")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnStarted'. This class will be removed in a future release.")]
	public const int VpnStarted = 1;

	[global::Android.Runtime.Register ("VPN_STARTING")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnStarting'. This class will be removed in a future release.")]
	public const int VpnStarting = 0;

	[global::Android.Runtime.Register ("VPN_STOPPED")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnStopped'. This class will be removed in a future release.")]
	public const int VpnStopped = 2;

	[global::Android.Runtime.Register ("VPN_STOPPING")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.VpnStopping'. This class will be removed in a future release.")]
	public const int VpnStopping = 6;

	/// <summary>
	///   <para>Внутреннее состояние -&gt; добавление.</para>
	/// </summary>
	[global::Android.Runtime.Register ("ActionTypeAdd")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeAdd'. This class will be removed in a future release.")]
	public const int ActionTypeAdd = 1;

	/// <summary>
	///   <para>Внутреннее состояние -&gt; изменение.</para>
	/// </summary>
	[global::Android.Runtime.Register ("ActionTypeEdit")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeEdit'. This class will be removed in a future release.")]
	public const int ActionTypeEdit = 2;

	/// <summary>
	///   <para>Внутреннее состояние -&gt; без разницы.</para>
	/// </summary>
	[global::Android.Runtime.Register ("ActionTypeNone")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeNone'. This class will be removed in a future release.")]
	public const int ActionTypeNone = 0;

	/// <summary>
	///   <para>Внутреннее действие -&gt; идентификатор дополнительного действия для выходного намерения</para>
	/// </summary>
	[global::Android.Runtime.Register ("INTENT_EXTRA_OUT_ACTION")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.IntentExtraOutAction'. This class will be removed in a future release.")]
	public const string IntentExtraOutAction = "action";

	/// <summary>
	///   <para>параметр статуса вызова намерения (тип результата действия)</para>
	/// </summary>
	[global::Android.Runtime.Register ("STATUS")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.Status'. This class will be removed in a future release.")]
	public const string Status = "status";

	/// <summary>
	///   <para>параметр статуса вызова намерения (детализированного результата действия)</para>
	/// </summary>
	[global::Android.Runtime.Register ("STATUS_DETAILED_ERROR_CODE")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusDetailedErrorCode'. This class will be removed in a future release.")]
	public const string StatusDetailedErrorCode = "detailed_error_code";

	/// <summary>
	///   <para>параметр статуса вызова намерения (детализированного результата действия)</para>
	/// </summary>
	[global::Android.Runtime.Register ("STATUS_DETAILED_ERROR_MESSAGE_ID")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusDetailedErrorMessageId'. This class will be removed in a future release.")]
	public const string StatusDetailedErrorMessageId = "detailed_error_message_id";

	/// <summary>
	///   <para>параметр статуса вызова намерения (Информация о выбранном сервере)</para>
	/// </summary>
	[global::Android.Runtime.Register ("STATUS_SELECTED_SERVER_INFO")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusSelectedServerInfo'. This class will be removed in a future release.")]
	public const string StatusSelectedServerInfo = "selected_server_info";

	/// <summary>
	///   <para>параметр статуса вызова намерения (отправитель)</para>
	/// </summary>
	[global::Android.Runtime.Register ("STATUS_SENDER")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusSender'. This class will be removed in a future release.")]
	public const string StatusSender = "status_sender";

	/// <summary>
	///   <para>параметр статуса вызова намерения (измеритель трафика)</para>
	/// </summary>
	[global::Android.Runtime.Register ("STATUS_TRAFFIC_METER")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusTrafficMeter'. This class will be removed in a future release.")]
	public const string StatusTrafficMeter = "traffic_meter";

	/// <summary>
	/// Internal and parameterless, so the abstract class cannot be subclassed outside this
	/// assembly; callers reach it only through its static members.
	/// </summary>
	internal Constants ()
	{
	}

	/// <summary>
	/// <para>User Agent header value.</para>
	/// </summary>
	[global::Android.Runtime.Register ("USER_AGENT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSPVPN.Tools.IConstants.UserAgent'. This class will be removed in a future release.")]
	public static string? UserAgent {
		// Each read crosses JNI. GetObjectValue looks up the Java static field by its id, then
		// JNIEnv.GetString copies the Java string into a new managed string. TransferLocalRef
		// releases the local reference, so repeated reads do not pile up local references. A null
		// Java field yields null.
		get {
			// The id is the Java field name, a dot, then its JNI type descriptor. A wrong
			// descriptor fails at run time, not at compile time.
			const string __id = "USER_AGENT.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	///   <para>Default date format ("dd.MM.yyyy HH:mm")</para>
	/// </summary>
	[global::Android.Runtime.Register ("DATE_FORMAT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormat'. This class will be removed in a future release.")]
	public static global::Java.Text.DateFormat? DateFormat {
		// Returns a managed peer for the Java DateFormat stored in DATE_FORMAT. Every call reads
		// the same Java static field, so all callers share one formatter object, and
		// java.text.DateFormat instances are not synchronized for concurrent use.
		get {
			const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	///   <para>Default Certificate date format ("yyyy:MM:dd HH:mm:ss.SSSSSSSSS'Z'")</para>
	/// </summary>
	[global::Android.Runtime.Register ("DATE_FORMAT_CERT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormatCert'. This class will be removed in a future release.")]
	public static global::Java.Text.DateFormat? DateFormatCert {
		// Same lookup as DateFormat, against DATE_FORMAT_CERT. The Ljava/text/DateFormat;
		// descriptor must match the Java field's declared type for the lookup to succeed.
		get {
			const string __id = "DATE_FORMAT_CERT.Ljava/text/DateFormat;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	///   <para> Default Certificate date format for certificate item ("dd.MM.yyyy HH:mm:ss")</para>
	/// </summary>
	[global::Android.Runtime.Register ("DATE_FORMAT_CERT_ITEM")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormatCertItem'. This class will be removed in a future release.")]
	public static global::Java.Text.DateFormat? DateFormatCertItem {
		// Reads DATE_FORMAT_CERT_ITEM the same way; TransferLocalRef hands the local reference to
		// the wrapping call, so it is released once the peer is obtained.
		get {
			const string __id = "DATE_FORMAT_CERT_ITEM.Ljava/text/DateFormat;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	///   <para>Default time format ("HH:mm")</para>
	/// </summary>
	[global::Android.Runtime.Register ("TIME_FORMAT")]
	[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.TimeFormat'. This class will be removed in a future release.")]
	public static global::Java.Text.DateFormat? TimeFormat {
		// Reads TIME_FORMAT. Like the other formatter getters, it returns null when the Java field
		// holds null.
		get {
			const string __id = "TIME_FORMAT.Ljava/text/DateFormat;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Binds field lookups to the Java class by its JNI name. This string must match the Register
	/// name on the class, or every static field read above fails at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPVPN/tools/Constants", typeof (Constants));
}

/// <summary>
///   <para>General constants</para>
/// </summary>
/// <java-name>ru/obrinix/ACSPVPN/tools/Constants</java-name>
[global::Android.Runtime.Register ("ru/obrinix/ACSPVPN/tools/Constants", "", "RU.Obrinix.ACSPVPN.Tools.IConstantsInvoker")]
public interface IConstants : global::RU.Obrinix.ACSP.Tools.Common.IACSPConstants, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Interface-level peer table for the same Java class, with isInterface set. The UserAgent
	/// getter in this interface reads through it.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPVPN/tools/Constants", typeof (IConstants), isInterface: true);

	/// <summary>
	///   <para>If an error occurred on the other channel of the client.</para>
	/// </summary>
	[global::Android.Runtime.Register ("CHECK_ERROR_OTHER")]
	public const int CheckErrorOther = 772;

	/// <summary>
	///   <para>Default User Agent for the VPN client.</para>
	///   <para>Строка-идентификатор VPN клиента.</para>
	/// </summary>
	[global::Android.Runtime.Register ("DEFAULT_USER_AGENT")]
	public const string DefaultUserAgent = "Mozilla/5.0 (Linux; Android 4.0.4; Galaxy Nexus Build/IMM76B) AppleWebKit/535.19 (KHTML, like Gecko) Chrome/18.0.1025.133 Mobile Safari/535.19";

	/// <summary>
	///   <para>Header separator</para>
	/// </summary>
	[global::Android.Runtime.Register ("HEADER_SEPARATOR")]
	public const string HeaderSeparator = "\r\n\r\n";

	/// <summary>
	/// These request IDs repeat the obsolete class's values 4097 to 4101, each distinct, so any of
	/// them can be switched on without collision.
	/// </summary>
	[global::Android.Runtime.Register ("INTENT_CONNECTION_ID")]
	public const int IntentConnectionId = 4097;

	[global::Android.Runtime.Register ("INTENT_CONTAINER_ID")]
	public const int IntentContainerId = 4101;

	[global::Android.Runtime.Register ("INTENT_LOG_ID")]
	public const int IntentLogId = 4100;

	[global::Android.Runtime.Register ("INTENT_PARAM_SERVER_ALIAS")]
	public const string IntentParamServerAlias = "serverAlias";

	[global::Android.Runtime.Register ("INTENT_STORE_ID")]
	public const int IntentStoreId = 4099;

	[global::Android.Runtime.Register ("INTENT_VPN_ID")]
	public const int IntentVpnId = 4098;

	/// <summary>
	///   <para>Line separator</para>
	/// </summary>
	[global::Android.Runtime.Register ("LINE_SEPARATOR")]
	public const string LineSeparator = "\r\n";

	/// <summary>
	///   <para>Внутреннее состояние -&gt; результат операции для проверки сертификата * #RESULT_CHECK_ERROR_OK;</para>
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_CHECK_ERROR_BAD_CERT")]
	public const int ResultCheckErrorBadCert = 770;

	/// <summary>
	///   <para>Внутреннее состояние -&gt; результат операции для проверки сертификата * #RESULT_CHECK_ERROR_OK;</para>
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_CHECK_ERROR_BAD_PASSWORD")]
	public const int ResultCheckErrorBadPassword = 771;

	/// <summary>
	///   <para>Внутреннее состояние -&gt; результат операции для проверки сертификата * #RESULT_CHECK_ERROR_OK;</para>
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_CHECK_ERROR_NO_CERT")]
	public const int ResultCheckErrorNoCert = 769;

	/// <summary>
	///   <para>Внутреннее состояние -&gt; результат операции для проверки сертификата * #RESULT_CHECK_ERROR_OK;</para>
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_CHECK_ERROR_OK")]
	public const int ResultCheckErrorOk = 768;

	/// <summary>
	/// 773, one past ResultErrorNoData; it has the same number in the obsolete class.
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_ERROR_EXISTS")]
	public const int ResultErrorExists = 773;

	/// <summary>
	///   <para>Внутреннее состояние -&gt; результат операции не найдены данные для обработки *</para>
	///   <para>* #RESULT_CHECK_ERROR_OK;</para>
	/// </summary>
	[global::Android.Runtime.Register ("RESULT_ERROR_NO_DATA")]
	public const int ResultErrorNoData = 772;

	/// <summary>
	///   <para>Global VPN Tag</para>
	/// </summary>
	[global::Android.Runtime.Register ("TAG")]
	public const string Tag = "ACSPVPN";

	/// <summary>
	///   <para>VPN ошибка</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR")]
	public const int VpnError = 4;

	/// <summary>
	///   <para>VPN Ошибка при декодировании настроек</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_DECODE_SETTINGS_FAILURE")]
	public const int VpnErrorDetailedCodeDecodeSettingsFailure = 33;

	/// <summary>
	///   <para>VPN Флаг установленного подключения</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_ESTABLISHED_FLAG")]
	public const int VpnErrorDetailedCodeEstablishedFlag = 4096;

	/// <summary>
	///   <para>VPN Ошибка TLS</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_TLS_FAILURE")]
	public const int VpnErrorDetailedCodeTlsFailure = 32;

	/// <summary>
	///   <para>VPN Ошибка при подключении</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_VPN_BUILDER_FAILURE")]
	public const int VpnErrorDetailedCodeVpnBuilderFailure = 35;

	/// <summary>
	///   <para>VPN Ошибка при подключении</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_VPN_FAILURE")]
	public const int VpnErrorDetailedCodeVpnFailure = 36;

	/// <summary>
	///   <para>VPN Ошибка при подключении</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_ERROR_DETAILED_CODE_WSS_CLIENT_FAILURE")]
	public const int VpnErrorDetailedCodeWssClientFailure = 34;

	/// <summary>
	///   <para>VPN состояние выхода</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_EXIT")]
	public const int VpnExit = 5;

	/// <summary>
	///   <para>VPN отправляющий состояние Соединение</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_SENDER_CONNECT")]
	public const int VpnSenderConnect = 81;

	/// <summary>
	///   <para>VPN отправляющий состояние Отключение</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_SENDER_DISCONNECT")]
	public const int VpnSenderDisconnect = 82;

	/// <summary>
	///   <para>VPN отправляющий состояние безразлично</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_SENDER_NO_MATTER")]
	public const int VpnSenderNoMatter = 80;

	/// <summary>
	///   <para>VPN сертификат сервера ошибка</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_SERVER_CERTIFICATE_ERROR")]
	public const int VpnServerCertificateError = 120;

	/// <summary>
	///   <para>VPN сертификат сервера в порядке</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_SERVER_CERTIFICATE_OK")]
	public const int VpnServerCertificateOk = 119;

	/// <summary>
	///   <para>VPN состояние Запущен (подключен)</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_STARTED")]
	public const int VpnStarted = 1;

	/// <summary>
	///   <para>VPN состояние запуска</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_STARTING")]
	public const int VpnStarting = 0;

	/// <summary>
	///   <para>VPN Отключен</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_STOPPED")]
	public const int VpnStopped = 2;

	/// <summary>
	///   <para>VPN Отключение</para>
	/// </summary>
	[global::Android.Runtime.Register ("VPN_STOPPING")]
	public const int VpnStopping = 6;

	/// <summary>
	/// <para>User Agent header value.</para>
	/// </summary>
	[global::Android.Runtime.Register ("USER_AGENT")]
	public static string? UserAgent {
		// Reads the Java USER_AGENT field through this interface's own peer table. The obsolete
		// class reads the same field through its own table, so both return the current Java value.
		get {
			const string __id = "USER_AGENT.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

/// <summary>
/// Wraps a Java object handle as IConstants. DoNotGenerateAcw means no Android callable wrapper is
/// produced for this type, so it only wraps Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register ("ru/obrinix/ACSPVPN/tools/Constants", DoNotGenerateAcw=true)]
internal class IConstantsInvoker : global::Java.Lang.Object, global::RU.Obrinix.ACSPVPN.Tools.IConstants {
	/// <summary>
	/// Peer table for the invoker; java_class_ref takes the Java class handle from it for instance
	/// checks.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPVPN/tools/Constants", typeof (IConstantsInvoker));

	/// <summary>
	/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
	/// releases it, and it reads IntPtr.Zero once released.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The class resolved from the registered Java name, not from the wrapped object; Validate
	/// tests incoming handles against it.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the wrapped object's own runtime class, taken in the constructor, rather than
		// the class resolved from the registered name.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type recorded in this peer table, which is IConstantsInvoker.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// <para>A convenience method for wrapping a JNI reference into a C# instance, using the <see cref="T:Android.Runtime.JniHandleOwnership" /> variant.</para> </summary>
	/// <param name="handle">
	///   <para>The JNI handle for an object. The type of the JNI object <b>must</b> be compatible with the invoker.</para>
	/// </param>
	/// <param name="transfer">
	///   <para>The value indicating the JNI handle ownership transfer behavior to use for the <paramref name="handle" /> .</para>
	/// </param>
	/// <returns>
	///   <para>The object instance, either an already existing one or a newly created one. If an already existing object instance does not have a matching type (and thus can not be reused) and if the run-time type is known, an exception is throw. If an already existing object instance does not have a matching type (and thus can not be reused) and the run-time type is not known, then an instance of <see cref="T:Java.Lang.Object" /> is returned. If it is known that an existing object can be reused, its handle is transferred according to <paramref name="transfer" />.</para>
	/// </returns>
	public static new global::RU.Obrinix.ACSPVPN.Tools.IConstants? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		// Delegates to Java.Lang.Object.GetObject typed as IConstants. Declaring it static new
		// hides the base GetObject, so callers get the interface type without a cast.
		return global::Java.Lang.Object.GetObject<global::RU.Obrinix.ACSPVPN.Tools.IConstants> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs as the argument to the base constructor, so the instance check happens
		// before the base takes the handle. On a mismatch it throws InvalidCastException naming
		// the object's actual Java class and the expected one, and no peer is created.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "ru.obrinix.ACSPVPN.tools.Constants"));
		// Returning the handle unchanged lets the check sit inline in the base constructor call.
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the global reference only if one is held, then zeroes the field, so a second
		// Dispose does not delete it twice. The base call comes last, releasing the wrapped handle
		// after the class reference.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		// Promoting it to a global reference lets class_ref outlive this call, and the local one
		// is deleted at once because the global reference keeps the class alive.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}
}
