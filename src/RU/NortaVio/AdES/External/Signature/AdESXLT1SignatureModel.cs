/*
 * Combines the decoded certificate and revocation values of
 * IAdESXLongType1AttributeParametersDecoder with IAdESTSignatureModel, and adds the CAdES-C
 * timestamp tokens.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Signature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESXLT1SignatureModel']"
	[Register ("ru/NortaVio/AdES/external/signature/AdESXLT1SignatureModel", "", "RU.NortaVio.AdES.External.Signature.IAdESXLT1SignatureModelInvoker")]
	public partial interface IAdESXLT1SignatureModel : global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder, global::RU.NortaVio.AdES.External.Signature.IAdESTSignatureModel {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESXLT1SignatureModel']/method[@name='getCAdESCTimestampTokens' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> CAdESCTimestampTokens {
			// Like the other token getters here, the Java method returns an untyped List, so the
			// TimeStampToken element type is only a promise made on the C# side.
			[Register ("getCAdESCTimestampTokens", "()Ljava/util/List;", "GetGetCAdESCTimestampTokensHandler:RU.NortaVio.AdES.External.Signature.IAdESXLT1SignatureModelInvoker, NortaVio.Android")]
			get;
		}
	}
}

#pragma warning restore 1591
