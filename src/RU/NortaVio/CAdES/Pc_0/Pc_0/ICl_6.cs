using Android.Runtime;

namespace RU.NortaVio.CAdES.Pc_0.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.CAdES.pc_0.pc_0']/interface[@name='cl_6']"
	[Register ("ru/NortaVio/CAdES/pc_0/pc_0/cl_6", "", "RU.NortaVio.CAdES.Pc_0.Pc_0.ICl_6Invoker")]
	public partial interface ICl_6 : global::RU.NortaVio.AdES.External.Decode.IAdESXLongType1AttributeDecoder {
	}
}
