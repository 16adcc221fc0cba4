using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.XAdES.Pc_1.Pc_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_1.pc_0']/interface[@name='cl_3']"
	[Register ("ru/NortaVio/XAdES/pc_1/pc_0/cl_3", "", "RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ICl_3 : global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeDecoder, global::RU.NortaVio.AdES.External.Decode.IAdESBESAttributeDecoder, global::RU.NortaVio.AdES.External.Decode.IAdESAttributeDecoder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::RU.NortaVio.AdES.External.Decode.IAdESTAttributeParametersDecoder {

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.XAdES.pc_1.pc_0']/interface[@name='cl_3']/method[@name='c_' and count(parameter)=0]"
		[Register ("c_", "()Ljava/util/List;", "GetC_Handler:RU.NortaVio.XAdES.Pc_1.Pc_0.ICl_3Invoker, NortaVio.Android")]
		global::System.Collections.IList C_ ();

	}
}
