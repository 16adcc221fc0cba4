using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Decode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESXLongType1AttributeDecoder']"
	[Register ("ru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder", "", "RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoderInvoker")]
	public partial interface IAdESXLongType1AttributeDecoder : global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeDecoder, global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder, global::RU.NortaVio.AdES.External.Decode.IParentalDecoder {
	}
}

#pragma warning restore 1591
