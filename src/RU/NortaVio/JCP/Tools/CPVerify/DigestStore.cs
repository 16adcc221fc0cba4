using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCP.Tools.CPVerify
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']"
	[Register ("ru/NortaVio/JCP/tools/CPVerify/DigestStore", "", "RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker")]
	public interface IDigestStore : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='isExist' and count(parameter)=0]"
		bool IsExist {
			// A property rather than a method because the Java name starts with "is"; the binding
			// maps isX getters to properties.
			[Register ("isExist", "()Z", "GetIsExistHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='canRead' and count(parameter)=0]"
		[Register ("canRead", "()Z", "GetCanReadHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		bool CanRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='canWrite' and count(parameter)=0]"
		[Register ("canWrite", "()Z", "GetCanWriteHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		bool CanWrite ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='deleteKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteKey", "(Ljava/lang/String;)Z", "GetDeleteKey_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		bool DeleteKey (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='getDigest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDigest", "(Ljava/lang/String;)[B", "GetGetDigest_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		byte[]? GetDigest (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='getKeyValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getKeyValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetKeyValue_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		string? GetKeyValue (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='getKeys' and count(parameter)=0]"
		[Register ("getKeys", "()[Ljava/lang/String;", "GetGetKeysHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		string[]? GetKeys ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='getStoreName' and count(parameter)=0]"
		string? StoreName {
			// The only DigestStore member bound as a property; CanRead and CanWrite stay methods
			// because their Java names lack a get or is prefix.
			[Register ("getStoreName", "()Ljava/lang/String;", "GetGetStoreNameHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='readStore' and count(parameter)=0]"
		[Register ("readStore", "()[Ljava/lang/String;", "GetReadStoreHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		string[]? ReadStore ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='resetStore' and count(parameter)=0]"
		[Register ("resetStore", "()V", "GetResetStoreHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		void ResetStore ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='writeKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeKey", "(Ljava/lang/String;[B)Ljava/lang/String;", "GetWriteKey_Ljava_lang_String_arrayBHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		string? WriteKey (string? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CPVerify']/interface[@name='DigestStore']/method[@name='writeStore' and count(parameter)=0]"
		[Register ("writeStore", "()V", "GetWriteStoreHandler:RU.NortaVio.JCP.Tools.CPVerify.IDigestStoreInvoker, NortaVio.Android")]
		void WriteStore ();

	}
}
