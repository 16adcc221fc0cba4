using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Decode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESBESAttributeDecoder']"
	[Register ("ru/NortaVio/AdES/external/decode/AdESBESAttributeDecoder", "", "RU.NortaVio.AdES.External.Decode.IAdESBESAttributeDecoderInvoker")]
	public partial interface IAdESBESAttributeDecoder : global::RU.NortaVio.AdES.External.Decode.IAdESAttributeDecoder {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESBESAttributeDecoder']/method[@name='getSigningTime' and count(parameter)=0]"
		global::Java.Util.Date SigningTime {
			// Returns a java.util.Date, not a DateTime. The connector string names the invoker
			// type and the NortaVio.Android assembly, so renaming either one breaks the handler
			// lookup at run time.
			[Register ("getSigningTime", "()Ljava/util/Date;", "GetGetSigningTimeHandler:RU.NortaVio.AdES.External.Decode.IAdESBESAttributeDecoderInvoker, NortaVio.Android")]
			get;
		}

	}
}

#pragma warning restore 1591
