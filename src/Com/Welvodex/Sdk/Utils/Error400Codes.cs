/*
 * Exposes a Java enum of error codes to managed code as a bound peer class. Each static property
 * reads one enum constant from the Java class by its JNI field name and descriptor, then wraps the
 * returned reference as a managed Error400Codes. Every field read and method call, including
 * IntCode, ValueOf and Values, goes through the shared _members table, which is bound to the Java
 * class name. The nested Companion wraps the Kotlin companion object, and its GetCodeByName maps a
 * string to a constant. No constant is cached in a managed field, so each property read performs a
 * fresh JNI static field read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welvodex.Sdk.Utils {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class, so no Java wrapper class is
	/// produced for it. The JNI name here must match the Java class exactly and must equal the name
	/// passed to _members, or every lookup below fails at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/welvodex/sdk/utils/Error400Codes", DoNotGenerateAcw=true)]
	public sealed class Error400Codes : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name records the Java field this property mirrors. It has to agree with the
		/// field name at the start of __id below, because the two are not checked against each
		/// other.
		/// </summary>
		[global::Android.Runtime.Register ("ACCESS_POLICY_VIOLATION")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes AccessPolicyViolation {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor. Here
				// the descriptor is this enum class itself, so the lookup targets a static field
				// whose type is Error400Codes.
				const string __id = "ACCESS_POLICY_VIOLATION.Lcom/welvodex/sdk/utils/Error400Codes;";
				// GetObjectValue returns a JNI local reference. TransferLocalRef hands ownership
				// of that reference to GetObject, so no separate DeleteLocalRef is needed here. A
				// null field gives a zero handle, and GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lookup as AccessPolicyViolation, with only the field name changed. To add
		/// a constant, copy one block and use the exact Java field name in both the attribute and
		/// __id.
		/// </summary>
		[global::Android.Runtime.Register ("ALREADY_ARCHIVED")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes AlreadyArchived {
			get {
				// A misspelled field name here would fail only when this property is first read,
				// not when the class loads.
				const string __id = "ALREADY_ARCHIVED.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ARCHIVE_DISABLED")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes ArchiveDisabled {
			get {
				const string __id = "ARCHIVE_DISABLED.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CERTIFICATE_NOT_FOUND_ID and the later CERT_ and INVALID_CERT entries are distinct Java
		/// fields even where their names look alike, so each needs its own exact spelling.
		/// </summary>
		[global::Android.Runtime.Register ("CERTIFICATE_NOT_FOUND_ID")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes CertificateNotFoundId {
			get {
				const string __id = "CERTIFICATE_NOT_FOUND_ID.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CERT_ALREADY_INSTALLED")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes CertAlreadyInstalled {
			get {
				const string __id = "CERT_ALREADY_INSTALLED.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CERT_MISMATCH")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes CertMismatch {
			get {
				const string __id = "CERT_MISMATCH.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONFIRMATION_POLICY_VIOLATION")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes ConfirmationPolicyViolation {
			get {
				const string __id = "CONFIRMATION_POLICY_VIOLATION.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONTENT_REQUIRED")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes ContentRequired {
			get {
				const string __id = "CONTENT_REQUIRED.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DOC_NOT_FOUND")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes DocNotFound {
			get {
				const string __id = "DOC_NOT_FOUND.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DUPLICATE_CERT_FOUND")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes DuplicateCertFound {
			get {
				const string __id = "DUPLICATE_CERT_FOUND.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DUPLICATE_FRIENDLY_NAME")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes DuplicateFriendlyName {
			get {
				const string __id = "DUPLICATE_FRIENDLY_NAME.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// INVALID_CERT and INVALID_CERTIFICATE are separate constants. Confusing one for the other
		/// in __id silently returns the wrong enum value rather than failing.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_CERT")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidCert {
			get {
				const string __id = "INVALID_CERT.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_CERTIFICATE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidCertificate {
			get {
				const string __id = "INVALID_CERTIFICATE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_CERTIFICATE_ID")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidCertificateId {
			get {
				const string __id = "INVALID_CERTIFICATE_ID.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_CERTIFICATE_STATUS")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidCertificateStatus {
			get {
				const string __id = "INVALID_CERTIFICATE_STATUS.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_CERT_REQUEST")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidCertRequest {
			get {
				const string __id = "INVALID_CERT_REQUEST.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_CERT_TYPE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidCertType {
			get {
				const string __id = "INVALID_CERT_TYPE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_CONTENT")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidContent {
			get {
				const string __id = "INVALID_CONTENT.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_ENROLL")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidEnroll {
			get {
				const string __id = "INVALID_ENROLL.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key-related constants from here to KINIT_ALREADY_USED follow the same read-and-wrap
		/// pattern. Each read crosses into Java again.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_KEY_ID")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidKeyId {
			get {
				const string __id = "INVALID_KEY_ID.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_KEY_STATE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidKeyState {
			get {
				const string __id = "INVALID_KEY_STATE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_LICENSE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidLicense {
			get {
				const string __id = "INVALID_LICENSE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_PIN")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidPin {
			get {
				const string __id = "INVALID_PIN.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_PRESIGNED_HASH_DATA")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidPresignedHashData {
			get {
				const string __id = "INVALID_PRESIGNED_HASH_DATA.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_PROCESSING_TEMPLATE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidProcessingTemplate {
			get {
				const string __id = "INVALID_PROCESSING_TEMPLATE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_PROFILE_HMAC")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidProfileHmac {
			get {
				const string __id = "INVALID_PROFILE_HMAC.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_REQUEST")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidRequest {
			get {
				const string __id = "INVALID_REQUEST.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_SIGNATURE_PARAMS")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidSignatureParams {
			get {
				const string __id = "INVALID_SIGNATURE_PARAMS.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_SIGNATURE_TYPE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidSignatureType {
			get {
				const string __id = "INVALID_SIGNATURE_TYPE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_SIGNED_DOCS_IDS_DATA")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidSignedDocsIdsData {
			get {
				const string __id = "INVALID_SIGNED_DOCS_IDS_DATA.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_SUBJECT_NAME")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidSubjectName {
			get {
				const string __id = "INVALID_SUBJECT_NAME.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_TEMPLATE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidTemplate {
			get {
				const string __id = "INVALID_TEMPLATE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_TSP_ADDRESS")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidTspAddress {
			get {
				const string __id = "INVALID_TSP_ADDRESS.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVALID_VERIFICATION_NONCE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes InvalidVerificationNonce {
			get {
				const string __id = "INVALID_VERIFICATION_NONCE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_ALREADY_CONFIRMED")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes KeyAlreadyConfirmed {
			get {
				const string __id = "KEY_ALREADY_CONFIRMED.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_NOT_FOUND")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes KeyNotFound {
			get {
				const string __id = "KEY_NOT_FOUND.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_TYPE_MISMATCH")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes KeyTypeMismatch {
			get {
				const string __id = "KEY_TYPE_MISMATCH.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KEY_UNAVAILABLE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes KeyUnavailable {
			get {
				const string __id = "KEY_UNAVAILABLE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("KINIT_ALREADY_USED")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes KinitAlreadyUsed {
			get {
				const string __id = "KINIT_ALREADY_USED.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_ARCHIVED")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes NotArchived {
			get {
				const string __id = "NOT_ARCHIVED.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PENDING_REQUESTS_EXIST")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes PendingRequestsExist {
			get {
				const string __id = "PENDING_REQUESTS_EXIST.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REQUESTED_USER_NOT_FOUND")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes RequestedUserNotFound {
			get {
				const string __id = "REQUESTED_USER_NOT_FOUND.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REQUEST_NOT_FOUND_BY_ID")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes RequestNotFoundById {
			get {
				const string __id = "REQUEST_NOT_FOUND_BY_ID.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNKNOWN is read like any other constant. Nothing in this class substitutes it when a
		/// lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNSIGNED_REQUEST_INVALID_STATE")]
		public static global::Com.Welvodex.Sdk.Utils.Error400Codes UnsignedRequestInvalidState {
			get {
				const string __id = "UNSIGNED_REQUEST_INVALID_STATE.Lcom/welvodex/sdk/utils/Error400Codes;";
				return global::Java.Lang.Object.GetObject<global::Com.Welvodex.Sdk.Utils.Error400Codes>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the single table of Java members for the class, created once when the type is
		/// initialised. Every static property, IntCode, ValueOf and Values resolve their field or
		/// method ids through it. The class name must stay identical to the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/Error400Codes", typeof (Error400Codes));

		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members. `new` hides the member of
		/// the same name inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object code resolve members
		/// against the enum's Java class rather than against java.lang.Enum's. The attributes only
		/// hide the member from the debugger and editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class as the boundary Java class and
		/// managed type for the base-class machinery. Both must come from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the managed type given to _members, here Error400Codes.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the path the runtime uses to wrap an existing Java reference, for example from
		/// GetObject in the properties above. It is internal, so callers cannot create new
		/// constants from managed code. `transfer` says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal Error400Codes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the Java getter getIntCode on this constant and returns its int unchanged. No
		/// mapping to HTTP or other codes happens on the managed side.
		/// </summary>
		public unsafe int IntCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error400Codes']/method[@name='getIntCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIntCode", "()I", "")]
			get {
				// The descriptor `()I` means the method takes no arguments and returns a Java int.
				// If the Java signature changes, this string must change with it.
				const string __id = "getIntCode.()I";
				try {
					// The call is nonvirtual and bound to this class's method id, and null is
					// passed as the argument array because the method has no parameters. The
					// result is a plain int with no reference to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error400Codes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Error400Codes;", "")]
		public static unsafe Com.Welvodex.Sdk.Utils.Error400Codes ValueOf (string? value)
		{
			// This is the JNI id of the enum's static valueOf, which takes a java.lang.String and
			// returns one constant.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Error400Codes;";
			// Creates a JNI local string from the managed value. This reference is owned here and
			// is released in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The one-element argument array lives on the stack, so it lasts only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's Enum.valueOf matches the exact constant name and throws for an unknown
				// name. For example, "INVALID_PIN" returns the InvalidPin constant, while
				// "invalid_pin" throws, and that error surfaces in managed code as a Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The `!` only suppresses the nullable warning; it does not check the result.
				return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Utils.Error400Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Running in finally releases the argument string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error400Codes']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/welvodex/sdk/utils/Error400Codes;", "")]
		public static unsafe Com.Welvodex.Sdk.Utils.Error400Codes[] Values ()
		{
			// This id targets the enum's static values method, which returns an array of all
			// constants.
			const string __id = "values.()[Lcom/welvodex/sdk/utils/Error400Codes;";
			try {
				// GetArray copies the Java array into a new managed array of wrappers and takes
				// over the local reference. The order follows Java's values(), which is
				// declaration order, and each call builds a fresh array.
				return (Com.Welvodex.Sdk.Utils.Error400Codes[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Welvodex.Sdk.Utils.Error400Codes));
			} finally {
			}
		}
		
		/// <summary>
		/// Wraps the Kotlin companion object of the enum. The `$` in the JNI name is how Java names
		/// a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/welvodex/sdk/utils/Error400Codes$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The companion keeps its own member table bound to the nested class name. Its methods
			/// must resolve through this table, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welvodex/sdk/utils/Error400Codes$Companion", typeof (Companion));

			/// <summary>
			/// Hides the outer class_ref with the handle of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides return the companion's table, so base-class code resolves members
			/// against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// The runtime uses this to wrap an existing companion reference without creating a new
			/// Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error400Codes.Companion']/constructor[@name='Error400Codes.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the JNI constructor descriptor: one DefaultConstructorMarker argument
				// and a void return.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

				// A nonzero Handle means a Java object is already attached to this wrapper.
				// Creating another one would replace it, so the constructor returns early.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference. Otherwise the marker's
					// own handle is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation is split into start and finish steps. SetHandle attaches the new
					// reference to this wrapper in between, so these three calls must stay in this
					// order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef gives the wrapper ownership of the new object's local
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive stops the marker wrapper from being collected while its handle is
					// still in use by the JNI call above.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welvodex.sdk.utils']/class[@name='Error400Codes.Companion']/method[@name='getCodeByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getCodeByName", "(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Error400Codes;", "")]
			public unsafe Com.Welvodex.Sdk.Utils.Error400Codes GetCodeByName (string? errorName)
			{
				// This id targets the instance method getCodeByName on the companion, taking a
				// String and returning a constant.
				const string __id = "getCodeByName.(Ljava/lang/String;)Lcom/welvodex/sdk/utils/Error400Codes;";
				// The local Java string created here is released in the finally block whether or
				// not the call succeeds.
				IntPtr native_errorName = JNIEnv.NewString (errorName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_errorName);
					// A nonvirtual instance call, so this wrapper must hold a live companion
					// handle. Whatever mapping is applied to the name happens on the Java side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference passes to GetObject, and `!` only silences the
					// nullable warning.
					return global::Java.Lang.Object.GetObject<Com.Welvodex.Sdk.Utils.Error400Codes> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_errorName);
				}
			}

		}
	}
}
