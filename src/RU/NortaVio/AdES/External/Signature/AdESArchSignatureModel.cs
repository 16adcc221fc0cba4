/*
 * Extends IAdESXLT1SignatureModel with the archive timestamp tokens, so one object answers for
 * everything those interfaces expose plus the archive stamps. Listing
 * IAdESXLongType1AttributeParametersDecoder and IAdESTSignatureModel again changes nothing in C#,
 * since IAdESXLT1SignatureModel already inherits both.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Signature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESArchSignatureModel']"
	[Register ("ru/NortaVio/AdES/external/signature/AdESArchSignatureModel", "", "RU.NortaVio.AdES.External.Signature.IAdESArchSignatureModelInvoker")]
	public partial interface IAdESArchSignatureModel : global::RU.NortaVio.AdES.External.Signature.IAdESXLT1SignatureModel, global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder, global::RU.NortaVio.AdES.External.Signature.IAdESTSignatureModel {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESArchSignatureModel']/method[@name='getCAdESArchiveTimestampTokens' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> CAdESArchiveTimestampTokens {
			// This is a raw java.util.List on the Java side, so the element typing exists only in
			// C#.
			[Register ("getCAdESArchiveTimestampTokens", "()Ljava/util/List;", "GetGetCAdESArchiveTimestampTokensHandler:RU.NortaVio.AdES.External.Signature.IAdESArchSignatureModelInvoker, NortaVio.Android")]
			get;
		}
	}
}

#pragma warning restore 1591
