/*
 * Binds a Java certificate-reader interface so .NET code can read and replace an X.509
 * certificate, get four untyped collections named by two flags (realized or not, critical or not),
 * and look up an Extension by a string key. Each member carries a Register attribute giving the
 * Java method name and JNI signature. .NET calls reach Java through the invoker type named on the
 * interface. When a .NET class implements it, Java reaches that class through the handler named
 * after the comma.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Java.Security.Cert;

namespace RU.NortaVio.JCP.Tools.CertReader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CertReader']/interface[@name='CerReaderInterface']"
	[Register ("ru/NortaVio/JCP/tools/CertReader/CerReaderInterface", "", "RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterfaceInvoker")]
	public interface ICerReaderInterface : IJavaObject, IJavaPeerable, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CertReader']/interface[@name='CerReaderInterface']/method[@name='getCertificate' and count(parameter)=0]"
		Java.Security.Cert.X509Certificate? Certificate {
			// The getter and setter are registered separately because Java exposes them as two
			// methods. Together they form one C# property, so a .NET implementer must supply both
			// accessors.
			[Register ("getCertificate", "()Ljava/security/cert/X509Certificate;", "GetGetCertificateHandler:RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterfaceInvoker, NortaVio.Android")]
			get;
			// The JNI signature ends in V, so the Java setter returns nothing. The nullable
			// property type lets a null certificate be passed through.
			[Register ("setCertificate", "(Ljava/security/cert/X509Certificate;)V", "GetSetCertificate_Ljava_security_cert_X509Certificate_Handler:RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterfaceInvoker, NortaVio.Android")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CertReader']/interface[@name='CerReaderInterface']/method[@name='getNonRealizedCritical' and count(parameter)=0]"
		ICollection? NonRealizedCritical {
			// ICollection is the non-generic interface, so elements arrive as plain objects with
			// no compile-time type, and callers must cast each one.
			[Register ("getNonRealizedCritical", "()Ljava/util/Collection;", "GetGetNonRealizedCriticalHandler:RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterfaceInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CertReader']/interface[@name='CerReaderInterface']/method[@name='getNonRealizedNonCritical' and count(parameter)=0]"
		ICollection? NonRealizedNonCritical {
			// The nullable return type allows null, so check the result before enumerating it.
			[Register ("getNonRealizedNonCritical", "()Ljava/util/Collection;", "GetGetNonRealizedNonCriticalHandler:RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterfaceInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CertReader']/interface[@name='CerReaderInterface']/method[@name='getRealizedCritical' and count(parameter)=0]"
		ICollection? RealizedCritical {
			// This has the same shape as the other three collection getters. Only the Java method
			// name differs, so a wrong name in the attribute would silently bind to a different
			// Java list.
			[Register ("getRealizedCritical", "()Ljava/util/Collection;", "GetGetRealizedCriticalHandler:RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterfaceInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CertReader']/interface[@name='CerReaderInterface']/method[@name='getRealizedNonCritical' and count(parameter)=0]"
		ICollection? RealizedNonCritical {
			// The Java method takes no arguments (signature ()), so whatever split it returns is
			// fixed by the Java object, not by the caller.
			[Register ("getRealizedNonCritical", "()Ljava/util/Collection;", "GetGetRealizedNonCriticalHandler:RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterfaceInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.JCP.tools.CertReader']/interface[@name='CerReaderInterface']/method[@name='getExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getExtension", "(Ljava/lang/String;)Lru/NortaVio/JCP/tools/CertReader/Extension;", "GetGetExtension_Ljava_lang_String_Handler:RU.NortaVio.JCP.Tools.CertReader.ICerReaderInterfaceInvoker, NortaVio.Android")]
		Extension? GetExtension (string? p0);

	}
}
