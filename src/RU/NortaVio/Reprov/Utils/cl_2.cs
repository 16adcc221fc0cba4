using System;
using Android.Runtime;
using Java.Interop;

namespace RU.NortaVio.Reprov.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.NortaVio.reprov.utils']/interface[@name='cl_2']"
	[Register ("ru/NortaVio/reprov/utils/cl_2", "", "RU.NortaVio.Reprov.Utils.ICl_2Invoker")]
	public interface ICl_2 : IJavaObject, IJavaPeerable, IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.NortaVio.reprov.utils']/interface[@name='cl_2']/method[@name='derEncode' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("derEncode", "(Ljava/io/OutputStream;)V", "GetDerEncode_Ljava_io_OutputStream_Handler:RU.NortaVio.Reprov.Utils.ICl_2Invoker, NortaVio.Android")]
		void DerEncode (global::System.IO.Stream? p0);

	}
}
