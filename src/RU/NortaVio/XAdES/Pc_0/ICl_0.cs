using Android.Runtime;

namespace RU.NortaVio.XAdES.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_0']/interface[@name='cl_0']"
	[Register ("ru/NortaVio/XAdES/pc_0/cl_0", "", "RU.NortaVio.XAdES.Pc_0.ICl_0Invoker")]
	public partial interface ICl_0 : global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeParametersDecoder {

		/// <summary>
		/// The Java name, the JNI signature and the handler name must agree. Changing one of them
		/// alone breaks the link between Java calls and the managed implementation.
		/// </summary>
		[Register ("a", "(Ljava/util/TreeMap;)V", "GetA_Ljava_util_TreeMap_Handler:RU.NortaVio.XAdES.Pc_0.ICl_0Invoker, NortaVio.Android")]
		void A (global::Java.Util.TreeMap? p0);

		[Register ("setParentalDecoder", "(Lru/NortaVio/AdES/external/decode/AdESXLongType1AttributeDecoder;)V", "GetSetParentalDecoder_Lru_NortaVio_AdES_external_decode_AdESXLongType1AttributeDecoder_Handler:RU.NortaVio.XAdES.Pc_0.ICl_0Invoker, NortaVio.Android")]
		void SetParentalDecoder (global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder? p0);

		/// <summary>
		/// The string parameter maps to java.lang.String, as the signature says.
		/// </summary>
		[Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler:RU.NortaVio.XAdES.Pc_0.ICl_0Invoker, NortaVio.Android")]
		void SetProvider (string? p0);
	}
}
