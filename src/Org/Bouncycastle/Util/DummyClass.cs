namespace Org.Bouncycastle.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Memoable']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/Memoable", "", "Org.Bouncycastle.Util.IMemoableInvoker")]
	public interface IMemoable : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Memoable']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler:Org.Bouncycastle.Util.IMemoableInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Util.IMemoable Copy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Memoable']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Memoable']]"
		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler:Org.Bouncycastle.Util.IMemoableInvoker, NortaVio.Android")]
		void Reset (global::Org.Bouncycastle.Util.IMemoable p0);

	}
}
namespace Org.Bouncycastle.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Selector']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/Selector", "", "Org.Bouncycastle.Util.ISelectorInvoker")]
	public interface ISelector : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Selector']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler:Org.Bouncycastle.Util.ISelectorInvoker, NortaVio.Android")]
		new global::Java.Lang.Object Clone ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Selector']/method[@name='match' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("match", "(Ljava/lang/Object;)Z", "GetMatch_Ljava_lang_Object_Handler:Org.Bouncycastle.Util.ISelectorInvoker, NortaVio.Android")]
		bool Match (global::Java.Lang.Object p0);

	}
}
namespace Org.Bouncycastle.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Store']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/Store", "", "Org.Bouncycastle.Util.IStoreInvoker")]
	public interface IStore : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='Store']/method[@name='getMatches' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.Selector']]"
		[global::Android.Runtime.Register ("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;", "GetGetMatches_Lorg_bouncycastle_util_Selector_Handler:Org.Bouncycastle.Util.IStoreInvoker, NortaVio.Android")]
		global::System.Collections.ICollection? GetMatches (global::Org.Bouncycastle.Util.ISelector p0);

	}
}
namespace Org.Bouncycastle.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='StreamParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/StreamParser", "", "Org.Bouncycastle.Util.IStreamParserInvoker")]
	public interface IStreamParser : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='StreamParser']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()Ljava/lang/Object;", "GetReadHandler:Org.Bouncycastle.Util.IStreamParserInvoker, NortaVio.Android")]
		global::Java.Lang.Object? Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util']/interface[@name='StreamParser']/method[@name='readAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readAll", "()Ljava/util/Collection;", "GetReadAllHandler:Org.Bouncycastle.Util.IStreamParserInvoker, NortaVio.Android")]
		global::System.Collections.ICollection? ReadAll ();

	}
}
namespace Org.Bouncycastle.Util.Encoders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Encoder", "", "Org.Bouncycastle.Util.Encoders.IEncoderInvoker")]
	public interface IEncoder : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, NortaVio.Android")]
		int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, NortaVio.Android")]
		int Decode (string p0, global::System.IO.Stream p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, NortaVio.Android")]
		int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

	}
}
namespace Org.Bouncycastle.Util.Encoders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Translator", "", "Org.Bouncycastle.Util.Encoders.ITranslatorInvoker")]
	public interface ITranslator : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='decode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("decode", "([BII[BI)I", "GetDecode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, NortaVio.Android")]
		int Decode (byte[] p0, int p1, int p2, byte[] p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='encode' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("encode", "([BII[BI)I", "GetEncode_arrayBIIarrayBIHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, NortaVio.Android")]
		int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='getDecodedBlockSize' and count(parameter)=0]"
		int DecodedBlockSize {
			// The Register attribute goes on the get accessor, not the property, because each
			// accessor maps to its own Java method. Only getDecodedBlockSize exists here, so the
			// property stays read-only; a setter would have no Java method to bind to. The JNI
			// signature "()I" must match the Java declaration exactly, or the method lookup fails
			// at runtime.
			[global::Android.Runtime.Register ("getDecodedBlockSize", "()I", "GetGetDecodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Translator']/method[@name='getEncodedBlockSize' and count(parameter)=0]"
		int EncodedBlockSize {
			// The connector string names a handler in the invoker type and the assembly that holds
			// it, "NortaVio.Android". If the assembly is renamed or the handler is moved, the
			// runtime can no longer find the callback used when Java calls a managed
			// implementation of this getter.
			[global::Android.Runtime.Register ("getEncodedBlockSize", "()I", "GetGetEncodedBlockSizeHandler:Org.Bouncycastle.Util.Encoders.ITranslatorInvoker, NortaVio.Android")] get;
		}

	}
}
namespace Org.Bouncycastle.Util.IO.Pem
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectGenerator']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObjectGenerator", "", "Org.Bouncycastle.Util.IO.Pem.IPemObjectGeneratorInvoker")]
	public interface IPemObjectGenerator : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectGenerator']/method[@name='generate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generate", "()Lorg/bouncycastle/util/io/pem/PemObject;", "GetGenerateHandler:Org.Bouncycastle.Util.IO.Pem.IPemObjectGeneratorInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Util.IO.Pem.PemObject Generate ();

	}
}
namespace Org.Bouncycastle.Util.IO.Pem
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/io/pem/PemObjectParser", "", "Org.Bouncycastle.Util.IO.Pem.IPemObjectParserInvoker")]
	public interface IPemObjectParser : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.io.pem']/interface[@name='PemObjectParser']/method[@name='parseObject' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.util.io.pem.PemObject']]"
		[global::Android.Runtime.Register ("parseObject", "(Lorg/bouncycastle/util/io/pem/PemObject;)Ljava/lang/Object;", "GetParseObject_Lorg_bouncycastle_util_io_pem_PemObject_Handler:Org.Bouncycastle.Util.IO.Pem.IPemObjectParserInvoker, NortaVio.Android")]
		global::Java.Lang.Object? ParseObject (global::Org.Bouncycastle.Util.IO.Pem.PemObject p0);

	}
}
namespace Org.Bouncycastle.Util.Test
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='Test']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/test/Test", "", "Org.Bouncycastle.Util.Test.ITestInvoker")]
	public interface ITest : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='Test']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// "Ljava/lang/String;" is marshalled to a C# string through JNI string conversion on
			// every read. Cache the value if it is read in a loop.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Bouncycastle.Util.Test.ITestInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='Test']/method[@name='perform' and count(parameter)=0]"
		[global::Android.Runtime.Register ("perform", "()Lorg/bouncycastle/util/test/TestResult;", "GetPerformHandler:Org.Bouncycastle.Util.Test.ITestInvoker, NortaVio.Android")]
		global::Org.Bouncycastle.Util.Test.ITestResult Perform ();

	}
}
namespace Org.Bouncycastle.Util.Test
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/test/TestResult", "", "Org.Bouncycastle.Util.Test.ITestResultInvoker")]
	public interface ITestResult : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']/method[@name='getException' and count(parameter)=0]"
		global::Java.Lang.Throwable? Exception {
			// The return type is nullable, so callers must handle a result with no exception. The
			// object is a Java.Lang.Throwable wrapper, not a System.Exception: catch blocks for
			// .NET exceptions will not see it unless it is rethrown.
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Throwable;", "GetGetExceptionHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']/method[@name='isSuccessful' and count(parameter)=0]"
		bool IsSuccessful {
			// The Java method is isSuccessful, not getSuccessful, yet it still surfaces as a
			// property. "Z" is the JNI code for a Java boolean and marshals to a C# bool. The Java
			// name in the attribute must keep the "is" prefix, because the property name plays no
			// part in the lookup.
			[global::Android.Runtime.Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.test']/interface[@name='TestResult']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Bouncycastle.Util.Test.ITestResultInvoker, NortaVio.Android")]
		new string ToString ();

	}
}
namespace Org.Bouncycastle.X509.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.x509.util']/interface[@name='StreamParser']"
	[global::Android.Runtime.Register ("org/bouncycastle/x509/util/StreamParser", "", "Org.Bouncycastle.X509.Util.IStreamParserInvoker")]
	public interface IStreamParser : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/interface[@name='StreamParser']/method[@name='read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("read", "()Ljava/lang/Object;", "GetReadHandler:Org.Bouncycastle.X509.Util.IStreamParserInvoker, NortaVio.Android")]
		global::Java.Lang.Object? Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.x509.util']/interface[@name='StreamParser']/method[@name='readAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readAll", "()Ljava/util/Collection;", "GetReadAllHandler:Org.Bouncycastle.X509.Util.IStreamParserInvoker, NortaVio.Android")]
		global::System.Collections.ICollection? ReadAll ();

	}
}
namespace RU.Obrinix.ACSP.Tools.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/IACSPContentProvider", "", "RU.Obrinix.ACSP.Tools.Common.IACSPContentProviderInvoker")]
	public interface IACSPContentProvider : global::RU.Obrinix.ACSP.Tools.Common.IConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants, global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']/field[@name='AUTHORITY']"
		[global::Android.Runtime.Register ("AUTHORITY")]
		const string Authority = "ru.obrinix.ACSP.providers.ACSPContentProvider";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']/field[@name='CONTENT_AUTHORITY_FORMAT']"
		[global::Android.Runtime.Register ("CONTENT_AUTHORITY_FORMAT")]
		const string ContentAuthorityFormat = "content://ru.obrinix.ACSP.providers.ACSPContentProvider/%s";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']/field[@name='URI_CONFIG']"
		[global::Android.Runtime.Register ("URI_CONFIG")]
		const int UriConfig = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='ACSPContentProvider']/field[@name='URI_LICENSE']"
		[global::Android.Runtime.Register ("URI_LICENSE")]
		const int UriLicense = 1;
	}
}
namespace RU.Obrinix.ACSP.Tools.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/CSPDirectoryConstants", "", "RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstantsInvoker")]
	public interface ICSPDirectoryConstants : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='DIRECTORY_OBRINIX']"
		[global::Android.Runtime.Register ("DIRECTORY_OBRINIX")]
		const string DirectoryObrinix = "obrinix";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_DSRF']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_DSRF")]
		const string SubdirectoryDsrf = "dsrf";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_ETC']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_ETC")]
		const string SubdirectoryEtc = "etc";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_KEYS']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_KEYS")]
		const string SubdirectoryKeys = "keys";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_TMP']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_TMP")]
		const string SubdirectoryTmp = "tmp";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='SUBDIRECTORY_USERS']"
		[global::Android.Runtime.Register ("SUBDIRECTORY_USERS")]
		const string SubdirectoryUsers = "users";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='CSPDirectoryConstants']/field[@name='CSP_SOURCE_TYPE_CONTAINER']"
		[global::Android.Runtime.Register ("CSP_SOURCE_TYPE_CONTAINER")]
		const int CspSourceTypeContainer = 0;
	}
}
namespace RU.Obrinix.ACSP.Tools.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/common/Constants", "", "RU.Obrinix.ACSP.Tools.Common.IConstantsInvoker")]
	public interface IConstants : global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants, global::Android.Runtime.IJavaObject, global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='APP_LOGGER_TAG']"
		[global::Android.Runtime.Register ("APP_LOGGER_TAG")]
		const string AppLoggerTag = "ACSP";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='CSP_APP_PACKET_NAME']"
		[global::Android.Runtime.Register ("CSP_APP_PACKET_NAME")]
		const string CspAppPacketName = "ru.obrinix.ACSP";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='FILE_CONFIG']"
		[global::Android.Runtime.Register ("FILE_CONFIG")]
		const string FileConfig = "config.ini";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='FILE_LICENSE']"
		[global::Android.Runtime.Register ("FILE_LICENSE")]
		const string FileLicense = "license.ini";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='FILE_CONFIG64']"
		[global::Android.Runtime.Register ("FILE_CONFIG64")]
		const string FileConfig64 = "config64.ini";
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.obrinix.ACSP.tools.common']/interface[@name='Constants']/field[@name='INTEGRITY_RESULT_FILE']"
		[global::Android.Runtime.Register ("INTEGRITY_RESULT_FILE")]
		const string IntegrityResultFile = "integrity.prop";
	}
}
namespace RU.Obrinix.ACSP.Tools.Integrity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/integrity/IntegrityInterface", "", "RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker")]
	public interface IIntegrityInterface : global::RU.Obrinix.ACSP.Tools.Common.ICSPIntegrityConstants, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='check' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("check", "(Z)I", "GetCheck_ZHandler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")]
		int Check (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='getItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetItems_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")]
		global::System.Collections.IList GetItems (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='getItems' and count(parameter)=0]"
		global::System.Collections.IList Items {
			// This getter and the three-string GetItems method bind to the same Java name
			// "getItems". Only the JNI signature tells them apart: "()Ljava/util/List;" here and
			// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;" on the
			// method. The zero-argument overload became the Items property, while the overload
			// with arguments stayed a method. Each has its own handler name in the invoker.
			// Swapping the signatures or the handler names would wire each member to the other
			// Java overload.
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='getLastDate' and count(parameter)=0]"
		string LastDate {
			// The date arrives as a Java String, "Ljava/lang/String;", not as java.util.Date. Any
			// parsing into a date type is up to the caller.
			[global::Android.Runtime.Register ("getLastDate", "()Ljava/lang/String;", "GetGetLastDateHandler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.integrity']/interface[@name='IntegrityInterface']/method[@name='getLastStatus' and count(parameter)=0]"
		int LastStatus {
			// "()I" is a JNI int, a 32-bit signed value that maps one-to-one onto C# int with no
			// widening or truncation.
			[global::Android.Runtime.Register ("getLastStatus", "()I", "GetGetLastStatusHandler:RU.Obrinix.ACSP.Tools.Integrity.IIntegrityInterfaceInvoker, NortaVio.Android")] get;
		}
	}
}
namespace RU.Obrinix.ACSP.Tools.License
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']"
	[global::Android.Runtime.Register ("ru/obrinix/ACSP/tools/license/LicenseInterface", "", "RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker")]
	public interface ILicenseInterface : global::RU.Obrinix.ACSP.Tools.Common.IConstants, global::RU.Obrinix.ACSP.Tools.Common.ICSPDirectoryConstants, global::Android.Runtime.IJavaObject, global::RU.Obrinix.ACSP.Tools.Common.ICSPLicenseConstants
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='checkAndSave' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkAndSave", "()V", "GetCheckAndSaveHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")]
		void CheckAndSave ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='checkAndSave' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("checkAndSave", "(Ljava/lang/String;Z)V", "GetCheckAndSave_Ljava_lang_String_ZHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")]
		void CheckAndSave (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getExpiredThroughDays' and count(parameter)=0]"
		int ExpiredThroughDays {
			// This getter takes no arguments and returns a JNI int. Renaming the C# property is
			// harmless, but the Java name "getExpiredThroughDays" and the signature "()I" must
			// stay exactly as declared.
			[global::Android.Runtime.Register ("getExpiredThroughDays", "()I", "GetGetExpiredThroughDaysHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getLicenseInstallDate' and count(parameter)=0]"
		global::Java.Util.Date LicenseInstallDate {
			// The value is a Java.Util.Date wrapper, not a System.DateTime, so conversion is left
			// to the caller. Its Time property counts milliseconds since the Unix epoch. For
			// example, Time = 86,400,000 is one day after the epoch, and
			// DateTimeOffset.FromUnixTimeMilliseconds turns it into a .NET value.
			[global::Android.Runtime.Register ("getLicenseInstallDate", "()Ljava/util/Date;", "GetGetLicenseInstallDateHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getLicenseInstallDateAsString' and count(parameter)=0]"
		string LicenseInstallDateAsString {
			// This is a separate JNI call from LicenseInstallDate, so reading both makes two round
			// trips. Nothing here ties the string form to the Date form, so a caller that needs
			// both to agree should read them together.
			[global::Android.Runtime.Register ("getLicenseInstallDateAsString", "()Ljava/lang/String;", "GetGetLicenseInstallDateAsStringHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getLicenseStatus' and count(parameter)=0]"
		int LicenseStatus {
			// This is a plain int read through JNI each time the property is accessed. Nothing on
			// this side caches it, so two reads can differ if the Java side changes in between.
			[global::Android.Runtime.Register ("getLicenseStatus", "()I", "GetGetLicenseStatusHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getLicenseType' and count(parameter)=0]"
		int LicenseType {
			// Each read of this int crosses JNI through the handler named here. The handler name
			// must stay in step with the one defined in ILicenseInterfaceInvoker.
			[global::Android.Runtime.Register ("getLicenseType", "()I", "GetGetLicenseTypeHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getMaskedSerialNumber' and count(parameter)=0]"
		string MaskedSerialNumber {
			// MaskedSerialNumber and SerialNumber are bound to two different Java methods, so each
			// read makes its own JNI call.
			[global::Android.Runtime.Register ("getMaskedSerialNumber", "()Ljava/lang/String;", "GetGetMaskedSerialNumberHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.obrinix.ACSP.tools.license']/interface[@name='LicenseInterface']/method[@name='getSerialNumber' and count(parameter)=0]"
		string SerialNumber {
			// The string is converted from a Java String on every read, and it uses a different
			// handler from the masked variant above.
			[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:RU.Obrinix.ACSP.Tools.License.ILicenseInterfaceInvoker, NortaVio.Android")] get;
		}
	}
}
