/*
 * Makes a Java class's constants usable from C#. The three int action codes and six string keys
 * are C# constants, so their values are copied into callers at build time. The four DateFormat
 * members are instead read from the Java static fields through JNI each time they are accessed.
 * Every member is marked obsolete in favour of IACSPConstants. That interface registers the same
 * Java type name and declares the same constant values, so code can move to it without any value
 * changing.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace RU.Obrinix.ACSP.Tools.Common {
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/ACSPConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants' type. This class will be removed in a future release.")]
	public abstract class ACSPConstants : global::Java.Lang.Object {

		/// <summary>
		/// The action codes are 0 for none, 1 for add and 2 for edit. Being const, they are
		/// compiled into each caller, so a changed value on the Java side is not seen until the
		/// callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ActionTypeAdd")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeAdd'. This class will be removed in a future release.")]
		 public const int ActionTypeAdd = (int) 1;

		[global::Android.Runtime.Register ("ActionTypeEdit")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeEdit'. This class will be removed in a future release.")]
		 public const int ActionTypeEdit = (int) 2;

		[global::Android.Runtime.Register ("ActionTypeNone")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.ActionTypeNone'. This class will be removed in a future release.")]
		 public const int ActionTypeNone = (int) 0;

		/// <summary>
		/// The Register attribute only links this member to the Java field named in it. The string
		/// value here is a literal copy and is not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("INTENT_EXTRA_OUT_ACTION")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.IntentExtraOutAction'. This class will be removed in a future release.")]
		 public const string IntentExtraOutAction = "action";

		[global::Android.Runtime.Register ("STATUS")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.Status'. This class will be removed in a future release.")]
		 public const string Status = "status";

		[global::Android.Runtime.Register ("STATUS_DETAILED_ERROR_CODE")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusDetailedErrorCode'. This class will be removed in a future release.")]
		 public const string StatusDetailedErrorCode = "detailed_error_code";

		[global::Android.Runtime.Register ("STATUS_DETAILED_ERROR_MESSAGE_ID")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusDetailedErrorMessageId'. This class will be removed in a future release.")]
		 public const string StatusDetailedErrorMessageId = "detailed_error_message_id";

		[global::Android.Runtime.Register ("STATUS_SELECTED_SERVER_INFO")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusSelectedServerInfo'. This class will be removed in a future release.")]
		 public const string StatusSelectedServerInfo = "selected_server_info";

		[global::Android.Runtime.Register ("STATUS_SENDER")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusSender'. This class will be removed in a future release.")]
		 public const string StatusSender = "status_sender";

		[global::Android.Runtime.Register ("STATUS_TRAFFIC_METER")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.StatusTrafficMeter'. This class will be removed in a future release.")]
		 public const string StatusTrafficMeter = "traffic_meter";

		/// <summary>
		/// Holds the JNI class path used by the DateFormat getters below to find static fields by
		/// name and type descriptor. It is initialized before any of those getters can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSP/tools/common/ACSPConstants", typeof (ACSPConstants));

		[Register ("DATE_FORMAT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormat'. This class will be removed in a future release.")]

		public static global::Java.Text.DateFormat? DateFormat {
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. If either
				// part differs from the Java class, the lookup fails at run time, not at build
				// time.
				const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";

				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// GetObject, which wraps it and releases the local ref, and a null field yields
				// null. Each access repeats the JNI read. The returned wrapper refers to the one
				// shared Java static object, and Java's DateFormat is not synchronized, so threads
				// using it together share its formatting state.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DATE_FORMAT_CERT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormatCert'. This class will be removed in a future release.")]

		public static global::Java.Text.DateFormat? DateFormatCert {
			get {
				const string __id = "DATE_FORMAT_CERT.Ljava/text/DateFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DATE_FORMAT_CERT_ITEM")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.DateFormatCertItem'. This class will be removed in a future release.")]

		public static global::Java.Text.DateFormat? DateFormatCertItem {
			get {
				const string __id = "DATE_FORMAT_CERT_ITEM.Ljava/text/DateFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIME_FORMAT")]
		[global::System.Obsolete ("Use 'RU.Obrinix.ACSP.Tools.Common.IACSPConstants.TimeFormat'. This class will be removed in a future release.")]

		public static global::Java.Text.DateFormat? TimeFormat {
			get {
				const string __id = "TIME_FORMAT.Ljava/text/DateFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constructor is internal and takes no handle, so no Java object is created and code
		/// outside this assembly cannot instantiate or subclass the type.
		/// </summary>
		internal ACSPConstants ()
		{
		}
	}
}
