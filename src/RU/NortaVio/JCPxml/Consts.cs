/*
 * Collects string constants for XML signing and encryption with GOST algorithms. They cover
 * algorithm identifiers in both http and urn forms, a Java system property name, two configuration
 * resource paths and a nested Java class name. The interface has no methods, so it exists only to
 * hold values mirrored from the Java interface of the same name. Because they are const, each
 * value is compiled into every caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.JCPxml
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.JCPxml']/interface[@name='Consts']"
	[Register ("ru/NortaVio/JCPxml/Consts", "", "RU.NortaVio.JCPxml.IConstsInvoker")]
	public interface IConsts : IJavaObject, IJavaPeerable, IDisposable
	{

		[global::Android.Runtime.RegisterAttribute ("ALGORITHM_AGREE")]
		const global::System.String? AlgorithmAgree = "http://www.w3.org/2006/10/xmldsig-gost#agree-gost2001";

		[global::Android.Runtime.RegisterAttribute ("ALGORITHM_KEY_WRAP_CP")]
		const global::System.String? AlgorithmKeyWrapCp = "http://www.w3.org/2006/10/xmldsig-gost#kw-cp";

		[global::Android.Runtime.RegisterAttribute ("ALGORITHM_KEY_WRAP_GOST")]
		const global::System.String? AlgorithmKeyWrapGost = "http://www.w3.org/2006/10/xmldsig-gost#kw-gost";

		/// <summary>
		/// Unlike its neighbours this is a bare algorithm name, not a URI, so it cannot be compared
		/// against algorithm attributes in XML.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ALGORITHM_KEY_WRAP_GOST_CLASS")]
		const global::System.String? AlgorithmKeyWrapGostClass = "GOST28147";

		/// <summary>
		/// Both CONFIG and DEFAULT_CONFIG are relative resource paths that differ only in the final
		/// file name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CONFIG")]
		const global::System.String? Config = "resource/jcp.xml";

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_CONFIG")]
		const global::System.String? DefaultConfig = "resource/config.xml";

		/// <summary>
		/// This is a dot-separated Java property key, not a path or URI itself.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PROPERTY_NAME")]
		const global::System.String? PropertyName = "org.apache.xml.security.resource.config";

		/// <summary>
		/// The $ separates an outer class from a nested one in a Java binary name, so this string
		/// only works with Java class loading such as Class.forName.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SIGN_CLASS_NAME")]
		const global::System.String? SignClassName = "ru.NortaVio.JCPxml.xmldsig.SignatureGostR34102001$SignatureGostR34102001GostR3411";

		[global::Android.Runtime.RegisterAttribute ("URI_GOST_CIPHER")]
		const global::System.String? UriGostCipher = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gost28147";

		/// <summary>
		/// The same digest also appears as a urn in URN_GOST_DIGEST. Code that matches algorithms
		/// must accept whichever form a document uses.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("URI_GOST_DIGEST")]
		const global::System.String? UriGostDigest = "http://www.w3.org/2001/04/xmldsig-more#gostr3411";

		[global::Android.Runtime.RegisterAttribute ("URI_GOST_HMAC_GOSTR3411")]
		const global::System.String? UriGostHmacGostr3411 = "http://www.w3.org/2001/04/xmldsig-more#hmac-gostr3411";

		[global::Android.Runtime.RegisterAttribute ("URI_GOST_SIGN")]
		const global::System.String? UriGostSign = "http://www.w3.org/2001/04/xmldsig-more#gostr34102001-gostr3411";

		[global::Android.Runtime.RegisterAttribute ("URI_GOST_TRANSPORT")]
		const global::System.String? UriGostTransport = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:transport-gost2001";

		/// <summary>
		/// The two 2012 transport identifiers differ only in the -256 or -512 suffix, so
		/// comparisons must use the full string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("URI_GOST_TRANSPORT_GOST_2012_256")]
		const global::System.String? UriGostTransportGost2012256 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:transport-gost2012-256";

		[global::Android.Runtime.RegisterAttribute ("URI_GOST_TRANSPORT_GOST_2012_512")]
		const global::System.String? UriGostTransportGost2012512 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:transport-gost2012-512";

		[global::Android.Runtime.RegisterAttribute ("URN_GOST_DIGEST")]
		const global::System.String? UrnGostDigest = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr3411";

		[global::Android.Runtime.RegisterAttribute ("URN_GOST_DIGEST_2012_256")]
		const global::System.String? UrnGostDigest2012256 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34112012-256";

		[global::Android.Runtime.RegisterAttribute ("URN_GOST_DIGEST_2012_512")]
		const global::System.String? UrnGostDigest2012512 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34112012-512";

		[global::Android.Runtime.RegisterAttribute ("URN_GOST_HMAC_GOSTR3411")]
		const global::System.String? UrnGostHmacGostr3411 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:hmac-gostr3411";

		[global::Android.Runtime.RegisterAttribute ("URN_GOST_SIGN")]
		const global::System.String? UrnGostSign = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102001-gostr3411";

		/// <summary>
		/// Each 2012 signature URN pairs the 2012 signature with the digest of the same size
		/// suffix. The 512 entry below follows the same pattern.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("URN_GOST_SIGN_2012_256")]
		const global::System.String? UrnGostSign2012256 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102012-gostr34112012-256";

		[global::Android.Runtime.RegisterAttribute ("URN_GOST_SIGN_2012_512")]
		const global::System.String? UrnGostSign2012512 = "urn:ietf:params:xml:ns:cpxmlsec:algorithms:gostr34102012-gostr34112012-512";
	}
}
