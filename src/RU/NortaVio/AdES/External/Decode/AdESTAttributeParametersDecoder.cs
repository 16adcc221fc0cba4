/*
 * Exposes to C# a Java interface that returns the signature timestamp tokens decoded from a
 * signature. A Java object that implements it is reached through the invoker type named in the
 * Register attribute.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace RU.NortaVio.AdES.External.Decode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESTAttributeParametersDecoder']"
	[Register ("ru/NortaVio/AdES/external/decode/AdESTAttributeParametersDecoder", "", "RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoderInvoker")]
	public partial interface IAdESTAttributeParametersDecoder : global::Android.Runtime.IJavaObject {	
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.AdES.external.decode']/interface[@name='AdESTAttributeParametersDecoder']/method[@name='getSignatureTimestampTokens' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Org.Bouncycastle.Tsp.TimeStampToken> SignatureTimestampTokens {
			// The JNI signature returns a raw java.util.List, so the TimeStampToken element type
			// is enforced only on the C# side.
			[Register ("getSignatureTimestampTokens", "()Ljava/util/List;", "GetGetSignatureTimestampTokensHandler:RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoderInvoker, NortaVio.Android")]
			get;
		}

	}
}

#pragma warning restore 1591
