using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Decode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='EnhancedInternalTimeStampAdESSignerParameters']"
	[Register ("ru/NortaVio/AdES/external/decode/EnhancedInternalTimeStampAdESSignerParameters", "", "RU.NortaVio.AdES.External.Decode.IEnhancedInternalTimeStampAdESSignerParametersInvoker")]
	public partial interface IEnhancedInternalTimeStampAdESSignerParameters : global::RU.NortaVio.AdES.External.Decode.IInternalTimeStampCAdESSignerParameters {

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='EnhancedInternalTimeStampAdESSignerParameters']/method[@name='setParentalDecoder' and count(parameter)=1 and parameter[1][@type='ru.NortaVio.AdES.external.decode.AdESXLongType1AttributeDecoder']]"
		[Register ("setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V", "GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler:RU.NortaVio.AdES.External.Decode.IEnhancedInternalTimeStampAdESSignerParametersInvoker, NortaVio.Android")]
		void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='EnhancedInternalTimeStampAdESSignerParameters']/method[@name='updateIfNeed' and count(parameter)=0]"
		[Register ("updateIfNeed", "()V", "GetUpdateIfNeedHandler:RU.NortaVio.AdES.External.Decode.IEnhancedInternalTimeStampAdESSignerParametersInvoker, NortaVio.Android")]
		void UpdateIfNeed ();
	}
}

#pragma warning restore 1591
