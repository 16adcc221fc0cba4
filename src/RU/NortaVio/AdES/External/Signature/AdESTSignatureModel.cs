using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Signature {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.signature']/interface[@name='AdESTSignatureModel']"
	[Register ("ru/NortaVio/AdES/external/signature/AdESTSignatureModel", "", "RU.NortaVio.AdES.External.Signature.IAdESTSignatureModelInvoker")]
	public partial interface IAdESTSignatureModel : global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder {
	}
}

#pragma warning restore 1591
