/*
 * Exposes the static members and constants of a Java class to C# through JNI, so managed code can
 * call its logging, resource-copy and init routines. Each static property or method builds an
 * identifier of the form name.signature, packs its arguments into a stack buffer and calls through
 * the shared _members table; nothing is stored on the managed side, so every read goes back to
 * Java. Managed strings are turned into JNI local references and deleted in finally blocks, and
 * wrapped Java objects are kept alive with GC.KeepAlive until the call returns. Numeric and string
 * constants sit in the nested InterfaceConsts class, while DateFormat-typed and UserAgent values
 * are read from Java static fields on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Obrinix.ACSPVPN.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSPVPN/tools/GlobalSettingsDispatcher", DoNotGenerateAcw=true)]
	public unsafe class GlobalSettingsDispatcher : global::Java.Lang.Object, IConstants, global::RU.Obrinix.ACSP.Tools.Common.IACSPConstants
	{
		/// <summary>
		/// Single per-type table, keyed by the JNI class name, through which every static method
		/// call and static field read in this type goes; the class name here must match the Java
		/// class exactly or lookups through it fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/obrinix/ACSPVPN/tools/GlobalSettingsDispatcher", typeof (GlobalSettingsDispatcher));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table as every call below, so
		/// it refers to the same class those calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from code completion; the base Java.Lang.Object reads this
		/// to find the member table for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; both come from _members so they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this, to wrap a Java instance it already holds; the transfer value
		/// says whether the wrapper takes over the reference. No public constructor is declared, so
		/// C# callers use the static members only.
		/// </summary>
		protected GlobalSettingsDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every read calls the Java getAppPath method again; the value is not cached here, so a
		/// change made on the Java side shows up on the next read.
		/// </summary>
		public static string AppPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='getAppPath']"
			[global::Android.Runtime.Register ("getAppPath", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature;
				// ()Ljava/lang/String; means no arguments and a String result, and any mismatch
				// with the Java method makes the lookup fail when the getter runs.
				const string __id = "getAppPath.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetString copy the Java string into a managed string and
				// then free the local reference; a null Java result becomes a null C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same path as AppPath: a fresh call to the Java getLog on every read, returning its
		/// String result as a managed string or null.
		/// </summary>
		public static string Log {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='getLog']"
			[global::Android.Runtime.Register ("getLog", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLog.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java getTag each time; this is separate from the compile-time constant
		/// InterfaceConsts.Tag, so the two can hold different values.
		/// </summary>
		public static string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='getTag']"
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTag.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='appendLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("appendLog", "(Ljava/lang/String;)V", "")]
		public unsafe static void AppendLog (string? @p0)
		{
			// Creates a JNI local reference holding a copy of the managed string; a null argument
			// is passed on as a null reference.
			IntPtr native_p0 = JNIEnv.NewString (@p0);
			try {
				// One argument slot on the stack; the buffer lives only for this call, which is
				// enough because the Java call returns before the method does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id string and the single argument slot must match the (Ljava/lang/String;)V
				// signature in count and order.
				_members.StaticMethods.InvokeVoidMethod ("appendLog.(Ljava/lang/String;)V", __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references until the JNI local reference table fills.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='clearLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearLog", "()V", "")]
		public unsafe static void ClearLog ()
		{
			// No arguments, so a null argument pointer is passed in place of a stack buffer.
			_members.StaticMethods.InvokeVoidMethod ("clearLog.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='copyFromResources' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copyFromResources", "(Landroid/content/Context;ILjava/lang/String;)V", "")]
		public unsafe static void CopyFromResources (global::Android.Content.Context? @p0, int @p1, string? @p2)
		{
			// Only the string argument needs a new local reference; the Context already has a
			// handle and the int goes by value.
			IntPtr native_p2 = JNIEnv.NewString (@p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context is sent as a zero handle; otherwise the wrapper's existing handle
				// is passed without making a new reference.
				__args [0] = new JniArgumentValue ((@p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @p0).Handle);
				// Slot order must follow the signature (Context, int, String); putting the int in
				// another slot would send a wrong value to the Java side.
				__args [1] = new JniArgumentValue (@p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("copyFromResources.(Landroid/content/Context;ILjava/lang/String;)V", __args);
			} finally {
				// The string reference is freed, but the Context handle is not, since this method
				// did not create it.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the Context wrapper reachable until the Java call has returned, so its
				// handle is not released by the managed collector while Java still reads it.
				GC.KeepAlive (@p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='exportLog' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("exportLog", "(Ljava/io/File;)Z", "")]
		public unsafe static bool ExportLog (global::Java.IO.File? @p0)
		{
			// No string is converted here, so the finally block has only the keep-alive and no
			// local reference to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null File becomes a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue ((@p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @p0).Handle);
				// The Java boolean result is returned unchanged; a Java exception skips the return
				// but still runs the finally block.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("exportLog.(Ljava/io/File;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (@p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='generateLogFileName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateLogFileName", "()Ljava/io/File;", "")]
		public unsafe static global::Java.IO.File? GenerateLogFileName ()
		{
			// Z in the other signatures marks a boolean; here the result type is Ljava/io/File; so
			// the call returns an object reference.
			const string __id = "generateLogFileName.()Ljava/io/File;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned reference as a Java.IO.File and takes over the local reference; a
			// null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe static void Init (global::Android.Content.Context? @p0, string? @p1)
		{
			// Same pattern as CopyFromResources: the string gets a local reference freed in
			// finally, the Context passes its handle or zero for null and is kept alive.
			IntPtr native_p1 = JNIEnv.NewString (@p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Arguments go in signature order, Context first and String second.
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (@p0);
			}
		}

		/// <summary>
		/// Holds the Java constants. Plain const fields are copied into calling code when it
		/// compiles, so a change on the Java side is not seen until that code is rebuilt; the
		/// DateFormat-typed properties and UserAgent instead read Java static fields on every
		/// access. Several numeric groups sit in ranges: result and check codes 768 to 773, intent
		/// ids 4097 to 4101, VPN states 0, 1, 2, 4, 5 and 6, senders 80 to 82.
		/// VpnErrorDetailedCodeEstablishedFlag is 4096, a single bit above the detailed codes 32 to
		/// 36, so OR-ing it with one of them keeps both readable, for example 4096 | 34 = 4130.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='ActionTypeAdd']"
			[Register ("ActionTypeAdd")]
			public const int ActionTypeAdd = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='ActionTypeEdit']"
			[Register ("ActionTypeEdit")]
			public const int ActionTypeEdit = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='ActionTypeNone']"
			[Register ("ActionTypeNone")]
			public const int ActionTypeNone = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='CHECK_ERROR_OTHER']"
			[Register ("CHECK_ERROR_OTHER")]
			public const int CheckErrorOther = (int) 772;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='DEFAULT_USER_AGENT']"
			[Register ("DEFAULT_USER_AGENT")]
			public const string DefaultUserAgent = (string) "Mozilla/5.0 (Linux; Android 4.0.4; Galaxy Nexus Build/IMM76B) AppleWebKit/535.19 (KHTML, like Gecko) Chrome/18.0.1025.133 Mobile Safari/535.19";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='HEADER_SEPARATOR']"
			[Register ("HEADER_SEPARATOR")]
			public const string HeaderSeparator = (string) "\r\n\r\n";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='INTENT_CONNECTION_ID']"
			[Register ("INTENT_CONNECTION_ID")]
			public const int IntentConnectionId = (int) 4097;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='INTENT_CONTAINER_ID']"
			[Register ("INTENT_CONTAINER_ID")]
			public const int IntentContainerId = (int) 4101;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='INTENT_EXTRA_OUT_ACTION']"
			[Register ("INTENT_EXTRA_OUT_ACTION")]
			public const string IntentExtraOutAction = (string) "action";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='INTENT_LOG_ID']"
			[Register ("INTENT_LOG_ID")]
			public const int IntentLogId = (int) 4100;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='INTENT_PARAM_SERVER_ALIAS']"
			[Register ("INTENT_PARAM_SERVER_ALIAS")]
			public const string IntentParamServerAlias = (string) "serverAlias";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='INTENT_STORE_ID']"
			[Register ("INTENT_STORE_ID")]
			public const int IntentStoreId = (int) 4099;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='INTENT_VPN_ID']"
			[Register ("INTENT_VPN_ID")]
			public const int IntentVpnId = (int) 4098;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='LINE_SEPARATOR']"
			[Register ("LINE_SEPARATOR")]
			public const string LineSeparator = (string) "\r\n";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='RESULT_CHECK_ERROR_BAD_CERT']"
			[Register ("RESULT_CHECK_ERROR_BAD_CERT")]
			public const int ResultCheckErrorBadCert = (int) 770;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='RESULT_CHECK_ERROR_BAD_PASSWORD']"
			[Register ("RESULT_CHECK_ERROR_BAD_PASSWORD")]
			public const int ResultCheckErrorBadPassword = (int) 771;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='RESULT_CHECK_ERROR_NO_CERT']"
			[Register ("RESULT_CHECK_ERROR_NO_CERT")]
			public const int ResultCheckErrorNoCert = (int) 769;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='RESULT_CHECK_ERROR_OK']"
			[Register ("RESULT_CHECK_ERROR_OK")]
			public const int ResultCheckErrorOk = (int) 768;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='RESULT_ERROR_EXISTS']"
			[Register ("RESULT_ERROR_EXISTS")]
			public const int ResultErrorExists = (int) 773;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='RESULT_ERROR_NO_DATA']"
			[Register ("RESULT_ERROR_NO_DATA")]
			public const int ResultErrorNoData = (int) 772;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='STATUS']"
			[Register ("STATUS")]
			public const string Status = (string) "status";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='STATUS_DETAILED_ERROR_CODE']"
			[Register ("STATUS_DETAILED_ERROR_CODE")]
			public const string StatusDetailedErrorCode = (string) "detailed_error_code";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='STATUS_DETAILED_ERROR_MESSAGE_ID']"
			[Register ("STATUS_DETAILED_ERROR_MESSAGE_ID")]
			public const string StatusDetailedErrorMessageId = (string) "detailed_error_message_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='STATUS_SELECTED_SERVER_INFO']"
			[Register ("STATUS_SELECTED_SERVER_INFO")]
			public const string StatusSelectedServerInfo = (string) "selected_server_info";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='STATUS_SENDER']"
			[Register ("STATUS_SENDER")]
			public const string StatusSender = (string) "status_sender";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='STATUS_TRAFFIC_METER']"
			[Register ("STATUS_TRAFFIC_METER")]
			public const string StatusTrafficMeter = (string) "traffic_meter";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='DATE_FORMAT']"
			[Register ("DATE_FORMAT")]
			public static Java.Text.DateFormat DateFormat {
				// Each read fetches the Java static field again, so the object returned reflects
				// whatever the Java field holds at that moment.
				get {
					// Field ids are the field name, a dot, and its JNI type; here the type is the
					// Java DateFormat class.
					const string __id = "DATE_FORMAT.Ljava/text/DateFormat;";
			
					// GetObjectValue returns a local reference that the next line takes over and
					// frees.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// A null Java field gives null even though the property type is not marked
					// nullable.
					return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='DATE_FORMAT_CERT']"
			[Register ("DATE_FORMAT_CERT")]
			public static Java.Text.DateFormat DateFormatCert {
				// Same path as DateFormat, but reads the Java DATE_FORMAT_CERT field.
				get {
					// The field name in the id must match the Java field exactly; the type part is
					// shared with the other DateFormat fields.
					const string __id = "DATE_FORMAT_CERT.Ljava/text/DateFormat;";
			
					// Fresh lookup on every access, with no managed cache.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the returned reference and frees the local one.
					return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='DATE_FORMAT_CERT_ITEM']"
			[Register ("DATE_FORMAT_CERT_ITEM")]
			public static Java.Text.DateFormat DateFormatCertItem {
				// Reads the Java DATE_FORMAT_CERT_ITEM field, again with no caching here.
				get {
					// Id for the DATE_FORMAT_CERT_ITEM field, with the same DateFormat type part
					// as the others.
					const string __id = "DATE_FORMAT_CERT_ITEM.Ljava/text/DateFormat;";
			
					// Returns a local reference that is handed straight to GetObject.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Null stays null; otherwise the value is returned as a DateFormat wrapper.
					return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='TAG']"
			[Register ("TAG")]
			public const string Tag = (string) "ACSPVPN";

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='TIME_FORMAT']"
			[Register ("TIME_FORMAT")]
			public static Java.Text.DateFormat TimeFormat {
				// Reads the Java TIME_FORMAT field on every access.
				get {
					// Id for the TIME_FORMAT field; it must match the Java field name exactly.
					const string __id = "TIME_FORMAT.Ljava/text/DateFormat;";
			
					// Local reference taken over by the next line.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the value as a DateFormat, or returns null when the field is null.
					return global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='USER_AGENT']"
			[Register ("USER_AGENT")]
			public static string UserAgent {
				// A live read of the Java USER_AGENT field, unlike the compile-time constant
				// DefaultUserAgent above, so the two may differ.
				get {
					// The type part Ljava/lang/String; makes this a string field, so the result is
					// converted rather than wrapped.
					const string __id = "USER_AGENT.Ljava/lang/String;";
			
					// Returns a local reference to the Java string, or a null reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Copies the Java string into a managed one and frees the local reference; a
					// null field gives null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_ERROR']"
			[Register ("VPN_ERROR")]
			public const int VpnError = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_ERROR_DETAILED_CODE_DECODE_SETTINGS_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_DECODE_SETTINGS_FAILURE")]
			public const int VpnErrorDetailedCodeDecodeSettingsFailure = (int) 33;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_ERROR_DETAILED_CODE_ESTABLISHED_FLAG']"
			[Register ("VPN_ERROR_DETAILED_CODE_ESTABLISHED_FLAG")]
			public const int VpnErrorDetailedCodeEstablishedFlag = (int) 4096;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_ERROR_DETAILED_CODE_TLS_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_TLS_FAILURE")]
			public const int VpnErrorDetailedCodeTlsFailure = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_ERROR_DETAILED_CODE_VPN_BUILDER_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_VPN_BUILDER_FAILURE")]
			public const int VpnErrorDetailedCodeVpnBuilderFailure = (int) 35;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_ERROR_DETAILED_CODE_VPN_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_VPN_FAILURE")]
			public const int VpnErrorDetailedCodeVpnFailure = (int) 36;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_ERROR_DETAILED_CODE_WSS_CLIENT_FAILURE']"
			[Register ("VPN_ERROR_DETAILED_CODE_WSS_CLIENT_FAILURE")]
			public const int VpnErrorDetailedCodeWssClientFailure = (int) 34;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_EXIT']"
			[Register ("VPN_EXIT")]
			public const int VpnExit = (int) 5;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_SENDER_CONNECT']"
			[Register ("VPN_SENDER_CONNECT")]
			public const int VpnSenderConnect = (int) 81;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_SENDER_DISCONNECT']"
			[Register ("VPN_SENDER_DISCONNECT")]
			public const int VpnSenderDisconnect = (int) 82;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_SENDER_NO_MATTER']"
			[Register ("VPN_SENDER_NO_MATTER")]
			public const int VpnSenderNoMatter = (int) 80;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_SERVER_CERTIFICATE_ERROR']"
			[Register ("VPN_SERVER_CERTIFICATE_ERROR")]
			public const int VpnServerCertificateError = (int) 120;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_SERVER_CERTIFICATE_OK']"
			[Register ("VPN_SERVER_CERTIFICATE_OK")]
			public const int VpnServerCertificateOk = (int) 119;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_STARTED']"
			[Register ("VPN_STARTED")]
			public const int VpnStarted = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_STARTING']"
			[Register ("VPN_STARTING")]
			public const int VpnStarting = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_STOPPED']"
			[Register ("VPN_STOPPED")]
			public const int VpnStopped = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSPVPN.tools']/class[@name='GlobalSettingsDispatcher']/field[@name='VPN_STOPPING']"
			[Register ("VPN_STOPPING")]
			public const int VpnStopping = (int) 6;
		}
	}
}
