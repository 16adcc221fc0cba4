using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Decode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='ParentalDecoder']"
	[Register ("ru/NortaVio/AdES/external/decode/ParentalDecoder", "", "RU.NortaVio.AdES.External.Decode.IParentalDecoderInvoker")]
	public partial interface IParentalDecoder : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='ParentalDecoder']/method[@name='setParentalDecoder' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.external.decode.AdESXLongType1AttributeDecoder']]"
		[Register ("setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V", "GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler:RU.NortaVio.AdES.External.Decode.IParentalDecoderInvoker, NortaVio.Android")]
		void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0);
	}
}

#pragma warning restore 1591
