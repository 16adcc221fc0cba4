/*
 * Lets C# code read a set of texts from a Java object through read-only string properties, or
 * supply those texts from a managed class that Java can call. Every property is bound by the
 * Register attribute on its get accessor to a Java getter that takes no arguments and returns
 * java.lang.String. For an object created on the Java side, calls go through the invoker type
 * named on the interface. For a managed implementation, the connector named in each accessor's
 * third Register argument lets Java call back into it. The interface holds no state of its own.
 */
using Android.Runtime;
using System;

namespace Com.Welvodex.Sdk.Base
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welvodex.sdk.base']/interface[@name='SdkMessages']"
    [Register("com/welvodex/sdk/base/SdkMessages", "", "Com.Welvodex.Sdk.Base.ISdkMessagesInvoker")]
    public interface ISdkMessages : IJavaObject
    {

        /// <summary>
        /// Each member has only a getter. An implementer therefore supplies a text, but no caller
        /// can assign one through this interface. The Java string returned by the getter reaches
        /// the caller as a .NET string.
        /// </summary>
        string ArchiveKeyFailed {
            // The first Register argument is the exact Java method name. The second is its JNI
            // signature: () means no parameters and Ljava/lang/String; means a java.lang.String
            // result. The third names the connector method and its assembly-qualified declaring
            // type. All three must agree with the Java side, or binding this member fails at
            // runtime.
            [Register("getArchiveKeyFailed", "()Ljava/lang/String;", "GetGetArchiveKeyFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The property name is the Java getter name with the leading get removed and the next
        /// letter raised. Here getBiometricCancelled becomes BiometricCancelled.
        /// </summary>
        string BiometricCancelled {
            // The connector name is Get, then the Java method name with its first letter raised,
            // then Handler. So getBiometricCancelled gives GetGetBiometricCancelledHandler, and
            // the doubled Get follows from that rule.
            [Register("getBiometricCancelled", "()Ljava/lang/String;", "GetGetBiometricCancelledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Only the Register strings tie this member to Java, and JNI resolves the getter by name
        /// and signature. The C# property could therefore be renamed without touching Java, as long
        /// as the three Register arguments stay exactly as they are.
        /// </summary>
        string CaParamsDeserialization {
            // The attribute sits on the get accessor rather than on the property. The Java method
            // being bound corresponds to the accessor, and a property with a setter would need a
            // second attribute for a second Java method.
            [Register("getCaParamsDeserialization", "()Ljava/lang/String;", "GetGetCaParamsDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The interface extends IJavaObject, so an implementing class needs a Java peer, normally
        /// by deriving from Java.Lang.Object. Java can then hold a reference to the instance and
        /// call these getters on it.
        /// </summary>
        string CaParamsResponseBodyIsEmpty {
            [Register("getCaParamsResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetCaParamsResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// To treat an existing Java object as this interface, obtain it through JavaCast or
        /// through a bound API that returns the interface. A plain C# cast of a Java.Lang.Object
        /// whose managed type does not implement the interface throws instead of creating the
        /// invoker.
        /// </summary>
        string CannotChangePassword {
            [Register("getCannotChangePassword", "()Ljava/lang/String;", "GetGetCannotChangePasswordHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Casing inside the name is kept exactly as in Java, so the NFC run stays upper case in
        /// the property, the Java method name and the handler string. JNI method lookup is
        /// case-sensitive, so changing getCannotFindNFCToken to getCannotFindNfcToken in the first
        /// argument would stop it from resolving.
        /// </summary>
        string CannotFindNFCToken {
            [Register("getCannotFindNFCToken", "()Ljava/lang/String;", "GetGetCannotFindNFCTokenHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The handler string has the form ConnectorMethod:Type, Assembly. The part before the
        /// colon is looked up on the type after it, inside the assembly named after the comma.
        /// </summary>
        string CannotOpenKinitSession {
            [Register("getCannotOpenKinitSession", "()Ljava/lang/String;", "GetGetCannotOpenKinitSessionHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// If a Java getter is renamed, three strings change together: the first Register argument,
        /// the connector name, and optionally the property. For example, a Java
        /// getCannotStartSilentSession would need the connector
        /// GetGetCannotStartSilentSessionHandler.
        /// </summary>
        string CannotStartSilentSessionWithoutPassword {
            // Connector names must be unique on the invoker type, because each one is resolved by
            // name alone. Two members sharing a connector name would wire both Java getters to the
            // same callback.
            [Register("getCannotStartSilentSessionWithoutPassword", "()Ljava/lang/String;", "GetGetCannotStartSilentSessionWithoutPasswordHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string CertListResponseBodyIsEmpty {
            [Register("getCertListResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetCertListResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string CertResponseBodyIsEmpty {
            [Register("getCertResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetCertResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The type named before the comma is written with its full namespace. Moving the invoker
        /// to another namespace or renaming it means updating the handler string of every member in
        /// the interface, not just this one.
        /// </summary>
        string CertificateDeserialization {
            [Register("getCertificateDeserialization", "()Ljava/lang/String;", "GetGetCertificateDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The assembly named after the comma must be the one that actually contains the invoker
        /// type. If the binding assembly is renamed, every handler string here must change with it,
        /// or no managed implementation can be wired to Java.
        /// </summary>
        string CertificateInstallationFailed {
            [Register("getCertificateInstallationFailed", "()Ljava/lang/String;", "GetGetCertificateInstallationFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string CertificateMapDeserialization {
            [Register("getCertificateMapDeserialization", "()Ljava/lang/String;", "GetGetCertificateMapDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string CertificatesDeserialization {
            [Register("getCertificatesDeserialization", "()Ljava/lang/String;", "GetGetCertificatesDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string CheckRequestResponseBodyIsEmpty {
            [Register("getCheckRequestResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetCheckRequestResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string CheckRequestResponseDeserialization {
            [Register("getCheckRequestResponseDeserialization", "()Ljava/lang/String;", "GetGetCheckRequestResponseDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string CheckStatusCancelledByUser {
            [Register("getCheckStatusCancelledByUser", "()Ljava/lang/String;", "GetGetCheckStatusCancelledByUserHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ConfirmNewDeviceCancelled {
            [Register("getConfirmNewDeviceCancelled", "()Ljava/lang/String;", "GetGetConfirmNewDeviceCancelledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Every getter in the interface has the same JNI signature, so only the Java method name
        /// distinguishes them. A second entry with the same Java name would collide with this one.
        /// </summary>
        string CreateKeyFailed {
            [Register("getCreateKeyFailed", "()Ljava/lang/String;", "GetGetCreateKeyFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string DeleteDocumentError {
            [Register("getDeleteDocumentError", "()Ljava/lang/String;", "GetGetDeleteDocumentErrorHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string DeviceDeserialization {
            [Register("getDeviceDeserialization", "()Ljava/lang/String;", "GetGetDeviceDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string DocumentInfoResponseBodyEmpty {
            [Register("getDocumentInfoResponseBodyEmpty", "()Ljava/lang/String;", "GetGetDocumentInfoResponseBodyEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string DocumentInfoResponseDeserialization {
            [Register("getDocumentInfoResponseDeserialization", "()Ljava/lang/String;", "GetGetDocumentInfoResponseDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string DocumentPreviewResponseBodyEmpty {
            [Register("getDocumentPreviewResponseBodyEmpty", "()Ljava/lang/String;", "GetGetDocumentPreviewResponseBodyEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string DocumentRawResponseBodyEmpty {
            [Register("getDocumentRawResponseBodyEmpty", "()Ljava/lang/String;", "GetGetDocumentRawResponseBodyEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// The Java name in the first argument and inside the handler string must be copied letter
        /// for letter from the Java method. Altering its wording to match neighbouring members
        /// would break the lookup unless the Java getter changes too.
        /// </summary>
        string DocumentResponceBodyEmpty {
            [Register("getDocumentResponceBodyEmpty", "()Ljava/lang/String;", "GetGetDocumentResponceBodyEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string EnteringNewPasswordWasCancelled {
            [Register("getEnteringNewPasswordWasCancelled", "()Ljava/lang/String;", "GetGetEnteringNewPasswordWasCancelledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string EnteringPasswordWasCancelled {
            [Register("getEnteringPasswordWasCancelled", "()Ljava/lang/String;", "GetGetEnteringPasswordWasCancelledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ErrorEncryptingWithDefaultPassword {
            [Register("getErrorEncryptingWithDefaultPassword", "()Ljava/lang/String;", "GetGetErrorEncryptingWithDefaultPasswordHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ErrorEncryptingWithPassword {
            [Register("getErrorEncryptingWithPassword", "()Ljava/lang/String;", "GetGetErrorEncryptingWithPasswordHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ErrorLoadingKeys {
            // A managed implementation decides what each getter returns. Nothing in this interface
            // requires the texts to be distinct from one another, non-empty, or fixed between
            // calls.
            [Register("getErrorLoadingKeys", "()Ljava/lang/String;", "GetGetErrorLoadingKeysHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string FileListFailed {
            [Register("getFileListFailed", "()Ljava/lang/String;", "GetGetFileListFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string IncorrectStatusOfDevice {
            [Register("getIncorrectStatusOfDevice", "()Ljava/lang/String;", "GetGetIncorrectStatusOfDeviceHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string InstallCertResponseBodyIsEmpty {
            [Register("getInstallCertResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetInstallCertResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string InvalidBaseUrl {
            [Register("getInvalidBaseUrl", "()Ljava/lang/String;", "GetGetInvalidBaseUrlHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string InvalidCertState {
            [Register("getInvalidCertState", "()Ljava/lang/String;", "GetGetInvalidCertStateHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string InvalidCertType {
            [Register("getInvalidCertType", "()Ljava/lang/String;", "GetGetInvalidCertTypeHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string JniFunInternalError {
            // A name beginning with Jni is bound the same way as any other getter here. The prefix
            // is only part of the Java method name and has no special meaning to the binding.
            [Register("getJniFunInternalError", "()Ljava/lang/String;", "GetGetJniFunInternalErrorHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string JniHmacAuthFailedMessage {
            [Register("getJniHmacAuthFailedMessage", "()Ljava/lang/String;", "GetGetJniHmacAuthFailedMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string JniLibHexCodePatternMessage {
            [Register("getJniLibHexCodePatternMessage", "()Ljava/lang/String;", "GetGetJniLibHexCodePatternMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string KeysBlockedForErrorAttempts {
            [Register("getKeysBlockedForErrorAttempts", "()Ljava/lang/String;", "GetGetKeysBlockedForErrorAttemptsHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string KeysExpired {
            [Register("getKeysExpired", "()Ljava/lang/String;", "GetGetKeysExpiredHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string KinitNotLoaded {
            [Register("getKinitNotLoaded", "()Ljava/lang/String;", "GetGetKinitNotLoadedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string LibKeyAlreadyExistsErrorMessage {
            // Members beginning with Lib likewise differ only by name. Each still needs its own
            // connector, because Java calls each getter separately.
            [Register("getLibKeyAlreadyExistsErrorMessage", "()Ljava/lang/String;", "GetGetLibKeyAlreadyExistsErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string LibKeysNotExistErrorMessage {
            [Register("getLibKeysNotExistErrorMessage", "()Ljava/lang/String;", "GetGetLibKeysNotExistErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string LibNeedSmartCardErrorMessage {
            [Register("getLibNeedSmartCardErrorMessage", "()Ljava/lang/String;", "GetGetLibNeedSmartCardErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string LibNoAccessToSmartCardErrorMessage {
            [Register("getLibNoAccessToSmartCardErrorMessage", "()Ljava/lang/String;", "GetGetLibNoAccessToSmartCardErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string LibNoCertInContainerErrorMessage {
            [Register("getLibNoCertInContainerErrorMessage", "()Ljava/lang/String;", "GetGetLibNoCertInContainerErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string LibNotAuthenticatedErrorMessage {
            [Register("getLibNotAuthenticatedErrorMessage", "()Ljava/lang/String;", "GetGetLibNotAuthenticatedErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string LibPinCodeNotCorrectErrorMessage {
            [Register("getLibPinCodeNotCorrectErrorMessage", "()Ljava/lang/String;", "GetGetLibPinCodeNotCorrectErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string LibUnknownErrorMessage {
            // The member order follows the Java names alphabetically, but Java does not depend on
            // that order. Lookup is by name and signature, so a new member can be inserted
            // anywhere, and keeping the order only helps readers.
            [Register("getLibUnknownErrorMessage", "()Ljava/lang/String;", "GetGetLibUnknownErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ListExternalKeysIsEmpty {
            [Register("getListExternalKeysIsEmpty", "()Ljava/lang/String;", "GetGetListExternalKeysIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ListExternalKeysOperationCancelled {
            [Register("getListExternalKeysOperationCancelled", "()Ljava/lang/String;", "GetGetListExternalKeysOperationCancelledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string NewDevStructNotLoadedInRam {
            [Register("getNewDevStructNotLoadedInRam", "()Ljava/lang/String;", "GetGetNewDevStructNotLoadedInRamHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string NoCertIdNeitherRequestIdEntered {
            [Register("getNoCertIdNeitherRequestIdEntered", "()Ljava/lang/String;", "GetGetNoCertIdNeitherRequestIdEnteredHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string NoDeviceFound {
            [Register("getNoDeviceFound", "()Ljava/lang/String;", "GetGetNoDeviceFoundHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string NoFingerprintsFound {
            [Register("getNoFingerprintsFound", "()Ljava/lang/String;", "GetGetNoFingerprintsFoundHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string NoHardwareFound {
            [Register("getNoHardwareFound", "()Ljava/lang/String;", "GetGetNoHardwareFoundHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string NoHaveUserKeyErrorMessage {
            // A new getter is added by declaring a string property with a get accessor and the
            // same three-part Register pattern. It also needs a matching connector on the invoker
            // type, and the getter must exist on the Java interface.
            [Register("getNoHaveUserKeyErrorMessage", "()Ljava/lang/String;", "GetGetNoHaveUserKeyErrorMessageHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string NoSignKeyFoundOnDevice {
            [Register("getNoSignKeyFoundOnDevice", "()Ljava/lang/String;", "GetGetNoSignKeyFoundOnDeviceHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string NotSafeUsageCancelledByUser {
            [Register("getNotSafeUsageCancelledByUser", "()Ljava/lang/String;", "GetGetNotSafeUsageCancelledByUserHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string OperationHistoryDeserialization {
            [Register("getOperationHistoryDeserialization", "()Ljava/lang/String;", "GetGetOperationHistoryDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string OperationHistoryResponseBodyIsEmpty {
            [Register("getOperationHistoryResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetOperationHistoryResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string OperationListDeserialization {
            [Register("getOperationListDeserialization", "()Ljava/lang/String;", "GetGetOperationListDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string OperationListResponseBodyIsEmpty {
            [Register("getOperationListResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetOperationListResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ParamsDssDeserialization {
            [Register("getParamsDssDeserialization", "()Ljava/lang/String;", "GetGetParamsDssDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ParamsDssResponseBodyIsEmpty {
            [Register("getParamsDssResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetParamsDssResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ParseCertListFailed {
            // On a Java-backed instance, reading the property goes through the invoker to the Java
            // getter. Callers that need the same text repeatedly can keep the returned string
            // rather than crossing into Java each time.
            [Register("getParseCertListFailed", "()Ljava/lang/String;", "GetGetParseCertListFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ParseCertListNoActiveDssUser {
            [Register("getParseCertListNoActiveDssUser", "()Ljava/lang/String;", "GetGetParseCertListNoActiveDssUserHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string ParseCertListResponseBodyIsEmpty {
            [Register("getParseCertListResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetParseCertListResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string PinChangeFailed {
            [Register("getPinChangeFailed", "()Ljava/lang/String;", "GetGetPinChangeFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string PinForgetingFailed {
            [Register("getPinForgetingFailed", "()Ljava/lang/String;", "GetGetPinForgetingFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string QrNotInBase64 {
            [Register("getQrNotInBase64", "()Ljava/lang/String;", "GetGetQrNotInBase64Handler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string RegisterNewDeviceResponseBodyIsEmpty {
            [Register("getRegisterNewDeviceResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetRegisterNewDeviceResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string RejectDeviceResponseBodyIsEmpty {
            [Register("getRejectDeviceResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetRejectDeviceResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string RestoreKeyFailed {
            [Register("getRestoreKeyFailed", "()Ljava/lang/String;", "GetGetRestoreKeyFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SaveDocToTmp {
            // When a managed class implements the interface, Java reaches its getter through the
            // delegate obtained from the connector. That delegate converts the returned .NET
            // string into a Java string for the Java caller.
            [Register("getSaveDocToTmp", "()Ljava/lang/String;", "GetGetSaveDocToTmpHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SaveFileErrorFileExist {
            [Register("getSaveFileErrorFileExist", "()Ljava/lang/String;", "GetGetSaveFileErrorFileExistHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SaveFileFailed {
            [Register("getSaveFileFailed", "()Ljava/lang/String;", "GetGetSaveFileFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SaveFileInfoJsonFailed {
            [Register("getSaveFileInfoJsonFailed", "()Ljava/lang/String;", "GetGetSaveFileInfoJsonFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SaveFileMemoryNotAvailable {
            [Register("getSaveFileMemoryNotAvailable", "()Ljava/lang/String;", "GetGetSaveFileMemoryNotAvailableHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SavingOnPasswordFailed {
            [Register("getSavingOnPasswordFailed", "()Ljava/lang/String;", "GetGetSavingOnPasswordFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SelfRegistrationDisabled {
            [Register("getSelfRegistrationDisabled", "()Ljava/lang/String;", "GetGetSelfRegistrationDisabledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SessionIsNotOpened {
            [Register("getSessionIsNotOpened", "()Ljava/lang/String;", "GetGetSessionIsNotOpenedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SignMoOperationCancelled {
            [Register("getSignMoOperationCancelled", "()Ljava/lang/String;", "GetGetSignMoOperationCancelledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SignMoOperationResponseBodyIsEmpty {
            [Register("getSignMoOperationResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetSignMoOperationResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SignMtInvalidParameters {
            // An interface has no bodies. A managed implementer must therefore provide every
            // getter declared here, and omitting any one of them is a compile error in C#.
            [Register("getSignMtInvalidParameters", "()Ljava/lang/String;", "GetGetSignMtInvalidParametersHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SignMtOperationCancelled {
            [Register("getSignMtOperationCancelled", "()Ljava/lang/String;", "GetGetSignMtOperationCancelledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SignMtOperationExpired {
            [Register("getSignMtOperationExpired", "()Ljava/lang/String;", "GetGetSignMtOperationExpiredHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SignatureKeyAccessError {
            [Register("getSignatureKeyAccessError", "()Ljava/lang/String;", "GetGetSignatureKeyAccessErrorHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SignatureResultDeserialization {
            [Register("getSignatureResultDeserialization", "()Ljava/lang/String;", "GetGetSignatureResultDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SigningKeyInfoNotFoundError {
            [Register("getSigningKeyInfoNotFoundError", "()Ljava/lang/String;", "GetGetSigningKeyInfoNotFoundErrorHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string SplitPdfFileFailed {
            [Register("getSplitPdfFileFailed", "()Ljava/lang/String;", "GetGetSplitPdfFileFailedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string TempFileNotFound {
            [Register("getTempFileNotFound", "()Ljava/lang/String;", "GetGetTempFileNotFoundHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string TransactionStructNotContainsOperation {
            [Register("getTransactionStructNotContainsOperation", "()Ljava/lang/String;", "GetGetTransactionStructNotContainsOperationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string TransactionStructNotLoaded {
            // Member names ending in Struct or NotLoaded follow the same single-string pattern as
            // the rest. No member takes parameters, so none can include caller-supplied values in
            // its result.
            [Register("getTransactionStructNotLoaded", "()Ljava/lang/String;", "GetGetTransactionStructNotLoadedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UploadDocumentResponseBodyEmpty {
            [Register("getUploadDocumentResponseBodyEmpty", "()Ljava/lang/String;", "GetGetUploadDocumentResponseBodyEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UploadDocumentResponseDeserialization {
            [Register("getUploadDocumentResponseDeserialization", "()Ljava/lang/String;", "GetGetUploadDocumentResponseDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UserCanceledUiForm {
            [Register("getUserCanceledUiForm", "()Ljava/lang/String;", "GetGetUserCanceledUiFormHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UserDevicesDeserialization {
            [Register("getUserDevicesDeserialization", "()Ljava/lang/String;", "GetGetUserDevicesDeserializationHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UserDevicesResponseBodyIsEmpty {
            [Register("getUserDevicesResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetUserDevicesResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UserDevicesStructHasNoDevices {
            // Members whose names mention devices return plain strings like every other member.
            // Whatever text the Java side builds is returned as is, with no formatting applied by
            // this interface.
            [Register("getUserDevicesStructHasNoDevices", "()Ljava/lang/String;", "GetGetUserDevicesStructHasNoDevicesHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UserKeyGenCanceled {
            [Register("getUserKeyGenCanceled", "()Ljava/lang/String;", "GetGetUserKeyGenCanceledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UserRegisterResponseBodyIsEmpty {
            [Register("getUserRegisterResponseBodyIsEmpty", "()Ljava/lang/String;", "GetGetUserRegisterResponseBodyIsEmptyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string UsingThatProtectionTypePermittedByPolicy {
            // The three Register arguments here are longer than most, but nothing limits their
            // length. What matters is that each one still equals the Java name, the shared
            // signature, and the Get plus name plus Handler connector.
            [Register("getUsingThatProtectionTypePermittedByPolicy", "()Ljava/lang/String;", "GetGetUsingThatProtectionTypePermittedByPolicyHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string VerificationStructDidNotLoaded {
            [Register("getVerificationStructDidNotLoaded", "()Ljava/lang/String;", "GetGetVerificationStructDidNotLoadedHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        string VerifyCancelled {
            [Register("getVerifyCancelled", "()Ljava/lang/String;", "GetGetVerifyCancelledHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Removing a member here while the Java interface keeps it leaves a managed implementation
        /// without that getter on the Java side, so a Java call to it fails at runtime. Removing
        /// the getter from Java but not from here makes this Register lookup fail instead.
        /// </summary>
        string WrongQr {
            // As the last member, this one closes the list that a managed implementer must cover
            // in full. The Java interface and this C# interface have to list the same getters for
            // both directions of the binding to work.
            [Register("getWrongQr", "()Ljava/lang/String;", "GetGetWrongQrHandler:Com.Welvodex.Sdk.Base.ISdkMessagesInvoker, NortaVio.Android")]
            get;
        }
    }
}
