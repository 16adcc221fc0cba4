/*
 * Binds a Java interface whose four read-only properties return validation material decoded from a
 * signature: full certificates, references to certificates, references to CRL and OCSP data, and
 * the revocation values themselves. There are no setters here, so callers can only read what the
 * Java implementation already holds. IAdESXLT1SignatureModel and IAdESArchSignatureModel inherit
 * these members.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Decode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESXLongType1AttributeParametersDecoder']"
	[Register ("ru/NortaVio/AdES/external/decode/AdESXLongType1AttributeParametersDecoder", "", "RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoderInvoker")]
	public partial interface IAdESXLongType1AttributeParametersDecoder : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESXLongType1AttributeParametersDecoder']/method[@name='getCertificateValues' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> CertificateValues {
			// Certificates arrive as java.security.cert.X509Certificate, not as .NET
			// X509Certificate2, and the Java List carries no element type.
			[Register ("getCertificateValues", "()Ljava/util/List;", "GetGetCertificateValuesHandler:RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoderInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESXLongType1AttributeParametersDecoder']/method[@name='getCompleteCertificateReferences' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Ess.OtherCertID> CompleteCertificateReferences {
			// Each BouncyCastle OtherCertID identifies a certificate by its hash and an optional
			// issuer-serial pair instead of carrying the certificate itself.
			[Register ("getCompleteCertificateReferences", "()Ljava/util/List;", "GetGetCompleteCertificateReferencesHandler:RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoderInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESXLongType1AttributeParametersDecoder']/method[@name='getCompleteRevocationReferences' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Org.Bouncycastle.Asn1.Esf.CrlOcspRef> CompleteRevocationReferences {
			// Each CrlOcspRef refers to revocation data, and that data itself is read from
			// RevocationValues below.
			[Register ("getCompleteRevocationReferences", "()Ljava/util/List;", "GetGetCompleteRevocationReferencesHandler:RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoderInvoker, NortaVio.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESXLongType1AttributeParametersDecoder']/method[@name='getRevocationValues' and count(parameter)=0]"
		global::Org.Bouncycastle.Asn1.Esf.RevocationValues RevocationValues {
			// Unlike the three list getters, this one returns a single BouncyCastle
			// RevocationValues object that groups the revocation data. That is why its JNI
			// signature names that class instead of java.util.List.
			[Register ("getRevocationValues", "()Lorg/bouncycastle/asn1/esf/RevocationValues;", "GetGetRevocationValuesHandler:RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoderInvoker, NortaVio.Android")]
			get;
		}
	}
}

#pragma warning restore 1591
