using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Decode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESTAttributeDecoder']"
	[Register ("ru/NortaVio/AdES/external/decode/AdESTAttributeDecoder", "", "RU.NortaVio.AdES.External.Decode.IAdESTAttributeDecoderInvoker")]
	public partial interface IAdESTAttributeDecoder : global::RU.NortaVio.AdES.External.Decode.IAdESBESAttributeDecoder, global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder {
	}
}

#pragma warning restore 1591
