/*
 * Extends the TSP timestamp validation process with a link to a parent decoder and a set of
 * certificate values. It also lists ISignatureOptions, which ITSPTimeStampValidationProcess
 * already inherits. SetParentalDecoder takes the same IAdESXLongType1AttributeDecoder parameter as
 * IParentalDecoder and IEnhancedInternalTimeStampAdESSignerParameters. This interface does not
 * inherit IParentalDecoder, however, so code holding an IParentalDecoder cannot reach this method
 * through that type.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Timestamp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='EnhancedInternalTimeStampValidationProcess']"
	[Register ("ru/NortaVio/AdES/external/timestamp/EnhancedInternalTimeStampValidationProcess", "", "RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcessInvoker")]
	public partial interface IEnhancedInternalTimeStampValidationProcess : global::RU.NortaVio.AdES.External.Timestamp.ITSPTimeStampValidationProcess, global::RU.NortaVio.AdES.ISignatureOptions {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='EnhancedInternalTimeStampValidationProcess']/method[@name='setParentalDecoder' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.external.decode.AdESXLongType1AttributeDecoder']]"
		[Register ("setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V", "GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler:RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcessInvoker, NortaVio.Android")]
		void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.timestamp']/interface[@name='EnhancedInternalTimeStampValidationProcess']/method[@name='getCertificateValues' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<global::Java.Security.Cert.X509Certificate> CertificateValues {
			// Here the Java side returns a java.util.Set, marshalled as ICollection. By contrast,
			// IAdESXLongType1AttributeParametersDecoder returns CertificateValues as a List.
			[Register ("getCertificateValues", "()Ljava/util/Set;", "GetGetCertificateValuesHandler:RU.NortaVio.AdES.External.Timestamp.IEnhancedInternalTimeStampValidationProcessInvoker, NortaVio.Android")]
			get;
		}
	}
}

#pragma warning restore 1591
