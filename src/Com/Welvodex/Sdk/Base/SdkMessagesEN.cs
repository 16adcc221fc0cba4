/*
 * Exposes a Java object of the class registered under the JNI name
 * com/welvodex/sdk/base/SdkMessagesEN to .NET code as an ISdkMessages implementation. Every
 * message property reads its text live from the Java side and holds no literal. Each getter passes
 * a JNI method name and descriptor to GetMessage, which calls the matching Java getter on this
 * instance through the shared _members table and turns the returned Java string into a .NET
 * string. The public constructor must create the Java peer before any property is read. Otherwise
 * Handle stays zero and there is no Java object to call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using Java.Interop;

namespace Com.Welvodex.Sdk.Base
{
	#region SdkMessages
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper, so the Java
	/// class of this name must already be in the app for the peer lookup to succeed. The Register
	/// name binds this managed type to that Java class.
	/// </summary>
	[Register("com/welvodex/sdk/base/SdkMessagesEN", DoNotGenerateAcw = true)]
	public sealed class SdkMessagesEN : Java.Lang.Object, ISdkMessages
	{
		/// <summary>
		/// One table per type holds the Java class reference and the method IDs resolved through
		/// it. Every constructor and getter below goes through it, so the class name string here
		/// must match the Register name above exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/welvodex/sdk/base/SdkMessagesEN", typeof(SdkMessagesEN));

		/// <summary>
		/// Raw jclass handle for the bound Java class, taken from the same peer table. It is
		/// internal so other binding code can pass the class to JNI calls without resolving it
		/// again.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so calls made through the base
		/// resolve against this Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Threshold class and type tell the base object which Java class and managed type this
		/// binding corresponds to. Because the class is sealed, the runtime type can only be
		/// SdkMessagesEN itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returns the managed type stored in the peer table, paired with the jclass handle
		/// returned by ThresholdClass.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java instance, for example one returned from Java as an ISdkMessages.
		/// The transfer argument decides whether this wrapper takes over the given JNI reference
		/// and releases it, or leaves it with the caller.
		/// </summary>
		internal SdkMessagesEN(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register entry maps this constructor to the Java no-argument constructor, descriptor
		/// ()V. The base call with IntPtr.Zero leaves the wrapper without a peer until the steps
		/// below create one.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe SdkMessagesEN() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached to this wrapper. Creating a
			// second Java object here would replace that reference.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for the ()V constructor and runs no constructor code yet.
			// Passing GetType() lets the runtime pick the class to instantiate from the actual
			// managed type.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// TransferLocalRef makes the wrapper take the local reference from StartCreateInstance
			// and keep its own reference in its place. The handle must be set before the next
			// step, which invokes the constructor on this instance.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, which completes
			// the peer. Only after this call can the getters safely call into Java.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Shared path for every property below. methodSignature takes the form
		/// "javaName.descriptor", for example "getWrongQr.()Ljava/lang/String;", meaning a method
		/// with no arguments that returns java.lang.String.
		/// </summary>
		private unsafe string GetMessage(string methodSignature)
		{
			// The method ID is looked up by name and descriptor on first use and cached in
			// _members, then called on this object with no arguments. GetString copies the Java
			// characters into a .NET string and releases the returned local reference because of
			// TransferLocalRef. Each property read therefore makes one JNI call and produces a new
			// string.
			return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod(methodSignature, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each getter's Register attribute names the Java getter and its descriptor, matching the
		/// string passed to GetMessage. The empty connector means no managed override is wired for
		/// Java callers. Both strings must stay identical to the Java method. A mismatch is found
		/// only when the property is first read, when the method lookup fails.
		/// </summary>
		public unsafe string ArchiveKeyFailed { [Register("getArchiveKeyFailed", "()Ljava/lang/String;", "")] get => GetMessage("getArchiveKeyFailed.()Ljava/lang/String;"); }
		public unsafe string BiometricCancelled { [Register("getBiometricCancelled", "()Ljava/lang/String;", "")] get => GetMessage("getBiometricCancelled.()Ljava/lang/String;"); }
		/// <summary>
		/// The properties ending in Deserialization all follow the same pattern. Renaming the C#
		/// property is possible, but the quoted Java name must stay as it is.
		/// </summary>
		public unsafe string CaParamsDeserialization { [Register("getCaParamsDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getCaParamsDeserialization.()Ljava/lang/String;"); }
		/// <summary>
		/// The ResponseBodyIsEmpty properties differ from their neighbours only in the Java getter
		/// name. Nothing on this side checks or transforms the returned text.
		/// </summary>
		public unsafe string CaParamsResponseBodyIsEmpty { [Register("getCaParamsResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getCaParamsResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string CannotChangePassword { [Register("getCannotChangePassword", "()Ljava/lang/String;", "")] get => GetMessage("getCannotChangePassword.()Ljava/lang/String;"); }
		public unsafe string CannotFindNFCToken { [Register("getCannotFindNFCToken", "()Ljava/lang/String;", "")] get => GetMessage("getCannotFindNFCToken.()Ljava/lang/String;"); }
		public unsafe string CannotOpenKinitSession { [Register("getCannotOpenKinitSession", "()Ljava/lang/String;", "")] get => GetMessage("getCannotOpenKinitSession.()Ljava/lang/String;"); }
		public unsafe string CannotStartSilentSessionWithoutPassword { [Register("getCannotStartSilentSessionWithoutPassword", "()Ljava/lang/String;", "")] get => GetMessage("getCannotStartSilentSessionWithoutPassword.()Ljava/lang/String;"); }
		public unsafe string CertListResponseBodyIsEmpty { [Register("getCertListResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getCertListResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string CertResponseBodyIsEmpty { [Register("getCertResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getCertResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string CertificateDeserialization { [Register("getCertificateDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getCertificateDeserialization.()Ljava/lang/String;"); }
		public unsafe string CertificateInstallationFailed { [Register("getCertificateInstallationFailed", "()Ljava/lang/String;", "")] get => GetMessage("getCertificateInstallationFailed.()Ljava/lang/String;"); }
		public unsafe string CertificateMapDeserialization { [Register("getCertificateMapDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getCertificateMapDeserialization.()Ljava/lang/String;"); }
		public unsafe string CertificatesDeserialization { [Register("getCertificatesDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getCertificatesDeserialization.()Ljava/lang/String;"); }
		public unsafe string CheckRequestResponseBodyIsEmpty { [Register("getCheckRequestResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getCheckRequestResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string CheckRequestResponseDeserialization { [Register("getCheckRequestResponseDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getCheckRequestResponseDeserialization.()Ljava/lang/String;"); }
		public unsafe string CheckStatusCancelledByUser { [Register("getCheckStatusCancelledByUser", "()Ljava/lang/String;", "")] get => GetMessage("getCheckStatusCancelledByUser.()Ljava/lang/String;"); }
		public unsafe string ConfirmNewDeviceCancelled { [Register("getConfirmNewDeviceCancelled", "()Ljava/lang/String;", "")] get => GetMessage("getConfirmNewDeviceCancelled.()Ljava/lang/String;"); }
		public unsafe string CreateKeyFailed { [Register("getCreateKeyFailed", "()Ljava/lang/String;", "")] get => GetMessage("getCreateKeyFailed.()Ljava/lang/String;"); }
		public unsafe string DeleteDocumentError { [Register("getDeleteDocumentError", "()Ljava/lang/String;", "")] get => GetMessage("getDeleteDocumentError.()Ljava/lang/String;"); }
		public unsafe string DeviceDeserialization { [Register("getDeviceDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getDeviceDeserialization.()Ljava/lang/String;"); }
		public unsafe string DocumentInfoResponseBodyEmpty { [Register("getDocumentInfoResponseBodyEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getDocumentInfoResponseBodyEmpty.()Ljava/lang/String;"); }
		public unsafe string DocumentInfoResponseDeserialization { [Register("getDocumentInfoResponseDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getDocumentInfoResponseDeserialization.()Ljava/lang/String;"); }
		public unsafe string DocumentPreviewResponseBodyEmpty { [Register("getDocumentPreviewResponseBodyEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getDocumentPreviewResponseBodyEmpty.()Ljava/lang/String;"); }
		public unsafe string DocumentRawResponseBodyEmpty { [Register("getDocumentRawResponseBodyEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getDocumentRawResponseBodyEmpty.()Ljava/lang/String;"); }
		/// <summary>
		/// The spelling "Responce" appears in both the Register name and the GetMessage string, and
		/// the Java method is looked up with it exactly as written. Changing only one of the two
		/// strings makes them disagree.
		/// </summary>
		public unsafe string DocumentResponceBodyEmpty { [Register("getDocumentResponceBodyEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getDocumentResponceBodyEmpty.()Ljava/lang/String;"); }
		public unsafe string EnteringNewPasswordWasCancelled { [Register("getEnteringNewPasswordWasCancelled", "()Ljava/lang/String;", "")] get => GetMessage("getEnteringNewPasswordWasCancelled.()Ljava/lang/String;"); }
		public unsafe string EnteringPasswordWasCancelled { [Register("getEnteringPasswordWasCancelled", "()Ljava/lang/String;", "")] get => GetMessage("getEnteringPasswordWasCancelled.()Ljava/lang/String;"); }
		public unsafe string ErrorEncryptingWithDefaultPassword { [Register("getErrorEncryptingWithDefaultPassword", "()Ljava/lang/String;", "")] get => GetMessage("getErrorEncryptingWithDefaultPassword.()Ljava/lang/String;"); }
		public unsafe string ErrorEncryptingWithPassword { [Register("getErrorEncryptingWithPassword", "()Ljava/lang/String;", "")] get => GetMessage("getErrorEncryptingWithPassword.()Ljava/lang/String;"); }
		public unsafe string ErrorLoadingKeys { [Register("getErrorLoadingKeys", "()Ljava/lang/String;", "")] get => GetMessage("getErrorLoadingKeys.()Ljava/lang/String;"); }
		public unsafe string FileListFailed { [Register("getFileListFailed", "()Ljava/lang/String;", "")] get => GetMessage("getFileListFailed.()Ljava/lang/String;"); }
		public unsafe string IncorrectStatusOfDevice { [Register("getIncorrectStatusOfDevice", "()Ljava/lang/String;", "")] get => GetMessage("getIncorrectStatusOfDevice.()Ljava/lang/String;"); }
		public unsafe string InstallCertResponseBodyIsEmpty { [Register("getInstallCertResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getInstallCertResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string InvalidBaseUrl { [Register("getInvalidBaseUrl", "()Ljava/lang/String;", "")] get => GetMessage("getInvalidBaseUrl.()Ljava/lang/String;"); }
		public unsafe string InvalidCertState { [Register("getInvalidCertState", "()Ljava/lang/String;", "")] get => GetMessage("getInvalidCertState.()Ljava/lang/String;"); }
		public unsafe string InvalidCertType { [Register("getInvalidCertType", "()Ljava/lang/String;", "")] get => GetMessage("getInvalidCertType.()Ljava/lang/String;"); }
		/// <summary>
		/// The Jni-prefixed properties are plain Java getter calls like the rest. Their names say
		/// nothing about how this class itself calls into Java.
		/// </summary>
		public unsafe string JniFunInternalError { [Register("getJniFunInternalError", "()Ljava/lang/String;", "")] get => GetMessage("getJniFunInternalError.()Ljava/lang/String;"); }
		public unsafe string JniHmacAuthFailedMessage { [Register("getJniHmacAuthFailedMessage", "()Ljava/lang/String;", "")] get => GetMessage("getJniHmacAuthFailedMessage.()Ljava/lang/String;"); }
		/// <summary>
		/// The text comes back exactly as the Java getter returns it. No formatting or substitution
		/// is applied here, so any placeholders in it stay for the caller to handle.
		/// </summary>
		public unsafe string JniLibHexCodePatternMessage { [Register("getJniLibHexCodePatternMessage", "()Ljava/lang/String;", "")] get => GetMessage("getJniLibHexCodePatternMessage.()Ljava/lang/String;"); }
		public unsafe string KeysBlockedForErrorAttempts { [Register("getKeysBlockedForErrorAttempts", "()Ljava/lang/String;", "")] get => GetMessage("getKeysBlockedForErrorAttempts.()Ljava/lang/String;"); }
		public unsafe string KeysExpired { [Register("getKeysExpired", "()Ljava/lang/String;", "")] get => GetMessage("getKeysExpired.()Ljava/lang/String;"); }
		public unsafe string KinitNotLoaded { [Register("getKinitNotLoaded", "()Ljava/lang/String;", "")] get => GetMessage("getKinitNotLoaded.()Ljava/lang/String;"); }
		/// <summary>
		/// The Lib-prefixed group runs from here to LibUnknownErrorMessage. Each entry is an
		/// independent JNI call, so reading several of them makes one call each.
		/// </summary>
		public unsafe string LibKeyAlreadyExistsErrorMessage { [Register("getLibKeyAlreadyExistsErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getLibKeyAlreadyExistsErrorMessage.()Ljava/lang/String;"); }
		public unsafe string LibKeysNotExistErrorMessage { [Register("getLibKeysNotExistErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getLibKeysNotExistErrorMessage.()Ljava/lang/String;"); }
		public unsafe string LibNeedSmartCardErrorMessage { [Register("getLibNeedSmartCardErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getLibNeedSmartCardErrorMessage.()Ljava/lang/String;"); }
		public unsafe string LibNoAccessToSmartCardErrorMessage { [Register("getLibNoAccessToSmartCardErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getLibNoAccessToSmartCardErrorMessage.()Ljava/lang/String;"); }
		public unsafe string LibNoCertInContainerErrorMessage { [Register("getLibNoCertInContainerErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getLibNoCertInContainerErrorMessage.()Ljava/lang/String;"); }
		public unsafe string LibNotAuthenticatedErrorMessage { [Register("getLibNotAuthenticatedErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getLibNotAuthenticatedErrorMessage.()Ljava/lang/String;"); }
		public unsafe string LibPinCodeNotCorrectErrorMessage { [Register("getLibPinCodeNotCorrectErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getLibPinCodeNotCorrectErrorMessage.()Ljava/lang/String;"); }
		public unsafe string LibUnknownErrorMessage { [Register("getLibUnknownErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getLibUnknownErrorMessage.()Ljava/lang/String;"); }
		/// <summary>
		/// If the Java getter returns null, the JNI handle is zero and the property yields a null
		/// string rather than an empty one.
		/// </summary>
		public unsafe string ListExternalKeysIsEmpty { [Register("getListExternalKeysIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getListExternalKeysIsEmpty.()Ljava/lang/String;"); }
		public unsafe string ListExternalKeysOperationCancelled { [Register("getListExternalKeysOperationCancelled", "()Ljava/lang/String;", "")] get => GetMessage("getListExternalKeysOperationCancelled.()Ljava/lang/String;"); }
		public unsafe string NewDevStructNotLoadedInRam { [Register("getNewDevStructNotLoadedInRam", "()Ljava/lang/String;", "")] get => GetMessage("getNewDevStructNotLoadedInRam.()Ljava/lang/String;"); }
		public unsafe string NoCertIdNeitherRequestIdEntered { [Register("getNoCertIdNeitherRequestIdEntered", "()Ljava/lang/String;", "")] get => GetMessage("getNoCertIdNeitherRequestIdEntered.()Ljava/lang/String;"); }
		public unsafe string NoDeviceFound { [Register("getNoDeviceFound", "()Ljava/lang/String;", "")] get => GetMessage("getNoDeviceFound.()Ljava/lang/String;"); }
		public unsafe string NoFingerprintsFound { [Register("getNoFingerprintsFound", "()Ljava/lang/String;", "")] get => GetMessage("getNoFingerprintsFound.()Ljava/lang/String;"); }
		public unsafe string NoHardwareFound { [Register("getNoHardwareFound", "()Ljava/lang/String;", "")] get => GetMessage("getNoHardwareFound.()Ljava/lang/String;"); }
		public unsafe string NoHaveUserKeyErrorMessage { [Register("getNoHaveUserKeyErrorMessage", "()Ljava/lang/String;", "")] get => GetMessage("getNoHaveUserKeyErrorMessage.()Ljava/lang/String;"); }
		public unsafe string NoSignKeyFoundOnDevice { [Register("getNoSignKeyFoundOnDevice", "()Ljava/lang/String;", "")] get => GetMessage("getNoSignKeyFoundOnDevice.()Ljava/lang/String;"); }
		public unsafe string NotSafeUsageCancelledByUser { [Register("getNotSafeUsageCancelledByUser", "()Ljava/lang/String;", "")] get => GetMessage("getNotSafeUsageCancelledByUser.()Ljava/lang/String;"); }
		public unsafe string OperationHistoryDeserialization { [Register("getOperationHistoryDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getOperationHistoryDeserialization.()Ljava/lang/String;"); }
		public unsafe string OperationHistoryResponseBodyIsEmpty { [Register("getOperationHistoryResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getOperationHistoryResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string OperationListDeserialization { [Register("getOperationListDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getOperationListDeserialization.()Ljava/lang/String;"); }
		public unsafe string OperationListResponseBodyIsEmpty { [Register("getOperationListResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getOperationListResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string ParamsDssDeserialization { [Register("getParamsDssDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getParamsDssDeserialization.()Ljava/lang/String;"); }
		public unsafe string ParamsDssResponseBodyIsEmpty { [Register("getParamsDssResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getParamsDssResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string ParseCertListFailed { [Register("getParseCertListFailed", "()Ljava/lang/String;", "")] get => GetMessage("getParseCertListFailed.()Ljava/lang/String;"); }
		public unsafe string ParseCertListNoActiveDssUser { [Register("getParseCertListNoActiveDssUser", "()Ljava/lang/String;", "")] get => GetMessage("getParseCertListNoActiveDssUser.()Ljava/lang/String;"); }
		public unsafe string ParseCertListResponseBodyIsEmpty { [Register("getParseCertListResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getParseCertListResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string PinChangeFailed { [Register("getPinChangeFailed", "()Ljava/lang/String;", "")] get => GetMessage("getPinChangeFailed.()Ljava/lang/String;"); }
		public unsafe string PinForgetingFailed { [Register("getPinForgetingFailed", "()Ljava/lang/String;", "")] get => GetMessage("getPinForgetingFailed.()Ljava/lang/String;"); }
		/// <summary>
		/// Reads one message string, like every other getter. This property does not examine or
		/// decode any QR data.
		/// </summary>
		public unsafe string QrNotInBase64 { [Register("getQrNotInBase64", "()Ljava/lang/String;", "")] get => GetMessage("getQrNotInBase64.()Ljava/lang/String;"); }
		public unsafe string RegisterNewDeviceResponseBodyIsEmpty { [Register("getRegisterNewDeviceResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getRegisterNewDeviceResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string RejectDeviceResponseBodyIsEmpty { [Register("getRejectDeviceResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getRejectDeviceResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string RestoreKeyFailed { [Register("getRestoreKeyFailed", "()Ljava/lang/String;", "")] get => GetMessage("getRestoreKeyFailed.()Ljava/lang/String;"); }
		public unsafe string SaveDocToTmp { [Register("getSaveDocToTmp", "()Ljava/lang/String;", "")] get => GetMessage("getSaveDocToTmp.()Ljava/lang/String;"); }
		public unsafe string SaveFileErrorFileExist { [Register("getSaveFileErrorFileExist", "()Ljava/lang/String;", "")] get => GetMessage("getSaveFileErrorFileExist.()Ljava/lang/String;"); }
		public unsafe string SaveFileFailed { [Register("getSaveFileFailed", "()Ljava/lang/String;", "")] get => GetMessage("getSaveFileFailed.()Ljava/lang/String;"); }
		public unsafe string SaveFileInfoJsonFailed { [Register("getSaveFileInfoJsonFailed", "()Ljava/lang/String;", "")] get => GetMessage("getSaveFileInfoJsonFailed.()Ljava/lang/String;"); }
		public unsafe string SaveFileMemoryNotAvailable { [Register("getSaveFileMemoryNotAvailable", "()Ljava/lang/String;", "")] get => GetMessage("getSaveFileMemoryNotAvailable.()Ljava/lang/String;"); }
		public unsafe string SavingOnPasswordFailed { [Register("getSavingOnPasswordFailed", "()Ljava/lang/String;", "")] get => GetMessage("getSavingOnPasswordFailed.()Ljava/lang/String;"); }
		public unsafe string SelfRegistrationDisabled { [Register("getSelfRegistrationDisabled", "()Ljava/lang/String;", "")] get => GetMessage("getSelfRegistrationDisabled.()Ljava/lang/String;"); }
		/// <summary>
		/// Nothing is cached on the .NET side. Reading a property twice calls Java twice, so a
		/// value that changes on the Java side shows up on the next read.
		/// </summary>
		public unsafe string SessionIsNotOpened { [Register("getSessionIsNotOpened", "()Ljava/lang/String;", "")] get => GetMessage("getSessionIsNotOpened.()Ljava/lang/String;"); }
		public unsafe string SignMoOperationCancelled { [Register("getSignMoOperationCancelled", "()Ljava/lang/String;", "")] get => GetMessage("getSignMoOperationCancelled.()Ljava/lang/String;"); }
		public unsafe string SignMoOperationResponseBodyIsEmpty { [Register("getSignMoOperationResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getSignMoOperationResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string SignMtInvalidParameters { [Register("getSignMtInvalidParameters", "()Ljava/lang/String;", "")] get => GetMessage("getSignMtInvalidParameters.()Ljava/lang/String;"); }
		public unsafe string SignMtOperationCancelled { [Register("getSignMtOperationCancelled", "()Ljava/lang/String;", "")] get => GetMessage("getSignMtOperationCancelled.()Ljava/lang/String;"); }
		public unsafe string SignMtOperationExpired { [Register("getSignMtOperationExpired", "()Ljava/lang/String;", "")] get => GetMessage("getSignMtOperationExpired.()Ljava/lang/String;"); }
		public unsafe string SignatureKeyAccessError { [Register("getSignatureKeyAccessError", "()Ljava/lang/String;", "")] get => GetMessage("getSignatureKeyAccessError.()Ljava/lang/String;"); }
		public unsafe string SignatureResultDeserialization { [Register("getSignatureResultDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getSignatureResultDeserialization.()Ljava/lang/String;"); }
		public unsafe string SigningKeyInfoNotFoundError { [Register("getSigningKeyInfoNotFoundError", "()Ljava/lang/String;", "")] get => GetMessage("getSigningKeyInfoNotFoundError.()Ljava/lang/String;"); }
		public unsafe string SplitPdfFileFailed { [Register("getSplitPdfFileFailed", "()Ljava/lang/String;", "")] get => GetMessage("getSplitPdfFileFailed.()Ljava/lang/String;"); }
		public unsafe string TempFileNotFound { [Register("getTempFileNotFound", "()Ljava/lang/String;", "")] get => GetMessage("getTempFileNotFound.()Ljava/lang/String;"); }
		/// <summary>
		/// These calls run on the thread that reads the property. The peer must still exist,
		/// because once the wrapper is disposed its handle is zero and there is no object to call.
		/// </summary>
		public unsafe string TransactionStructNotContainsOperation { [Register("getTransactionStructNotContainsOperation", "()Ljava/lang/String;", "")] get => GetMessage("getTransactionStructNotContainsOperation.()Ljava/lang/String;"); }
		public unsafe string TransactionStructNotLoaded { [Register("getTransactionStructNotLoaded", "()Ljava/lang/String;", "")] get => GetMessage("getTransactionStructNotLoaded.()Ljava/lang/String;"); }
		public unsafe string UploadDocumentResponseBodyEmpty { [Register("getUploadDocumentResponseBodyEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getUploadDocumentResponseBodyEmpty.()Ljava/lang/String;"); }
		public unsafe string UploadDocumentResponseDeserialization { [Register("getUploadDocumentResponseDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getUploadDocumentResponseDeserialization.()Ljava/lang/String;"); }
		public unsafe string UserCanceledUiForm { [Register("getUserCanceledUiForm", "()Ljava/lang/String;", "")] get => GetMessage("getUserCanceledUiForm.()Ljava/lang/String;"); }
		public unsafe string UserDevicesDeserialization { [Register("getUserDevicesDeserialization", "()Ljava/lang/String;", "")] get => GetMessage("getUserDevicesDeserialization.()Ljava/lang/String;"); }
		public unsafe string UserDevicesResponseBodyIsEmpty { [Register("getUserDevicesResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getUserDevicesResponseBodyIsEmpty.()Ljava/lang/String;"); }
		/// <summary>
		/// The names here are taken verbatim from the Java methods, following the same
		/// name-and-descriptor pairing as above.
		/// </summary>
		public unsafe string UserDevicesStructHasNoDevices { [Register("getUserDevicesStructHasNoDevices", "()Ljava/lang/String;", "")] get => GetMessage("getUserDevicesStructHasNoDevices.()Ljava/lang/String;"); }
		public unsafe string UserKeyGenCanceled { [Register("getUserKeyGenCanceled", "()Ljava/lang/String;", "")] get => GetMessage("getUserKeyGenCanceled.()Ljava/lang/String;"); }
		public unsafe string UserRegisterResponseBodyIsEmpty { [Register("getUserRegisterResponseBodyIsEmpty", "()Ljava/lang/String;", "")] get => GetMessage("getUserRegisterResponseBodyIsEmpty.()Ljava/lang/String;"); }
		public unsafe string UsingThatProtectionTypePermittedByPolicy { [Register("getUsingThatProtectionTypePermittedByPolicy", "()Ljava/lang/String;", "")] get => GetMessage("getUsingThatProtectionTypePermittedByPolicy.()Ljava/lang/String;"); }
		public unsafe string VerificationStructDidNotLoaded { [Register("getVerificationStructDidNotLoaded", "()Ljava/lang/String;", "")] get => GetMessage("getVerificationStructDidNotLoaded.()Ljava/lang/String;"); }
		public unsafe string VerifyCancelled { [Register("getVerifyCancelled", "()Ljava/lang/String;", "")] get => GetMessage("getVerifyCancelled.()Ljava/lang/String;"); }
		/// <summary>
		/// Last of the message getters. A new message needs three matching strings: the Register
		/// name, the Register descriptor, and the "name.descriptor" passed to GetMessage. It also
		/// needs the matching member in ISdkMessages.
		/// </summary>
		public unsafe string WrongQr { [Register("getWrongQr", "()Ljava/lang/String;", "")] get => GetMessage("getWrongQr.()Ljava/lang/String;"); }
	}
	#endregion
}
