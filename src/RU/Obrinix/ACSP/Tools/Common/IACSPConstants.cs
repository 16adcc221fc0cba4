/*
 * Interface form of the same Java constants type. It uses C# interface static members to hold the
 * three int action codes, six string keys and four DateFormat statics. It registers the same Java
 * name as the obsolete ACSPConstants class and names an invoker type, and its constant values
 * match that class one for one. The DateFormat getters read the Java static fields on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSP.Tools.Common {
	[Register ("ru/obrinix/ACSP/tools/common/ACSPConstants", "", "RU.Obrinix.ACSP.Tools.Common.IACSPConstantsInvoker")]
	public interface IACSPConstants : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Private and marked as an interface, so the Java type is looked up as an interface and
		/// only the getters below use it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/common/ACSPConstants", typeof (IACSPConstants), isInterface: true);

		[Register ("ActionTypeAdd")]
		public const int ActionTypeAdd = (int) 1;

		[Register ("ActionTypeEdit")]
		public const int ActionTypeEdit = (int) 2;

		[Register ("ActionTypeNone")]
		public const int ActionTypeNone = (int) 0;

		[Register ("INTENT_EXTRA_OUT_ACTION")]
		public const string IntentExtraOutAction = "action";

		[Register ("STATUS")]
		public const string Status = "status";

		[Register ("STATUS_DETAILED_ERROR_CODE")]
		public const string StatusDetailedErrorCode = "detailed_error_code";

		[Register ("STATUS_DETAILED_ERROR_MESSAGE_ID")]
		public const string StatusDetailedErrorMessageId = "detailed_error_message_id";

		[Register ("STATUS_SELECTED_SERVER_INFO")]
		public const string StatusSelectedServerInfo = "selected_server_info";

		[Register ("STATUS_SENDER")]
		public const string StatusSender = "status_sender";

		[Register ("STATUS_TRAFFIC_METER")]
		public const string StatusTrafficMeter = "traffic_meter";


		/// <summary>
		/// Each access does a fresh JNI static-field read and wraps the result. A null field
		/// returns null, and the wrapped DateFormat is the shared Java static, not a copy.
		/// </summary>
		[Register ("DATE_FORMAT")]
		public static Java.Text.DateFormat? DateFormat {
			get {
				const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DATE_FORMAT_CERT")]
		public static Java.Text.DateFormat? DateFormatCert {
			get {
				const string __id = "DATE_FORMAT_CERT.Ljava/text/DateFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DATE_FORMAT_CERT_ITEM")]
		public static Java.Text.DateFormat? DateFormatCertItem {
			get {
				const string __id = "DATE_FORMAT_CERT_ITEM.Ljava/text/DateFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIME_FORMAT")]
		public static Java.Text.DateFormat? TimeFormat {
			get {
				const string __id = "TIME_FORMAT.Ljava/text/DateFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
