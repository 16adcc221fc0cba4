/*
 * Gives C# code access to the static members of the Java class
 * ru/obrinix/ACSPTLSProxy/tools/Constants. The four DateFormat properties use the shared _members
 * cache to read the matching Java static field over JNI on every access, and each returns a
 * managed wrapper for the Java object. The int and string members are plain C# constants whose
 * values are built into calling assemblies at compile time. The class and every public member
 * carry Obsolete attributes that name replacements on the IConstants and IACSPConstants types.
 * Because the class is abstract and has an internal constructor, callers never create instances of
 * it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Obrinix.ACSPTLSProxy.Tools {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSPTLSProxy/tools/Constants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.Obrinix.ACSPTLSProxy.Tools.IConstants' type. This class will be removed in a future release.")]
	public abstract class Constants : global::Java.Lang.Object {

		/// <summary>
		/// Pairs the JNI class name with the managed type and is created once for the type, so
		/// every property getter below shares one class reference. Static field IDs are looked up
		/// through it by "name.descriptor" strings, and a string that does not match the Java
		/// declaration fails only when that property is read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPTLSProxy/tools/Constants", typeof (Constants));

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='DATE_FORMAT']"
		[Register ("DATE_FORMAT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormat'. This class will be removed in a future release.")]
		public static Java.Text.DateFormat DateFormat {
			// Reads the Java static field again on each access rather than caching it here, so a
			// value set on the Java side shows up on the next read. While the field is unchanged,
			// repeated reads wrap the same Java object, which all callers therefore share.
			// java.text.DateFormat is not synchronized, so concurrent formatting through this
			// shared instance needs outside locking.
			get {
				// The key is the Java field name, a dot and its JNI type descriptor, where L...;
				// marks an object type. This asks for a field named DATE_FORMAT of type
				// java.text.DateFormat, and both halves must match the Java declaration for the
				// lookup to succeed.
				const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";
				// Returns a JNI local reference to the field's current value; a null Java field
				// gives a reference with a zero handle.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper lookup, which releases
				// it, so no reference builds up per read. The trailing ! only silences the
				// nullable warning and performs no check, so a null Java field would reach the
				// caller as null.
				return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='DATE_FORMAT_CERT']"
		[Register ("DATE_FORMAT_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormatCert'. This class will be removed in a future release.")]
		public static Java.Text.DateFormat DateFormatCert {
			// Follows the same per-read JNI path as DateFormat, applied to the DATE_FORMAT_CERT
			// field.
			get {
				// Renaming the C# property changes nothing on the Java side, but this string must
				// keep matching the Java field name and type exactly.
				const string __id = "DATE_FORMAT_CERT.Ljava/text/DateFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the line above is consumed here; deleting it again
				// afterwards would free it twice.
				return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='DATE_FORMAT_CERT_ITEM']"
		[Register ("DATE_FORMAT_CERT_ITEM")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormatCertItem'. This class will be removed in a future release.")]
		public static Java.Text.DateFormat DateFormatCertItem {
			// Same read path for DATE_FORMAT_CERT_ITEM. None of the four DateFormat properties
			// depend on one another, so they can be read in any order.
			get {
				const string __id = "DATE_FORMAT_CERT_ITEM.Ljava/text/DateFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='TIME_FORMAT']"
		[Register ("TIME_FORMAT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.TimeFormat'. This class will be removed in a future release.")]
		public static Java.Text.DateFormat TimeFormat {
			// TIME_FORMAT is also declared as java.text.DateFormat, so the same descriptor type
			// and wrapper conversion apply.
			get {
				const string __id = "TIME_FORMAT.Ljava/text/DateFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='INTENT_ADDRESS_ID']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSPTLSProxy.Tools.IConstants.IntentAddressId'. This class will be removed in a future release.")]
		[Register ("INTENT_ADDRESS_ID")]
		public const int IntentAddressId = (int) 4097;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='INTENT_CONTAINER_ID']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSPTLSProxy.Tools.IConstants.IntentContainerId'. This class will be removed in a future release.")]
		[Register ("INTENT_CONTAINER_ID")]
		public const int IntentContainerId = (int) 4100;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='INTENT_PARAM_LISTEN_PORT']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSPTLSProxy.Tools.IConstants.IntentParamListenPort'. This class will be removed in a future release.")]
		[Register ("INTENT_PARAM_LISTEN_PORT")]
		public const string IntentParamListenPort = "listenPort";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='INTENT_STORE_ID']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSPTLSProxy.Tools.IConstants.IntentStoreId'. This class will be removed in a future release.")]
		[Register ("INTENT_STORE_ID")]
		public const int IntentStoreId = (int) 4099;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='INTENT_TLS_PROXY_ID']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSPTLSProxy.Tools.IConstants.IntentTlsProxyId'. This class will be removed in a future release.")]
		[Register ("INTENT_TLS_PROXY_ID")]
		public const int IntentTlsProxyId = (int) 4098;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPTLSProxy.tools']/class[@name='Constants']/field[@name='TAG']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSPTLSProxy.Tools.IConstants.Tag'. This class will be removed in a future release.")]
		[Register ("TAG")]
		public const string Tag = "ACSPTLSPROXY";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='ActionTypeAdd']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeAdd'. This class will be removed in a future release.")]
		[Register ("ActionTypeAdd")]
		public const int ActionTypeAdd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='ActionTypeEdit']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeEdit'. This class will be removed in a future release.")]
		[Register ("ActionTypeEdit")]
		public const int ActionTypeEdit = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='ActionTypeNone']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeNone'. This class will be removed in a future release.")]
		[Register ("ActionTypeNone")]
		public const int ActionTypeNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='INTENT_EXTRA_OUT_ACTION']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.IntentExtraOutAction'. This class will be removed in a future release.")]
		[Register ("INTENT_EXTRA_OUT_ACTION")]
		public const string IntentExtraOutAction = "action";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.Status'. This class will be removed in a future release.")]
		[Register ("STATUS")]
		public const string Status = "status";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_DETAILED_ERROR_CODE']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusDetailedErrorCode'. This class will be removed in a future release.")]
		[Register ("STATUS_DETAILED_ERROR_CODE")]
		public const string StatusDetailedErrorCode = "detailed_error_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_DETAILED_ERROR_MESSAGE_ID']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusDetailedErrorMessageId'. This class will be removed in a future release.")]
		[Register ("STATUS_DETAILED_ERROR_MESSAGE_ID")]
		public const string StatusDetailedErrorMessageId = "detailed_error_message_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_SELECTED_SERVER_INFO']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusSelectedServerInfo'. This class will be removed in a future release.")]
		[Register ("STATUS_SELECTED_SERVER_INFO")]
		public const string StatusSelectedServerInfo = "selected_server_info";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_SENDER']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusSender'. This class will be removed in a future release.")]
		[Register ("STATUS_SENDER")]
		public const string StatusSender = "status_sender";

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='IACSPConstants']/field[@name='STATUS_TRAFFIC_METER']"
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusTrafficMeter'. This class will be removed in a future release.")]
		[Register ("STATUS_TRAFFIC_METER")]
		public const string StatusTrafficMeter = "traffic_meter";

		/// <summary>
		/// With an internal parameterless constructor on an abstract class, code in other
		/// assemblies can neither create nor derive from it, so the class serves only as a
		/// container for static members and constants.
		/// </summary>
		internal Constants () {}
	}
}
