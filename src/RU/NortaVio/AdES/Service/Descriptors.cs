/*
 * Declares C# binding interfaces for Java types of a cryptographic library on Android, so that C#
 * code can call Java implementations through JNI. Each interface and member carries a Register
 * attribute that pairs it with a Java type, method or field name and a JNI signature. Methods also
 * name a connector handler on an invoker class. The key-store interfaces refer to each other:
 * IReaderInterface.Lock yields an IMediaInterface, its Open yields an IContainerReaderInterface,
 * and that type's Media property leads back to an IMediaInterface. The other interfaces hold
 * setters for imprint, certificate, CRL, digest and provider values, plus constant tables that are
 * copied into C# at compile time.
 */
namespace RU.NortaVio.AdES.Service
{
    /// <summary>
    /// The first argument is the slash-separated Java type name. The third names the invoker class
    /// that wraps a Java object of this type when it reaches C#. The empty second argument is the
    /// signature slot, which types do not use. Through its base interfaces, any implementer must
    /// also supply SetProvider and SetDigestAlgorithm.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/AdES/service/TSPConnector", "", "RU.NortaVio.AdES.Service.ITSPConnectorInvoker")]
    public interface ITSPConnector : RU.NortaVio.AdES.Tools.IProviderUtility, RU.NortaVio.AdES.Tools.IDigestUtility, RU.NortaVio.AdES.Service.IServiceConnector
    {

        /// <summary>
        /// ([B)V means one Java byte[] argument and a void return. The Java method is found by the
        /// name setImprint together with this signature, so changing either one without the Java
        /// side makes the lookup fail at run time. The handler string names a static method on the
        /// invoker, followed by the assembly name after the comma.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setImprint", "([B)V", "GetSetImprint_arrayBHandler:RU.NortaVio.AdES.Service.ITSPConnectorInvoker, NortaVio.Android")]
        void SetImprint(byte[] p0);

    }
}
namespace RU.NortaVio.AdES.Tools
{
    /// <summary>
    /// The three base interfaces are shared by every standalone interface here: they require a Java
    /// peer handle, and Dispose releases the C# side of that peer.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/AdES/tools/CertificateUtility", "", "RU.NortaVio.AdES.Tools.ICertificateUtilityInvoker")]
    public interface ICertificateUtility : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The JNI signature names java.util.Set while the C# parameter is an ICollection of
        /// X509Certificate. The signature string, not the C# type, is what has to match the Java
        /// method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setCertificateValues", "(Ljava/util/Set;)V", "GetSetCertificateValues_Ljava_util_Set_Handler:RU.NortaVio.AdES.Tools.ICertificateUtilityInvoker, NortaVio.Android")]
        void SetCertificateValues(global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> p0);

    }
}
namespace RU.NortaVio.AdES.Tools
{
    [global::Android.Runtime.Register("ru/NortaVio/AdES/tools/CRLUtility", "", "RU.NortaVio.AdES.Tools.ICRLUtilityInvoker")]
    public interface ICRLUtility : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// This has the same shape as SetCertificateValues but takes X509CRL elements. Its handler
        /// name differs only in the method part, and it must stay unique within the invoker.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setCRLs", "(Ljava/util/Set;)V", "GetSetCRLs_Ljava_util_Set_Handler:RU.NortaVio.AdES.Tools.ICRLUtilityInvoker, NortaVio.Android")]
        void SetCRLs(global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509CRL> p0);

    }
}
namespace RU.NortaVio.AdES.Tools
{
    [global::Android.Runtime.Register("ru/NortaVio/AdES/tools/DigestUtility", "", "RU.NortaVio.AdES.Tools.IDigestUtilityInvoker")]
    public interface IDigestUtility : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// (Ljava/lang/String;)V means one Java string argument and a void return. The C# string is
        /// passed across JNI as a java.lang.String.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setDigestAlgorithm", "(Ljava/lang/String;)V", "GetSetDigestAlgorithm_Ljava_lang_String_Handler:RU.NortaVio.AdES.Tools.IDigestUtilityInvoker, NortaVio.Android")]
        void SetDigestAlgorithm(string p0);

    }
}
namespace RU.NortaVio.AdES.Tools
{
    /// <summary>
    /// ITSPConnector inherits both this interface and IDigestUtility, so one connector object
    /// carries provider and digest settings alongside its imprint.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/AdES/tools/ProviderUtility", "", "RU.NortaVio.AdES.Tools.IProviderUtilityInvoker")]
    public interface IProviderUtility : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// This has the same JNI signature as SetDigestAlgorithm; only the Java method name tells
        /// the two calls apart.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler:RU.NortaVio.AdES.Tools.IProviderUtilityInvoker, NortaVio.Android")]
        void SetProvider(string p0);

    }
}
namespace RU.NortaVio.Crypto.Cipher
{
    /// <summary>
    /// This interface holds only constants. Because each is a C# const, the compiler copies the
    /// value into every caller, so nothing reads the Java field at run time. Editing a value here
    /// means rebuilding the callers and keeping it equal to the Java field by hand.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/Crypto/Cipher/Consts", "", "RU.NortaVio.Crypto.Cipher.IConstsInvoker")]
    public interface IConsts : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// 3 is ModeEncrypt | ModeDecrypt (1 | 2). ANDing a flag word with it isolates the
        /// direction: for 33 (encrypt plus CBC), 33 &amp; 3 gives 1.
        /// </summary>
        [global::Android.Runtime.Register("CRYPT_DIRECTION")]
        public const int CryptDirection = 3;

        /// <summary>
        /// The mode values are single bits from 16 upward, so they combine with a direction by OR:
        /// ModeEncrypt | ModeCbc = 1 | 32 = 33.
        /// </summary>
        [global::Android.Runtime.Register("MODE_CBC")]
        public const int ModeCbc = 32;

        [global::Android.Runtime.Register("MODE_CFB")]
        public const int ModeCfb = 128;

        /// <summary>
        /// ModeCnt and ModeOfb are both 64, so a flag word with bit 64 set reads the same under
        /// either name.
        /// </summary>
        [global::Android.Runtime.Register("MODE_CNT")]
        public const int ModeCnt = 64;

        /// <summary>
        /// 2035 is 1+2+16+32+64+128+256+512+1024. The mask therefore keeps the direction bits and
        /// every mode bit from ECB to OMAC_CTR, and clears ModeUnwrap 4, ModeWrap 8 and each export
        /// bit from 2048 up. For example, 33 &amp; 2035 stays 33, while 8 &amp; 2035 is 0.
        /// </summary>
        [global::Android.Runtime.Register("MODE_CRYPT_MASK")]
        public const int ModeCryptMask = 2035;

        [global::Android.Runtime.Register("MODE_CTR")]
        public const int ModeCtr = 256;

        [global::Android.Runtime.Register("MODE_CTR_ACPKM")]
        public const int ModeCtrAcpkm = 512;

        [global::Android.Runtime.Register("MODE_DECRYPT")]
        public const int ModeDecrypt = 2;

        [global::Android.Runtime.Register("MODE_ECB")]
        public const int ModeEcb = 16;

        [global::Android.Runtime.Register("MODE_ENCRYPT")]
        public const int ModeEncrypt = 1;

        /// <summary>
        /// The export values 2048, 4096, 8192, 16384 and 32768 all lie above ModeCryptMask, so
        /// masking with it removes them.
        /// </summary>
        [global::Android.Runtime.Register("MODE_KEXP_2015_K_EXPORT")]
        public const int ModeKexp2015KExport = 32768;

        [global::Android.Runtime.Register("MODE_KEXP_2015_M_EXPORT")]
        public const int ModeKexp2015MExport = 16384;

        [global::Android.Runtime.Register("MODE_NO")]
        public const int ModeNo = 0;

        [global::Android.Runtime.Register("MODE_OFB")]
        public const int ModeOfb = 64;

        [global::Android.Runtime.Register("MODE_OMAC_CTR")]
        public const int ModeOmacCtr = 1024;

        /// <summary>
        /// ModePkcs5Padding 256, ModeZeroPadding 512 and ModeRandomPadding 1024 reuse the bits of
        /// ModeCtr, ModeCtrAcpkm and ModeOmacCtr. ModeCryptMask keeps these bits, and the integer
        /// alone does not say which of each paired name was set.
        /// </summary>
        [global::Android.Runtime.Register("MODE_PKCS5_PADDING")]
        public const int ModePkcs5Padding = 256;

        [global::Android.Runtime.Register("MODE_PRO12_EXPORT")]
        public const int ModePro12Export = 8192;

        [global::Android.Runtime.Register("MODE_PRO_EXPORT")]
        public const int ModeProExport = 2048;

        [global::Android.Runtime.Register("MODE_RANDOM_PADDING")]
        public const int ModeRandomPadding = 1024;

        [global::Android.Runtime.Register("MODE_SIMPLE_EXPORT")]
        public const int ModeSimpleExport = 4096;

        /// <summary>
        /// ModeUnwrap 4 and ModeWrap 8 are the only values below 2048 that ModeCryptMask clears.
        /// </summary>
        [global::Android.Runtime.Register("MODE_UNWRAP")]
        public const int ModeUnwrap = 4;

        [global::Android.Runtime.Register("MODE_WRAP")]
        public const int ModeWrap = 8;

        [global::Android.Runtime.Register("MODE_ZERO_PADDING")]
        public const int ModeZeroPadding = 512;

        [global::Android.Runtime.Register("STR_ANSI_PADDING")]
        public const string StrAnsiPadding = "ANSIX923Padding";

        [global::Android.Runtime.Register("STR_CBC_MODE")]
        public const string StrCbcMode = "CBC";

        [global::Android.Runtime.Register("STR_CFB_MODE")]
        public const string StrCfbMode = "CFB";

        [global::Android.Runtime.Register("STR_CNT_MODE")]
        public const string StrCntMode = "CNT";

        [global::Android.Runtime.Register("STR_CTR_ACPKM_MODE")]
        public const string StrCtrAcpkmMode = "CTR_ACPKM";

        [global::Android.Runtime.Register("STR_CTR_MODE")]
        public const string StrCtrMode = "CTR";

        [global::Android.Runtime.Register("STR_ECB_MODE")]
        public const string StrEcbMode = "ECB";

        [global::Android.Runtime.Register("STR_ISO_PADDING")]
        public const string StrIsoPadding = "ISO10126Padding";

        [global::Android.Runtime.Register("STR_KEXP_2015_K_EXPORT")]
        public const string StrKexp2015KExport = "KEXP_2015_K_EXPORT";

        [global::Android.Runtime.Register("STR_KEXP_2015_M_EXPORT")]
        public const string StrKexp2015MExport = "KEXP_2015_M_EXPORT";

        /// <summary>
        /// NoPadding, PKCS5Padding and ISO10126Padding match the standard Java cipher padding
        /// names.
        /// </summary>
        [global::Android.Runtime.Register("STR_NOPADDING")]
        public const string StrNopadding = "NoPadding";

        /// <summary>
        /// "No_Padding" differs from StrNopadding's "NoPadding", and "PKCS5_PADDING" differs from
        /// "PKCS5Padding". String comparison is exact, so the two spellings in each pair never
        /// match each other.
        /// </summary>
        [global::Android.Runtime.Register("STR_NO_PADDING")]
        public const string StrNoPadding = "No_Padding";

        [global::Android.Runtime.Register("STR_OFB_MODE")]
        public const string StrOfbMode = "OFB";

        [global::Android.Runtime.Register("STR_OMAC_CTR_MODE")]
        public const string StrOmacCtrMode = "OMAC_CTR";

        [global::Android.Runtime.Register("STR_PKCS5PADDING")]
        public const string StrPkcs5padding = "PKCS5Padding";

        [global::Android.Runtime.Register("STR_PKCS5_PADDING")]
        public const string StrPkcs5Padding = "PKCS5_PADDING";

        [global::Android.Runtime.Register("STR_PRO12_EXPORT")]
        public const string StrPro12Export = "PRO12_EXPORT";

        [global::Android.Runtime.Register("STR_PRO_EXPORT")]
        public const string StrProExport = "PRO_EXPORT";

        [global::Android.Runtime.Register("STR_RANDOM_PADDING")]
        public const string StrRandomPadding = "RANDOM_PADDING";

        [global::Android.Runtime.Register("STR_SIMPLE_EXPORT")]
        public const string StrSimpleExport = "SIMPLE_EXPORT";

        [global::Android.Runtime.Register("STR_ZERO_PADDING")]
        public const string StrZeroPadding = "ZERO_PADDING";

        /// <summary>
        /// -2147483648 is int.MinValue, with only the sign bit 0x80000000 set, which is above every
        /// other flag. ORing it into a flag word makes the word negative, so tests must use bitwise
        /// AND rather than a comparison such as greater than zero.
        /// </summary>
        [global::Android.Runtime.Register("SUPPRESS_4M_MODE")]
        public const int Suppress4mMode = -2147483648;

    }
}
namespace RU.NortaVio.Crypto.Cipher
{
    /// <summary>
    /// These are short code strings, compiled into callers like the IConsts values. Several differ
    /// from their C# names (BadPadding holds "PaddingNotSupp", InvKey holds "InvalidKeyType"), so
    /// trace them by value.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/Crypto/Cipher/ErrorStrings", "", "RU.NortaVio.Crypto.Cipher.IErrorStringsInvoker")]
    public interface IErrorStrings : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.Register("BAD_PADDING")]
        public const string BadPadding = "PaddingNotSupp";

        [global::Android.Runtime.Register("CRYPT_ERR")]
        public const string CryptErr = "CryptErr";

        [global::Android.Runtime.Register("ERR_CHANGE")]
        public const string ErrChange = "ChangeKeyErr";

        [global::Android.Runtime.Register("INV_KEY")]
        public const string InvKey = "InvalidKeyType";

        [global::Android.Runtime.Register("INV_PAR")]
        public const string InvPar = "InvPar";

        [global::Android.Runtime.Register("INV_TEXT_LEN")]
        public const string InvTextLen = "InvTextLen";

        [global::Android.Runtime.Register("NOT_INIT_CRYPT")]
        public const string NotInitCrypt = "NotInitCrypt";

        [global::Android.Runtime.Register("NOT_INIT_UNWRAP")]
        public const string NotInitUnwrap = "NotInitUnwrap";

        [global::Android.Runtime.Register("NOT_INIT_WRAP")]
        public const string NotInitWrap = "NotInitWrap";

        [global::Android.Runtime.Register("NOT_MODE_SUP")]
        public const string NotModeSup = "ModeNotSupp";

        [global::Android.Runtime.Register("NO_CIPHER_LIC")]
        public const string NoCipherLic = "NoCipherLicense";

        [global::Android.Runtime.Register("NO_IV_DECRYPT")]
        public const string NoIvDecrypt = "NoIVDecrypt";

        [global::Android.Runtime.Register("NO_IV_UNWRAP")]
        public const string NoIvUnwrap = "NoIVUnwrap";

        [global::Android.Runtime.Register("NO_MODE")]
        public const string NoMode = "NoMode";

        [global::Android.Runtime.Register("STR_INV_DECRYPT_MODE")]
        public const string StrInvDecryptMode = "InvDecryptMode";

        [global::Android.Runtime.Register("STR_INV_ENCRYPT_MODE")]
        public const string StrInvEncryptMode = "InvEncryptMode";

        [global::Android.Runtime.Register("TRANSPORT_KEY_ERR")]
        public const string TransportKeyErr = "TransportSignKeyError";

        [global::Android.Runtime.Register("UNWRAP_ERROR")]
        public const string UnwrapError = "UnwrapErr";

  }
}
namespace RU.NortaVio.JCP.ControlPane
{
    /// <summary>
    /// Both members use the signature ()Z: they take no arguments and return a Java boolean.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/ControlPane/PageInterface", "", "RU.NortaVio.JCP.ControlPane.IPageInterfaceInvoker")]
    public interface IPageInterface : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This binds the Java getter isModified. It has only a get accessor, so the flag cannot be
        /// set through this interface.
        /// </summary>
        bool IsModified
        {
            [global::Android.Runtime.RegisterAttribute("isModified", "()Z", "GetIsModifiedHandler:RU.NortaVio.JCP.ControlPane.IPageInterfaceInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Apply reports its outcome only through the returned boolean; it takes no input.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("apply", "()Z", "GetApplyHandler:RU.NortaVio.JCP.ControlPane.IPageInterfaceInvoker, NortaVio.Android")]
        bool Apply();

    }
}
namespace RU.NortaVio.JCP.Key
{
    /// <summary>
    /// Through ISecretKey, IKey and ISerializable, any implementation is also a Java secret key and
    /// must be serializable on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/Key/MasterSecretInterface", "", "RU.NortaVio.JCP.Key.IMasterSecretInterfaceInvoker")]
    public interface IMasterSecretInterface : Javax.Crypto.ISecretKey, Java.Security.IKey, Java.IO.ISerializable
    {

        /// <summary>
        /// Three overloads share the Java name calculateConnectionKey and are told apart only by
        /// their JNI signatures. Each handler name encodes its full parameter list, so every
        /// overload gets its own callback. This one takes three byte arrays, two strings and an
        /// AlgorithmParameterSpec, and returns a SecretKey.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("calculateConnectionKey", "([B[BLjava/lang/String;[BLjava/lang/String;Ljava/security/spec/AlgorithmParameterSpec;)Ljavax/crypto/SecretKey;", "GetCalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_lang_String_Ljava_security_spec_AlgorithmParameterSpec_Handler:RU.NortaVio.JCP.Key.IMasterSecretInterfaceInvoker, NortaVio.Android")]
        Javax.Crypto.ISecretKey CalculateConnectionKey(byte[] p0, byte[] p1, string p2, byte[] p3, string p4, Java.Security.Spec.IAlgorithmParameterSpec p5);

        /// <summary>
        /// This overload has the same shape as the previous one but without the second string, so
        /// the spec follows the third byte array directly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("calculateConnectionKey", "([B[BLjava/lang/String;[BLjava/security/spec/AlgorithmParameterSpec;)Ljavax/crypto/SecretKey;", "GetCalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_Handler:RU.NortaVio.JCP.Key.IMasterSecretInterfaceInvoker, NortaVio.Android")]
        Javax.Crypto.ISecretKey CalculateConnectionKey(byte[] p0, byte[] p1, string p2, byte[] p3, Java.Security.Spec.IAlgorithmParameterSpec p4);

        /// <summary>
        /// The suffix ZZIIIIIZ adds two booleans, five ints and one boolean after the spec,
        /// matching p5 to p12 in order. Reordering the C# parameters without changing the signature
        /// would hand the values to the wrong positions.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("calculateConnectionKey", "([B[BLjava/lang/String;[BLjava/security/spec/AlgorithmParameterSpec;ZZIIIIIZ)Ljavax/crypto/SecretKey;", "GetCalculateConnectionKey_arrayBarrayBLjava_lang_String_arrayBLjava_security_spec_AlgorithmParameterSpec_ZZIIIIIZHandler:RU.NortaVio.JCP.Key.IMasterSecretInterfaceInvoker, NortaVio.Android")]
        Javax.Crypto.ISecretKey CalculateConnectionKey(byte[] p0, byte[] p1, string p2, byte[] p3, Java.Security.Spec.IAlgorithmParameterSpec p4, bool p5, bool p6, int p7, int p8, int p9, int p10, int p11, bool p12);

        /// <summary>
        /// ([B[B)[B takes two byte arrays and returns a byte array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("computeFinished", "([B[B)[B", "GetComputeFinished_arrayBarrayBHandler:RU.NortaVio.JCP.Key.IMasterSecretInterfaceInvoker, NortaVio.Android")]
        byte[] ComputeFinished(byte[] p0, byte[] p1);

    }
}
namespace RU.NortaVio.JCP.KeyStore
{
    /// <summary>
    /// This interface extends IContainerReaderInterface, so a container that supports password
    /// changes also offers every reader member.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/KeyStore/ContainerChangePassword", "", "RU.NortaVio.JCP.KeyStore.IContainerChangePasswordInvoker")]
    public interface IContainerChangePassword : RU.NortaVio.JCP.KeyStore.IContainerReaderInterface
    {

        /// <summary>
        /// ([C[C)V takes two char arrays and returns nothing; the password values arrive as char[]
        /// rather than string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("changePassword", "([C[C)V", "GetChangePassword_arrayCarrayCHandler:RU.NortaVio.JCP.KeyStore.IContainerChangePasswordInvoker, NortaVio.Android")]
        void ChangePassword(char[] p0, char[] p1);

    }
}
namespace RU.NortaVio.JCP.KeyStore
{
    [global::Android.Runtime.Register("ru/NortaVio/JCP/KeyStore/ContainerReaderInterface", "", "RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker")]
    public interface IContainerReaderInterface : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java getter returns java.util.Date, which surfaces here as Java.Util.Date rather
        /// than a .NET DateTime.
        /// </summary>
        Java.Util.Date CreationDate
        {
            [global::Android.Runtime.RegisterAttribute("getCreationDate", "()Ljava/util/Date;", "GetGetCreationDateHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// Media returns an IMediaInterface, and IMediaInterface.Open returns this type, so a
        /// caller can move between a container and its medium in either direction.
        /// </summary>
        RU.NortaVio.JCP.KeyStore.IMediaInterface Media
        {
            [global::Android.Runtime.RegisterAttribute("getMedia", "()Lru/NortaVio/JCP/KeyStore/MediaInterface;", "GetGetMediaHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
            get;
        }

        [global::Android.Runtime.RegisterAttribute("close", "()V", "GetCloseHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
        void Close();


        [global::Android.Runtime.RegisterAttribute("fileSize", "(I)I", "GetFileSize_IHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
        int FileSize(int p0);


        [global::Android.Runtime.RegisterAttribute("folder", "()Ljava/lang/String;", "GetFolderHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
        string Folder();


        /// <summary>
        /// ([C)Z takes a char array and returns a Java boolean, so the result of Login comes back
        /// as the return value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("login", "([C)Z", "GetLogin_arrayCHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
        bool Login(char[] p0);


        /// <summary>
        /// (III)[B takes three ints and returns a byte array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("readFile", "(III)[B", "GetReadFile_IIIHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
        byte[] ReadFile(int p0, int p1, int p2);


        [global::Android.Runtime.RegisterAttribute("removeFile", "(I)V", "GetRemoveFile_IHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
        void RemoveFile(int p0);


        [global::Android.Runtime.RegisterAttribute("removeFolder", "()V", "GetRemoveFolderHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
        void RemoveFolder();


        /// <summary>
        /// (I[BZ)V takes an int, a byte array and a boolean, and returns nothing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("storeFile", "(I[BZ)V", "GetStoreFile_IarrayBZHandler:RU.NortaVio.JCP.KeyStore.IContainerReaderInterfaceInvoker, NortaVio.Android")]
        void StoreFile(int p0, byte[] p1, bool p2);

    }
}
namespace RU.NortaVio.JCP.KeyStore
{
    [global::Android.Runtime.Register("ru/NortaVio/JCP/KeyStore/KeyLockInterface", "", "RU.NortaVio.JCP.KeyStore.IKeyLockInterfaceInvoker")]
    public interface IKeyLockInterface : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java Map surfaces as a non-generic IDictionary, so its keys and values come out as
        /// object and must be cast.
        /// </summary>
        System.Collections.IDictionary DeniedAliases
        {
            [global::Android.Runtime.RegisterAttribute("getDeniedAliases", "()Ljava/util/Map;", "GetGetDeniedAliasesHandler:RU.NortaVio.JCP.KeyStore.IKeyLockInterfaceInvoker, NortaVio.Android")]
            get;
        }

        /// <summary>
        /// This is a java.util.concurrent ReentrantReadWriteLock: it allows many readers or one
        /// writer, and the holding thread may reacquire it. A lock taken and not released, for
        /// example when an exception skips the unlock, blocks later writers; a held write lock also
        /// blocks readers.
        /// </summary>
        Java.Util.Concurrent.Locks.ReentrantReadWriteLock Lock
        {
            [global::Android.Runtime.RegisterAttribute("getLock", "()Ljava/util/concurrent/locks/ReentrantReadWriteLock;", "GetGetLockHandler:RU.NortaVio.JCP.KeyStore.IKeyLockInterfaceInvoker, NortaVio.Android")]
            get;
        }

   }
}
namespace RU.NortaVio.JCP.KeyStore
{
    [global::Android.Runtime.Register("ru/NortaVio/JCP/KeyStore/MediaInterface", "", "RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker")]
    public interface IMediaInterface : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// EnumExisting and EnumNew share the signature
        /// (Ljava/lang/String;)Ljava/util/Enumeration;. The results are read through
        /// HasMoreElements and NextElement.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("enumExisting", "(Ljava/lang/String;)Ljava/util/Enumeration;", "GetEnumExisting_Ljava_lang_String_Handler:RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker, NortaVio.Android")]
        Java.Util.IEnumeration EnumExisting(string p0);


        [global::Android.Runtime.RegisterAttribute("enumNew", "(Ljava/lang/String;)Ljava/util/Enumeration;", "GetEnumNew_Ljava_lang_String_Handler:RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker, NortaVio.Android")]
        Java.Util.IEnumeration EnumNew(string p0);


        [global::Android.Runtime.RegisterAttribute("lockMutex", "()V", "GetLockMutexHandler:RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker, NortaVio.Android")]
        void LockMutex();


        [global::Android.Runtime.RegisterAttribute("mediaUnique", "()Ljava/lang/String;", "GetMediaUniqueHandler:RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker, NortaVio.Android")]
        string MediaUnique();


        /// <summary>
        /// (Ljava/lang/String;Z) takes a string and a boolean, and returns a
        /// ContainerReaderInterface, which surfaces here as IContainerReaderInterface.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("open", "(Ljava/lang/String;Z)Lru/NortaVio/JCP/KeyStore/ContainerReaderInterface;", "GetOpen_Ljava_lang_String_ZHandler:RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker, NortaVio.Android")]
        RU.NortaVio.JCP.KeyStore.IContainerReaderInterface Open(string p0, bool p1);


        /// <summary>
        /// This binds a toString with the same signature as java.lang.Object.toString, so Java
        /// callers reach it through the ordinary toString.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("toString", "()Ljava/lang/String;", "GetToStringHandler:RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker, NortaVio.Android")]
        string ToString();


        /// <summary>
        /// This has the same Java name and signature ()V as IMutexInterface.Unlock, so on the Java
        /// side one unlock method satisfies both interfaces.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("unlock", "()V", "GetUnlockHandler:RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker, NortaVio.Android")]
        void Unlock();


        [global::Android.Runtime.RegisterAttribute("unlockMutex", "()V", "GetUnlockMutexHandler:RU.NortaVio.JCP.KeyStore.IMediaInterfaceInvoker, NortaVio.Android")]
        void UnlockMutex();

  }
}
namespace RU.NortaVio.JCP.KeyStore
{
    /// <summary>
    /// Every member of this interface takes no arguments.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/KeyStore/MutexInterface", "", "RU.NortaVio.JCP.KeyStore.IMutexInterfaceInvoker")]
    public interface IMutexInterface : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.RegisterAttribute("lock", "()V", "GetLockHandler:RU.NortaVio.JCP.KeyStore.IMutexInterfaceInvoker, NortaVio.Android")]
        void Lock();


        /// <summary>
        /// tryLock returns a Java boolean, unlike the other three members, which return nothing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("tryLock", "()Z", "GetTryLockHandler:RU.NortaVio.JCP.KeyStore.IMutexInterfaceInvoker, NortaVio.Android")]
        bool TryLock();


        [global::Android.Runtime.RegisterAttribute("unlock", "()V", "GetUnlockHandler:RU.NortaVio.JCP.KeyStore.IMutexInterfaceInvoker, NortaVio.Android")]
        void Unlock();


        [global::Android.Runtime.RegisterAttribute("unlockFinally", "()V", "GetUnlockFinallyHandler:RU.NortaVio.JCP.KeyStore.IMutexInterfaceInvoker, NortaVio.Android")]
        void UnlockFinally();

  }
}
namespace RU.NortaVio.JCP.KeyStore
{
    /// <summary>
    /// Load and Lock both take no arguments.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/KeyStore/ReaderInterface", "", "RU.NortaVio.JCP.KeyStore.IReaderInterfaceInvoker")]
    public interface IReaderInterface : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.RegisterAttribute("load", "()V", "GetLoadHandler:RU.NortaVio.JCP.KeyStore.IReaderInterfaceInvoker, NortaVio.Android")]
        void Load();


        /// <summary>
        /// This Lock returns an IMediaInterface, while IMutexInterface.Lock returns void. A C#
        /// class implementing both needs an explicit interface implementation for at least one,
        /// because C# does not allow methods that differ only in return type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("lock", "()Lru/NortaVio/JCP/KeyStore/MediaInterface;", "GetLockHandler:RU.NortaVio.JCP.KeyStore.IReaderInterfaceInvoker, NortaVio.Android")]
        RU.NortaVio.JCP.KeyStore.IMediaInterface Lock();

  }
}
namespace RU.NortaVio.JCP.Pref
{
    /// <summary>
    /// The Register names are the single-letter Java fields a to g, while the C# constants have
    /// longer names. The simple name ICl_5 also appears in RU.NortaVio.JCP.Random.Pc_0, so code
    /// using both must qualify them by namespace.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/pref/cl_5", "", "RU.NortaVio.JCP.Pref.ICl_5Invoker")]
    public interface ICl_5 : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The Register name only links this constant to the Java field; the compiled value comes
        /// from the literal here.
        /// </summary>
        [global::Android.Runtime.Register("a")]
        public const string OkKey = "OKKey";

        [global::Android.Runtime.Register("b")]
        public const string CancelKey = "CANCELKey";

        [global::Android.Runtime.Register("c")]
        public const string ApplyKey = "APPLYKey";

        [global::Android.Runtime.Register("d")]
        public const string SaveKey = "SAVEKey";

        [global::Android.Runtime.Register("e")]
        public const string SmallFont = "SmallFont";

        [global::Android.Runtime.Register("f")]
        public const string MediumFont = "MediumFont";

        [global::Android.Runtime.Register("g")]
        public const string FontType = "FontType";

   }
}
namespace RU.NortaVio.JCP.Random.Pc_0
{
    /// <summary>
    /// This type is registered as ru/NortaVio/JCP/Random/pc_0/cl_5, a different Java type from the
    /// pref one with the same simple name.
    /// </summary>
    [global::Android.Runtime.Register("ru/NortaVio/JCP/Random/pc_0/cl_5", "", "RU.NortaVio.JCP.Random.Pc_0.ICl_5Invoker")]
    public interface ICl_5 : global::Android.Runtime.IJavaObject, System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// ()C takes no arguments and returns one Java char, which maps directly to a C# char,
        /// since both are 16-bit UTF-16 code units.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("a", "()C", "GetAHandler:RU.NortaVio.JCP.Random.Pc_0.ICl_5Invoker, NortaVio.Android")]
        char A();

    }
}
